using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Procurement
{
    /// <summary>
    /// 销售收款单: the mirror of FPaymentAddModify for a client's audited deliveries and sales
    /// returns (PaymentMaster.pmCategory '1').
    /// </summary>
    public partial class FDeliverPayAddModify : UIEditForm
    {
        public String sendVal;
        String[] cutArr;

        public FDeliverPayAddModify()
        {
            InitializeComponent();
            this.Render();
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        private void FDeliverPayAddModify_Load(object sender, EventArgs e)
        {
            // sendVal is "1&&" for a new receipt or "0&<id>&" for a saved one.
            cutArr = sendVal.Split('&');
            ArrayList status = new ArrayList();
            status.Add(new DictionaryEntry("1", "出库"));
            status.Add(new DictionaryEntry("0", "退货"));
            pdCategory.DataSource = status;
            pdCategory.ValueMember = "Key";
            pdCategory.DisplayMember = "Value";
            if (cutArr[0] == "1")
            {
                // The number is set before the clients are bound, because binding selects the
                // first client and lists its deliveries under this number.
                dppmDate.Value = GetServerDateTime.getDateTime();
                dppmOperatorDate.Value = GetServerDateTime.getDateTime();
                txtpmNo.Text = GetServerDateTime.getTimestamp();
                txtpmOperator.Text = GlobalValues.emNo;
                btnAudit.Enabled = false;
            }
            cbopmAccount.SetValues<Account>("acNo", "acName");
            cbopmHandler.SetValues<Employee>("emNo", "emName", "emNo<>'0000000'");
            GetCustomerComboBox.GetClient(cbopmSmno);
            if (cutArr[0] != "1")
            {
                cbopmSmno.Enabled = false;
                ModelToControl.DataBind(this, ModelQuery.Find<PaymentMaster>("id", Convert.ToInt32(cutArr[1])));
                LoadRows();
                SetState();
            }
        }

        private void cbopmSmno_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a new receipt lists the chosen client's open deliveries; a saved one keeps its
            // lines.
            if (cutArr[0] == "1" && cbopmSmno.SelectedValue is string)
            {
                Fill(DBHelper.ExecuteTable(@"SELECT dmNo,dmCategory,dmDeliverDate,dmQuantity,dmMoney,dmReturnMoney,dmUnpaidMoney
                        FROM DeliverMstr WHERE dmClient=@client AND dmCategory IN ('1','0') AND dmAudit='1' AND dmUnpaidMoney<>0
                        ORDER BY dmNo DESC", new SqlParameter("@client", cbopmSmno.SelectedValue)));
            }
        }

        /// <summary>
        /// The saved lines, with the current amounts of their deliveries.
        /// </summary>
        private void LoadRows()
        {
            Fill(DBHelper.ExecuteTable(@"SELECT PD.id,PD.pdNo,PD.pdMoney,PD.pdRemark,DM.dmNo,DM.dmCategory,DM.dmDeliverDate,DM.dmQuantity,DM.dmMoney,DM.dmReturnMoney,DM.dmUnpaidMoney
                        FROM PaymentDetail AS PD INNER JOIN DeliverMstr AS DM ON DM.dmNo = PD.pdOrder
                        WHERE PD.pdPmNo=@no ORDER BY DM.dmNo DESC", new SqlParameter("@no", txtpmNo.Text)));
        }

        /// <summary>
        /// Fills the grid from deliveries (new lines, nothing received yet) or from saved lines.
        /// </summary>
        private void Fill(DataTable dt)
        {
            bool saved = dt.Columns.Contains("id");
            dgv.Rows.Clear();
            foreach (DataRow r in dt.Rows)
            {
                DataGridViewRow row = dgv.Rows[dgv.Rows.Add()];
                row.Cells["pdCategory"].Value = r["dmCategory"].ToString();
                row.Cells["pdOrder"].Value = r["dmNo"].ToString();
                row.Cells["dmDeliverDate"].Value = Convert.ToDateTime(r["dmDeliverDate"]).ToString("d");
                row.Cells["dmQuantity"].Value = Convert.ToDecimal(r["dmQuantity"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["dmMoney"].Value = Convert.ToDecimal(r["dmMoney"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["dmReturnMoney"].Value = Convert.ToDecimal(r["dmReturnMoney"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["dmUnpaidMoney"].Value = Convert.ToDecimal(r["dmUnpaidMoney"]).ToString(GlobalValues.DecimalPlaces);
                row.Cells["pdMoney"].Value = (saved ? Convert.ToDecimal(r["pdMoney"]) : 0).ToString(GlobalValues.DecimalPlaces);
                row.Cells["pdRemark"].Value = saved ? r["pdRemark"].ToString() : "";
                row.Cells["id"].Value = saved ? r["id"].ToString() : "";
                row.Cells["pdNo"].Value = saved ? r["pdNo"].ToString() : "";
            }
            calculate();
        }

        /// <summary>
        /// Totals of the lines: received now, due and still open.
        /// </summary>
        private void calculate()
        {
            decimal money = 0, due = 0, open = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                money += Decimal.Parse(row.Cells["pdMoney"].Value.ToString());
                due += Decimal.Parse(row.Cells["dmMoney"].Value.ToString());
                open += Decimal.Parse(row.Cells["dmUnpaidMoney"].Value.ToString());
            }
            txtpmMoney.Text = money.ToString(GlobalValues.DecimalPlaces);
            txtpmPayables.Text = due.ToString(GlobalValues.DecimalPlaces);
            txtpmUnpaid.Text = open.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pdOrder"] = "合计：";
            dgvFooter["dmMoney"] = txtpmPayables.Text;
            dgvFooter["dmUnpaidMoney"] = txtpmUnpaid.Text;
            dgvFooter["pdMoney"] = txtpmMoney.Text;
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewCell cell = dgv.Rows[e.RowIndex].Cells["pdMoney"];
            decimal money;
            if (!Decimal.TryParse(Convert.ToString(cell.Value), out money))
            {
                money = 0;
            }
            // A sales return is money paid back to the client, so its amount is always negative.
            if (dgv.Rows[e.RowIndex].Cells["pdCategory"].Value.ToString() == "0" && money > 0)
            {
                money = -money;
            }
            cell.Value = money.ToString(GlobalValues.DecimalPlaces);
            calculate();
        }

        // 双击未收金额，全额收款
        private void txtpmUnpaid_DoubleClick(object sender, EventArgs e)
        {
            txtpmMoney.Text = txtpmUnpaid.Text;
            btnSubtraction_Click(sender, e);
        }

        /// <summary>
        /// 摊消: spreads the typed total over the lines from the top, each line taking up to its
        /// open amount; a return line gives its amount back to the lines below it.
        /// </summary>
        private void btnSubtraction_Click(object sender, EventArgs e)
        {
            decimal left = Decimal.Parse(txtpmMoney.Text);
            foreach (DataGridViewRow row in dgv.Rows)
            {
                decimal open = Math.Abs(Decimal.Parse(row.Cells["dmUnpaidMoney"].Value.ToString()));
                decimal money = left <= 0 ? 0 : Math.Min(open, left);
                if (row.Cells["pdCategory"].Value.ToString() == "0")
                {
                    money = -money;
                }
                row.Cells["pdMoney"].Value = money.ToString(GlobalValues.DecimalPlaces);
                left -= money;
            }
            calculate();
        }

        // 双击未收金额列，该行全额收款
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgv.Columns[e.ColumnIndex].Name == "dmUnpaidMoney" && txtpmAudit.Text == "0")
            {
                dgv.Rows[e.RowIndex].Cells["pdMoney"].Value = dgv.Rows[e.RowIndex].Cells["dmUnpaidMoney"].Value;
                calculate();
            }
        }

        protected override bool CheckData()
        {
            decimal money = Decimal.Parse(txtpmMoney.Text);
            if (dgv.Rows.Count == 0 || money <= 0)
            {
                ShowWarningDialog(lblPayMoney.Text + Msg.integrity, false);
                return false;
            }
            // The total may not exceed what the listed deliveries still owe.
            if (money > Decimal.Parse(txtpmUnpaid.Text))
            {
                ShowWarningDialog(lblPayMoney.Text + Msg.max + txtpmUnpaid.Text, false);
                return false;
            }
            return true;
        }

        private void FDeliverPayAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            int rows;
            if (cutArr[0] == "1")
            {
                rows = ModelInsert.Insert(ControlValuesToModel.VToM(this, new PaymentMaster(), "1"), "id");
                InsertUpdateDetail();
                // From now on the form edits the saved receipt.
                cutArr[0] = "0";
                txtid.Text = ModelQuery.FindScalar<PaymentMaster>("id", "pmNo", txtpmNo.Text);
                cbopmSmno.Enabled = false;
                LoadRows();
                btnAudit.Enabled = true;
            }
            else
            {
                rows = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new PaymentMaster(), "0"));
                InsertUpdateDetail();
            }
            Msg.SaveMsg(this, rows);
        }

        private void InsertUpdateDetail()
        {
            for (int x = 0; x < dgv.Rows.Count; x++)
            {
                DataGridViewRow row = dgv.Rows[x];
                PaymentDetail ms = new PaymentDetail();
                ms.pdNo = row.Cells["pdNo"].Value.ToString() == "" ? txtpmNo.Text + x.ToString().PadLeft(3, '0') : row.Cells["pdNo"].Value.ToString();
                ms.pdPmNo = txtpmNo.Text;
                ms.pdOrder = row.Cells["pdOrder"].Value.ToString();
                ms.pdMoney = Decimal.Parse(row.Cells["pdMoney"].Value.ToString());
                ms.pdRemark = Convert.ToString(row.Cells["pdRemark"].Value);
                ms.pdCategory = row.Cells["pdCategory"].Value.ToString();
                // pdDue, pdPaid and pdUnpaid keep the delivery's amounts as they were when the
                // line was saved.
                ms.pdDue = Decimal.Parse(row.Cells["dmMoney"].Value.ToString());
                ms.pdPaid = Decimal.Parse(row.Cells["dmReturnMoney"].Value.ToString());
                ms.pdUnpaid = Decimal.Parse(row.Cells["dmUnpaidMoney"].Value.ToString());
                if (row.Cells["id"].Value.ToString() == "")
                {
                    ModelInsert.Insert(ms, "id");
                    row.Cells["pdNo"].Value = ms.pdNo;
                }
                else
                {
                    ms.id = Convert.ToInt32(row.Cells["id"].Value);
                    ModelUpdate.UpdateDataTable(ms);
                }
            }
        }

        // 审核过账 / 反审核
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Every listed delivery must still be audited, for posting and for reversal.
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToInt32(DBHelper.ExecuteScalar("SELECT COUNT(*) FROM DeliverMstr WHERE dmNo=@no AND dmAudit='0'",
                    new SqlParameter("@no", row.Cells["pdOrder"].Value.ToString()))) > 0)
                {
                    ShowWarningDialog(Msg.NoAudit, false);
                    return;
                }
            }
            bool post = txtpmAudit.Text == "0";
            if (post)
            {
                // Posting saves first, and nothing is posted when the save is refused.
                if (!CheckData())
                {
                    return;
                }
                FDeliverPayAddModify_ButtonOkClick(sender, e);
            }
            decimal total = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                decimal money = Decimal.Parse(row.Cells["pdMoney"].Value.ToString());
                if (!post)
                {
                    money = -money;
                }
                total += money;
                // Posting raises what the client has paid on the delivery and lowers what is still
                // open; reversal takes the same amount back.
                DeliverMstr dm = ModelQuery.Find<DeliverMstr>("id", Convert.ToInt32(ModelQuery.FindScalar<DeliverMstr>("id", "dmNo", row.Cells["pdOrder"].Value.ToString())));
                dm.dmReturnMoney = dm.dmReturnMoney + money;
                dm.dmUnpaidMoney = dm.dmMoney - dm.dmReturnMoney;
                ModelUpdate.UpdateDataTable(dm);
                PaymentDetail ms = ModelQuery.Find<PaymentDetail>("id", Convert.ToInt32(row.Cells["id"].Value));
                ms.pdPaid = ms.pdPaid + money;
                ms.pdUnpaid = ms.pdDue - ms.pdPaid;
                ModelUpdate.UpdateDataTable(ms);
            }
            txtpmAudit.Text = post ? "1" : "0";
            PaymentMaster pm = ModelQuery.Find<PaymentMaster>("id", Convert.ToInt32(txtid.Text));
            pm.pmAudit = txtpmAudit.Text;
            ModelUpdate.UpdateDataTable(pm);
            // The money comes into the chosen account on posting and goes out again on reversal.
            Account acm = ModelQuery.Find<Account>("id", Convert.ToInt32(ModelQuery.FindScalar<Account>("id", "acNo", pm.pmAccount)));
            acm.acMoneyTotal = acm.acMoneyTotal + total;
            acm.acBalance = acm.acBalance + total;
            ModelUpdate.UpdateDataTable(acm);
            // Lines that received nothing are dropped once posted.
            DBHelper.ExecuteNonQuery("DELETE FROM PaymentDetail WHERE pdMoney=0 AND pdPmNo=@no", new SqlParameter("@no", txtpmNo.Text));
            LoadRows();
            SetState();
        }

        /// <summary>
        /// An audited receipt is read-only until it is reversed.
        /// </summary>
        private void SetState()
        {
            bool audited = txtpmAudit.Text == "1";
            btnAudit.Text = audited ? " 反 审 核 " : "审核过账";
            btnOK.Enabled = !audited;
            btnSubtraction.Enabled = !audited;
            dppmDate.Enabled = !audited;
            cbopmAccount.Enabled = !audited;
            cbopmHandler.Enabled = !audited;
            txtpmMoney.Enabled = !audited;
            txtpmUnpaid.Enabled = !audited;
            txtpmRemark.Enabled = !audited;
            dgv.ReadOnly = audited;
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                col.ReadOnly = audited || (col.Name != "pdMoney" && col.Name != "pdRemark");
            }
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
