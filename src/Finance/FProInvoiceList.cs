using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 采购发票
    /// </summary>
    public partial class FProInvoiceList : TemplateList
    {
        /// <summary>
        /// Purchase invoices (InvoiceMaster.imCategory '1'). The category filter sits in the last
        /// JOIN's ON clause, so QueryData.query can still append its WHERE.
        /// </summary>
        private string SQL = @"SELECT CASE IM.imAudit WHEN '1' THEN '是' ELSE '否' END AS imAudit,
                        IM.imNo,IV.ivName,SM.smName,IM.imMoney,IM.imDate,IM.imRemark,IM.id,IM.imNumber,EM.emName
                        FROM InvoiceMaster AS IM
                        INNER JOIN Invoice AS IV ON IV.ivNo = IM.imType
                        INNER JOIN SupplierMaster AS SM ON SM.smNO = IM.imCustomer
                        INNER JOIN Employee AS EM ON EM.emNo = IM.imHandler
                        AND IM.imCategory='1'
                        ";

        private string OrderBy = "ORDER BY IM.imNo DESC";

        public FProInvoiceList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        private void FProInvoiceList_Initialize(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
            FooterSum();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FProInvoiceAddModify view = new FProInvoiceAddModify() { sendVal = "1&&" };
            view.ShowDialog();
            loadDate();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                FProInvoiceAddModify view = new FProInvoiceAddModify() { sendVal = "0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&" };
                view.ShowDialog();
                loadDate();
            }
            else
            {
                ShowWarningDialog(Msg.notSelect);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // An audited invoice has already moved the receipts' invoiced amounts, so it can only
            // be deleted after it has been reversed.
            if (dgv.SelectedRows[0].Cells["imAudit"].Value.ToString() == "是")
            {
                ShowWarningDialog(Msg.DontDelete);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
                ModelQuery.DelRow<InvoiceDetail>("idImNo", dgv.SelectedRows[0].Cells["imNo"].Value.ToString());
                if (Msg.delMsg(this, ModelDelete.DelRow<InvoiceMaster>(id)))
                {
                    loadDate();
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

        private void Query()
        {
            string keyField = cboColumn.SelectedValue.ToString();
            string keyWord = txtValue.Text.Trim();
            string audit = AuditState.audit(keyField, keyWord);
            if (!string.IsNullOrEmpty(audit))
            {
                keyWord = audit;
            }
            dgv.DataSource = QueryData.query(SQL, keyField, cboCondition.SelectedValue.ToString(), keyWord, OrderBy);
            FooterSum();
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

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        private void FooterSum()
        {
            decimal sum = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                sum += Convert.ToDecimal(dgv.Rows[i].Cells["imMoney"].Value);
            }
            dgvFooter["imNo"] = "合计：";
            dgvFooter["imMoney"] = sum.ToString(GlobalValues.DecimalPlaces);
        }
    }
}
