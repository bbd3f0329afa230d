using IxsaRen.Models;
using Sunny.UI;
using System;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 仓库：列表和编辑框，添加、修改、删除仓库。whActive '0' 启用、'1' 停用；单据只列出启用的仓库
    /// </summary>
    public partial class FWarehouseMasterView : UIForm
    {
        public FWarehouseMasterView()
        {
            InitializeComponent();
            Render();
            dgv.AutoGenerateColumns = false;
        }

        private void FWarehouseMasterView_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载仓库列表
        /// </summary>
        private void LoadData()
        {
            dgv.DataSource = ModelQuery.ToTable<WarehouseMaster>(null, "whSort,id");
        }

        /// <summary>
        /// 选中行的值显示到编辑框
        /// </summary>
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                txtwhName.Text = Convert.ToString(dgv.SelectedRows[0].Cells["whName"].Value);
                txtwhChinese.Text = Convert.ToString(dgv.SelectedRows[0].Cells["whChinese"].Value);
                txtwhRemark.Text = Convert.ToString(dgv.SelectedRows[0].Cells["whRemark"].Value);
                chkwhDefault.Checked = Convert.ToString(dgv.SelectedRows[0].Cells["whDefault"].Value) == "1";
                chkwhActive.Checked = Convert.ToString(dgv.SelectedRows[0].Cells["whActive"].Value) == "1";
            }
        }

        private void txtwhName_TextChanged(object sender, EventArgs e)
        {
            txtwhChinese.Text = MsPinYinHelper.FirstPinYin(txtwhName.Text);
        }

        private bool CheckName()
        {
            if (txtwhName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入仓库名称");
                txtwhName.Focus();
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckName()) return;
            WarehouseMaster M = this.VToM(new WarehouseMaster() { whNo = GetServerDateTime.getTimestamp() }, "1");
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
            // 在原记录上改名称、拼音、备注、默认、停用，编号和排序不变
            WarehouseMaster M = ModelQuery.Find<WarehouseMaster>("id", (int)dgv.SelectedRows[0].Cells["id"].Value);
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
            // 仓库有库存记录时不可删除，可改为停用
            if (ModelQuery.FindRow<GoodsInvertory>("giWarehouse", dgv.SelectedRows[0].Cells["whNo"].Value.ToString()) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int result = ModelDelete.DelRow<WarehouseMaster>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, result))
                {
                    LoadData();
                }
            }
        }
    }
}
