using IxsaRen.Models;
using IxsaRen.Procurement;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 采购付款
    /// </summary>
    public partial class FPaymentList : TemplateList
    {
        /// <summary>
        /// Supplier payments (PaymentMaster.pmCategory '0'). The category filter sits in the last
        /// JOIN's ON clause, so QueryData.query can still append its WHERE.
        /// </summary>
        private string SQL = @"SELECT CASE PM.pmAudit WHEN '1' THEN '是' ELSE '否' END AS pmAudit,
                        PM.pmNo,SM.smName,AC.acName,PM.pmDate,PM.pmPayables,PM.pmMoney,PM.pmUnpaid,EM.emName,PM.pmRemark,PM.id
                        FROM PaymentMaster AS PM
                        INNER JOIN SupplierMaster AS SM ON SM.smNO = PM.pmSmno
                        INNER JOIN Account AS AC ON AC.acNo = PM.pmAccount
                        INNER JOIN Employee AS EM ON EM.emNo = PM.pmHandler
                        AND PM.pmCategory='0'
                        ";

        private string OrderBy = "ORDER BY PM.pmNo DESC";

        public FPaymentList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        private void FPaymentList_Initialize(object sender, EventArgs e)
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
            FPaymentAddModify view = new FPaymentAddModify() { sendVal = "1&&" };
            view.ShowDialog();
            loadDate();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                FPaymentAddModify view = new FPaymentAddModify() { sendVal = "0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&" };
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
            // An audited payment has already moved the receipts' paid amounts and the account, so
            // it can only be deleted after it has been reversed.
            if (dgv.SelectedRows[0].Cells["pmAudit"].Value.ToString() == "是")
            {
                ShowWarningDialog(Msg.DontDelete);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
                ModelQuery.DelRow<PaymentDetail>("pdPmNo", dgv.SelectedRows[0].Cells["pmNo"].Value.ToString());
                if (Msg.delMsg(this, ModelDelete.DelRow<PaymentMaster>(id)))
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
                sum += Convert.ToDecimal(dgv.Rows[i].Cells["pmMoney"].Value);
            }
            dgvFooter["pmNo"] = "合计：";
            dgvFooter["pmMoney"] = sum.ToString(GlobalValues.DecimalPlaces);
        }
    }
}
