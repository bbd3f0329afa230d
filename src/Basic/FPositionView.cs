using IxsaRen.Models;
using Sunny.UI;
using System;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 职务：列表和编辑框，添加、修改、删除职务
    /// </summary>
    public partial class FPositionView : UIForm
    {
        public FPositionView()
        {
            InitializeComponent();
            Render();
            dgv.AutoGenerateColumns = false;
        }

        private void FPositionView_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载职务列表
        /// </summary>
        private void LoadData()
        {
            dgv.DataSource = ModelQuery.ToTable<Duty>(null, "duSort,id");
        }

        /// <summary>
        /// 选中行的值显示到编辑框
        /// </summary>
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                txtduName.Text = Convert.ToString(dgv.SelectedRows[0].Cells["duName"].Value);
                txtduChinese.Text = Convert.ToString(dgv.SelectedRows[0].Cells["duChinese"].Value);
                txtduRemark.Text = Convert.ToString(dgv.SelectedRows[0].Cells["duRemark"].Value);
            }
        }

        private void txtduName_TextChanged(object sender, EventArgs e)
        {
            txtduChinese.Text = MsPinYinHelper.FirstPinYin(txtduName.Text);
        }

        private bool CheckName()
        {
            if (txtduName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入职务名称");
                txtduName.Focus();
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckName()) return;
            Duty M = this.VToM(new Duty() { duNo = GetServerDateTime.getTimestamp() }, "1");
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
            Duty M = ModelQuery.Find<Duty>("id", (int)dgv.SelectedRows[0].Cells["id"].Value);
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
            // 有员工属于此职务时不可删除
            if (ModelQuery.FindRow<Employee>("emPosition", dgv.SelectedRows[0].Cells["duNo"].Value.ToString()) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int result = ModelDelete.DelRow<Duty>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, result))
                {
                    LoadData();
                }
            }
        }
    }
}
