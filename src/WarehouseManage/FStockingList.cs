using IxsaRen.Models;
using IxsaRen.Utils;
using System;
using System.Windows.Forms;

namespace IxsaRen.WarehouseManage
{
    /// <summary>
    /// 库存盘点
    /// </summary>
    public partial class FStockingList : TemplateList
    {
        string SQL = @"SELECT (CASE smAudit WHEN '1' THEN '是' ELSE '否' END) AS smAudit,
                        SM.smNo,WM.whName,SM.smStockingDate,SM.smQuantity,SM.smMoney,EM.emName,SM.smRemark,SM.id
                        FROM StockingMaster AS SM
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = SM.smWarehouse
                        INNER JOIN Employee AS EM ON EM.emNo = SM.smHandler";
        string OrderBy = " ORDER BY smNo DESC";

        public FStockingList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        private void FStockingList_Initialize(object sender, EventArgs e)
        {
            loadData();
        }

        private void loadData()
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FStockingAddModify view = new FStockingAddModify() { sendVal = "1&&" };
            view.ShowDialog();
            loadData();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            FStockingAddModify view = new FStockingAddModify() { sendVal = "0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&" };
            view.ShowDialog();
            loadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (dgv.SelectedRows[0].Cells["smAudit"].Value.ToString() == "是")
            {
                ShowWarningDialog(Msg.DontDelete);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                string smNo = dgv.SelectedRows[0].Cells["smNo"].Value.ToString();
                ModelQuery.DelRow<StockingDetail>("sdSmNo", smNo);
                int count = ModelDelete.DelRow<StockingMaster>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, count))
                {
                    loadData();
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        private void Query()
        {
            string column = cboColumn.SelectedValue.ToString();
            string condition = cboCondition.SelectedValue.ToString();
            string value = txtValue.Text.Trim();
            string audit = AuditState.audit(column, value);
            if (!string.IsNullOrEmpty(audit))
            {
                value = audit;
            }
            dgv.DataSource = QueryData.query(SQL, column, condition, value, OrderBy);
        }

        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Query();
            }
        }
    }
}
