using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 商品品牌列表，添加、修改通过 FBrandAddModify
    /// </summary>
    public partial class FBrandView : UIForm
    {
        public FBrandView()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
        }

        private void FBrandView_Load(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = ModelQuery.ToTable<GoodsBrand>(null, "gbSort");
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FBrandAddModify view = new FBrandAddModify() { sendVal = "1&&" };
            view.ShowDialog();
            loadDate();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            FBrandAddModify view = new FBrandAddModify() { sendVal = "0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&" };
            view.ShowDialog();
            loadDate();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // 商品使用中的品牌不可删除
            if (ModelQuery.FindRow<GoodsMaster>("gmBrand", dgv.SelectedRows[0].Cells["gbNo"].Value.ToString()) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int count = ModelDelete.DelRow<GoodsBrand>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, count))
                {
                    loadDate();
                }
            }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
