using IxsaRen.Models;
using Sunny.UI;
using System;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 岗位：列表和编辑框，添加、修改、删除岗位
    /// </summary>
    public partial class FPostView : UIForm
    {
        public FPostView()
        {
            InitializeComponent();
            Render();
            dgv.AutoGenerateColumns = false;
        }

        private void FPostView_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载岗位列表
        /// </summary>
        private void LoadData()
        {
            dgv.DataSource = ModelQuery.ToTable<Post>(null, "ptSort,id");
        }

        /// <summary>
        /// 选中行的值显示到编辑框
        /// </summary>
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                txtptName.Text = Convert.ToString(dgv.SelectedRows[0].Cells["ptName"].Value);
                txtptChinese.Text = Convert.ToString(dgv.SelectedRows[0].Cells["ptChinese"].Value);
                txtptRemark.Text = Convert.ToString(dgv.SelectedRows[0].Cells["ptRemark"].Value);
            }
        }

        private void txtptName_TextChanged(object sender, EventArgs e)
        {
            txtptChinese.Text = MsPinYinHelper.FirstPinYin(txtptName.Text);
        }

        private bool CheckName()
        {
            if (txtptName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入岗位名称");
                txtptName.Focus();
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckName()) return;
            Post M = this.VToM(new Post() { ptNo = GetServerDateTime.getTimestamp() }, "1");
            Msg.SaveMsg(this, ModelInsert.Insert(M));
            LoadData();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (!CheckName()) return;
            // 在原记录上改名称、拼音、备注，编号和排序不变
            Post M = ModelQuery.Find<Post>("id", (int)dgv.SelectedRows[0].Cells["id"].Value);
            M = this.VToM(M, "0");
            Msg.SaveMsg(this, ModelUpdate.UpdateDataTable(M));
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // 有员工属于此岗位时不可删除
            if (ModelQuery.FindRow<Employee>("emPost", dgv.SelectedRows[0].Cells["ptNo"].Value.ToString()) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int result = ModelDelete.DelRow<Post>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, result))
                {
                    LoadData();
                }
            }
        }
    }
}
