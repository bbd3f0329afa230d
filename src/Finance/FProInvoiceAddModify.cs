using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 采购发票: the mirror of FDeliInvoiceAddModify for a supplier's audited purchase receipts
    /// (InvoiceMaster.imCategory '1').
    /// </summary>
    public partial class FProInvoiceAddModify : UIEditForm
    {
        public string sendVal;
        string[] cutArr;
        bool typing; //本期金额录入中

        public FProInvoiceAddModify()
        {
            InitializeComponent();
            Render();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        private void FProInvoiceAddModify_Load(object sender, EventArgs e)
        {
            // sendVal is "1&&" for a new invoice or "0&<id>&" for a saved one.
            cutArr = sendVal.Split('&');
            if (cutArr[0] == "1")
            {
                // The number is set before the suppliers are bound, because binding selects the
                // first supplier and lists its receipts under this number.
                dpimDate.Value = GetServerDateTime.getDateTime();
                dpimOperatorDate.Value = GetServerDateTime.getDateTime();
                txtimNo.Text = GetServerDateTime.getTimestamp();
                txtimOperator.Text = GlobalValues.emNo;
                btnAudit.Enabled = false;
            }
            GetComboBox.SetValues<Invoice>(cboimType, "ivNo", "ivName");
            GetComboBox.SetValues<Employee>(cboimHandler, "emNo", "emName", "emNo<>'0000000'");
            GetCustomerComboBox.GetSupplier(cboimCustomer);
            if (cutArr[0] != "1")
            {
                cboimCustomer.Enabled = false;
                ModelToControl.DataBind(this, ModelQuery.Find<InvoiceMaster>("id", Convert.ToInt32(cutArr[1])));
                LoadRows();
                SetState();
            }
        }

        private void cboimCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a new invoice lists the chosen supplier's receipts that are not yet fully
            // invoiced; a saved one keeps its lines.
            if (cutArr[0] == "1" && cboimCustomer.SelectedValue is string)
            {
                Fill(DBHelper.ExecuteTable(@"SELECT pmNo,pmRecervedDate,pmQuantity,pmMoney,pmInvoiceAmount,pmUninvoicedAmount
                        FROM ProcurementMster WHERE pmSuppierl=@supplier AND pmCategory='1' AND pmAudting='1' AND pmUninvoicedAmount>0
                        ORDER BY pmNo DESC", new SqlParameter("@supplier", cboimCustomer.SelectedValue)));
            }
        }

        /// <summary>
        /// The saved lines, with the current amounts of their receipts.
        /// </summary>
        private void LoadRows()
        {
            Fill(DBHelper.ExecuteTable(@"SELECT ID.id,ID.idNo,ID.idMoney,ID.idRemark,PM.pmNo,PM.pmRecervedDate,PM.pmQuantity,PM.pmMoney,PM.pmInvoiceAmount,PM.pmUninvoicedAmount
                        FROM InvoiceDetail AS ID INNER JOIN ProcurementMster AS PM ON PM.pmNo = ID.idOrder
                        WHERE ID.idImNo=@no ORDER BY PM.pmNo DESC", new SqlParameter("@no", txtimNo.Text)));
        }

        /// <summary>
        /// Fills the grid from receipts (new lines, nothing invoiced yet) or from saved lines.
        /// </summary>
        private void Fill(DataTable dt)
        {
            bool saved = dt.Columns.Contains("id");
            dgv.Rows.Clear();
            foreach (DataRow r in dt.Rows)
            {
                DataGridViewRow row = dgv.Rows[dgv.Rows.Add()];
                row.Cells["idOrder"].Value = r["pmNo"].ToString();
                row.Cells["pmRecervedDate"].Value = Convert.ToDateTime(r["pmRecervedDate"]).ToString("d");
                row.Cells["pmQuantity"].Value = Convert.ToDecimal(r["pmQuantity"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["pmMoney"].Value = Convert.ToDecimal(r["pmMoney"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["pmInvoiceAmount"].Value = Convert.ToDecimal(r["pmInvoiceAmount"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["pmUninvoicedAmount"].Value = Convert.ToDecimal(r["pmUninvoicedAmount"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["idMoney"].Value = (saved ? Convert.ToDecimal(r["idMoney"]) : 0).ToString(GlobalValues.DecimalPlaces);
                row.Cells["idRemark"].Value = saved ? r["idRemark"].ToString() : "";
                row.Cells["id"].Value = saved ? r["id"].ToString() : "";
                row.Cells["idNo"].Value = saved ? r["idNo"].ToString() : "";
            }
            calculate();
        }

        /// <summary>
        /// 开票金额统计
        /// </summary>
        private void calculate()
        {
            decimal money = 0, due = 0, open = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                money += decimal.Parse(row.Cells["idMoney"].Value.ToString());
                due += decimal.Parse(row.Cells["pmMoney"].Value.ToString());
                open += decimal.Parse(row.Cells["pmUninvoicedAmount"].Value.ToString());
            }
            if (!typing) //录入中的本期金额不回写
            {
                txtimMoney.Text = money.ToString(GlobalValues.DecimalPlaces);
            }
            txtimMoneyTotal.Text = due.ToString(GlobalValues.DecimalPlaces);
            txtimUninvoiced.Text = open.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["idOrder"] = "合计：";
            dgvFooter["pmMoney"] = txtimMoneyTotal.Text;
            dgvFooter["pmUninvoicedAmount"] = txtimUninvoiced.Text;
            dgvFooter["idMoney"] = txtimMoney.Text;
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewCell cell = dgv.Rows[e.RowIndex].Cells["idMoney"];
            decimal money;
            if (!decimal.TryParse(Convert.ToString(cell.Value), out money))
            {
                money = 0;
            }
            cell.Value = money.ToString(GlobalValues.DecimalPlaces);
            calculate();
        }

        private void txtimMoney_KeyUp(object sender, KeyEventArgs e)
        {
            typing = true;
            EditText();
            typing = false;
        }

        /// <summary>
        /// Spreads the typed invoice total over the lines from the top, each line taking up to
        /// its uninvoiced amount; a total above the uninvoiced sum is cut to it with a warning.
        /// </summary>
        private void EditText()
        {
            decimal left;
            if (!decimal.TryParse(txtimMoney.Text, out left))
            {
                return;
            }
            decimal open = decimal.Parse(txtimUninvoiced.Text);
            if (left > open)
            {
                left = open;
                txtimMoney.Text = open.ToString(GlobalValues.DecimalPlaces);
                ShowWarningDialog(Msg.max + open.ToString(GlobalValues.DecimalPlaces), false);
            }
            foreach (DataGridViewRow row in dgv.Rows)
            {
                decimal money = Math.Max(0, Math.Min(decimal.Parse(row.Cells["pmUninvoicedAmount"].Value.ToString()), left));
                row.Cells["idMoney"].Value = money.ToString(GlobalValues.DecimalPlaces);
                left -= money;
            }
            calculate();
        }

        // 双击未开金额，全额开票
        private void txtimUninvoiced_DoubleClick(object sender, EventArgs e)
        {
            txtimMoney.Text = txtimUninvoiced.Text;
            EditText();
        }

        protected override bool CheckData()
        {
            if (string.IsNullOrEmpty(txtimNumber.Text.Trim()))
            {
                ShowWarningDialog(Msg.InvoiceNumber, false);
                return false;
            }
            decimal money = decimal.Parse(txtimMoney.Text);
            if (dgv.Rows.Count == 0 || money <= 0)
            {
                ShowWarningDialog(Msg.integrity, false);
                return false;
            }
            // The invoice may not exceed what the listed receipts have not yet been invoiced for.
            if (money > decimal.Parse(txtimUninvoiced.Text))
            {
                ShowWarningDialog(Msg.max + txtimUninvoiced.Text, false);
                return false;
            }
            return true;
        }

        private void FProInvoiceAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            int n;
            if (cutArr[0] == "1")
            {
                n = ModelInsert.Insert(ControlValuesToModel.VToM(this, new InvoiceMaster(), "1"), "id");
                InsertUpdateDetail();
                // From now on the form edits the saved invoice.
                cutArr[0] = "0";
                txtid.Text = ModelQuery.FindScalar<InvoiceMaster>("id", "imNo", txtimNo.Text);
                cboimCustomer.Enabled = false;
                LoadRows();
                btnAudit.Enabled = true;
            }
            else
            {
                n = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new InvoiceMaster(), "0"));
                InsertUpdateDetail();
            }
            Msg.SaveMsg(this, n);
        }

        private void InsertUpdateDetail()
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                DataGridViewRow row = dgv.Rows[i];
                InvoiceDetail model = new InvoiceDetail();
                model.idNo = row.Cells["idNo"].Value.ToString() == "" ? txtimNo.Text + i.ToString().PadLeft(3, '0') : row.Cells["idNo"].Value.ToString();
                model.idImNo = txtimNo.Text;
                model.idOrder = row.Cells["idOrder"].Value.ToString();
                model.idNumber = txtimNumber.Text;
                model.idMoney = decimal.Parse(row.Cells["idMoney"].Value.ToString());
                model.idRemark = Convert.ToString(row.Cells["idRemark"].Value);
                if (row.Cells["id"].Value.ToString() == "")
                {
                    ModelInsert.Insert(model, "id");
                    row.Cells["idNo"].Value = model.idNo;
                }
                else
                {
                    model.id = Convert.ToInt32(row.Cells["id"].Value);
                    ModelUpdate.UpdateDataTable(model);
                }
            }
        }

        // 审核过账 / 反审核
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Every listed receipt must still be audited, for posting and for reversal.
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToInt32(DBHelper.ExecuteScalar("SELECT COUNT(*) FROM ProcurementMster WHERE pmNo=@no AND pmAudting='0'",
                    new SqlParameter("@no", row.Cells["idOrder"].Value.ToString()))) > 0)
                {
                    ShowWarningDialog(Msg.NoAudit, false);
                    return;
                }
            }
            bool post = txtimAudit.Text == "0";
            if (post)
            {
                // Posting saves first, and nothing is posted when the save is refused.
                if (!CheckData())
                {
                    return;
                }
                FProInvoiceAddModify_ButtonOkClick(sender, e);
            }
            foreach (DataGridViewRow row in dgv.Rows)
            {
                decimal money = decimal.Parse(row.Cells["idMoney"].Value.ToString());
                // Posting raises the receipt's invoiced amount and lowers what is left to
                // invoice; reversal takes the same amount back.
                ProcurementMster pm = ModelQuery.Find<ProcurementMster>("id", Convert.ToInt32(ModelQuery.FindScalar<ProcurementMster>("id", "pmNo", row.Cells["idOrder"].Value.ToString())));
                pm.pmInvoiceAmount = pm.pmInvoiceAmount + (post ? money : -money);
                pm.pmUninvoicedAmount = pm.pmMoney - pm.pmInvoiceAmount;
                ModelUpdate.UpdateDataTable(pm);
            }
            txtimAudit.Text = post ? "1" : "0";
            InvoiceMaster im = ModelQuery.Find<InvoiceMaster>("id", Convert.ToInt32(txtid.Text));
            im.imAudit = txtimAudit.Text;
            ModelUpdate.UpdateDataTable(im);
            // Lines that invoice nothing are dropped once posted.
            DBHelper.ExecuteNonQuery("DELETE FROM InvoiceDetail WHERE idMoney=0 AND idImNo=@no", new SqlParameter("@no", txtimNo.Text));
            LoadRows();
            SetState();
        }

        /// <summary>
        /// An audited invoice is read-only until it is reversed.
        /// </summary>
        private void SetState()
        {
            bool audited = txtimAudit.Text == "1";
            btnAudit.Text = audited ? " 反 审 核 " : "审核过账";
            btnOK.Enabled = !audited;
            dpimDate.Enabled = !audited;
            cboimType.Enabled = !audited;
            cboimHandler.Enabled = !audited;
            txtimNumber.Enabled = !audited;
            txtimMoney.Enabled = !audited;
            txtimUninvoiced.Enabled = !audited;
            txtimRemark.Enabled = !audited;
            dgv.ReadOnly = audited;
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                col.ReadOnly = audited || (col.Name != "idMoney" && col.Name != "idRemark");
            }
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
