using IxsaRen.Models;
using Sunny.UI;
using System;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 部门：列表和编辑框，添加、修改、删除部门
    /// </summary>
    public partial class FDepartmentView : UIForm
    {
        public FDepartmentView()
        {
            InitializeComponent();
            Render();
            dgv.AutoGenerateColumns = false;
        }

        private void FDepartmentView_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载部门列表
        /// </summary>
        private void LoadData()
        {
            dgv.DataSource = ModelQuery.ToTable<Department>(null, "dtSort,id");
        }

        /// <summary>
        /// 选中行的值显示到编辑框
        /// </summary>
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                txtdtName.Text = Convert.ToString(dgv.SelectedRows[0].Cells["dtName"].Value);
                txtdtChinese.Text = Convert.ToString(dgv.SelectedRows[0].Cells["dtChinese"].Value);
                txtdtRemark.Text = Convert.ToString(dgv.SelectedRows[0].Cells["dtRemark"].Value);
            }
        }

        private void txtdtName_TextChanged(object sender, EventArgs e)
        {
            txtdtChinese.Text = MsPinYinHelper.FirstPinYin(txtdtName.Text);
        }

        private bool CheckName()
        {
            if (txtdtName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入部门名称");
                txtdtName.Focus();
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckName()) return;
            Department M = this.VToM(new Department() { dtNo = GetServerDateTime.getTimestamp() }, "1");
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
            Department M = ModelQuery.Find<Department>("id", (int)dgv.SelectedRows[0].Cells["id"].Value);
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
            // 有员工属于此部门时不可删除
            if (ModelQuery.FindRow<Employee>("emDtNo", dgv.SelectedRows[0].Cells["dtNo"].Value.ToString()) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int result = ModelDelete.DelRow<Department>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, result))
                {
                    LoadData();
                }
            }
        }
    }
}
