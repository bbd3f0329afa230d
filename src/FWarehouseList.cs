using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 仓库选择：列出启用的仓库（whActive '0'），双击返回仓库编号 returnVal
    /// </summary>
    public partial class FWarehouseList : UIForm
    {
        public string returnVal = "";

        public FWarehouseList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
        }

        private void FWarehouseList_Load(object sender, EventArgs e)
        {
            dgv.DataSource = ModelQuery.ToTable<WarehouseMaster>("whActive='0'", "whSort");
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                returnVal = dgv.SelectedRows[0].Cells["whNo"].Value.ToString();
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
