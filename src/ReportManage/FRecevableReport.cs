using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.ReportManage
{
    /// <summary>
    /// 应收
    /// </summary>
    public partial class FRecevableReport : TemplateReport
    {
        /// <summary>
        /// Audited sales deliveries and returns of the date range, summed by client: amount
        /// receivable, received and still open. The filters sit in the last JOIN's ON clause, so
        /// a search adds its WHERE before the GROUP BY.
        /// </summary>
        private string SQL = @"SELECT SM.smName,SUM(DM.dmMoney) AS dmMoney,SUM(DM.dmReturnMoney) AS dmReturnMoney,SUM(DM.dmUnpaidMoney) AS dmUnpaidMoney
                        FROM DeliverMstr AS DM
                        INNER JOIN SupplierMaster AS SM ON SM.smNO = DM.dmClient
                        AND DM.dmAudit='1'
                        AND DM.dmCategory IN ('1','0')
                        AND DM.dmDeliverDate >= @sdate AND DM.dmDeliverDate < @edate";
        private string GroupBy = " GROUP BY SM.smName ORDER BY SM.smName";

        public FRecevableReport()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
            dpSdate.Value = GetServerDateTime.getDateTime();
            dpEdate.Value = GetServerDateTime.getDateTime();
        }

        private void FRecevableReport_Initialize(object sender, EventArgs e)
        {
            DateHelper.AddDate(cboDate);
            DateHelper.SelectDate(dpSdate, dpEdate, cboDate.Text);
            Query();
        }

        /// <summary>
        /// Loads the date range, narrowed by the search column when a search value is typed.
        /// </summary>
        private void Query()
        {
            List<SqlParameter> pars = new List<SqlParameter>();
            pars.Add(new SqlParameter("@sdate", dpSdate.Value.Date));
            pars.Add(new SqlParameter("@edate", dpEdate.Value.Date.AddDays(1)));
            string where = "";
            string value = txtValue.Text.Trim();
            if (value != "")
            {
                string condition = cboCondition.SelectedValue.ToString();
                where = " WHERE " + cboColumn.SelectedValue + (condition == "Like" ? " LIKE " : condition == "Equal" ? " = " : " <> ") + "@value";
                pars.Add(new SqlParameter("@value", condition == "Like" ? "%" + value + "%" : value));
            }
            dgv.DataSource = DBHelper.ExecuteTable(SQL + where + GroupBy, pars.ToArray());
            FooterSum();
        }

        private void FooterSum()
        {
            decimal dmMoney = 0;
            decimal dmReturnMoney = 0;
            decimal dmUnpaidMoney = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                dmMoney += Convert.ToDecimal(dgv.Rows[i].Cells["dmMoney"].Value);
                dmReturnMoney += Convert.ToDecimal(dgv.Rows[i].Cells["dmReturnMoney"].Value);
                dmUnpaidMoney += Convert.ToDecimal(dgv.Rows[i].Cells["dmUnpaidMoney"].Value);
            }
            dgvFooter["smName"] = "合计：";
            dgvFooter["dmMoney"] = dmMoney.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["dmReturnMoney"] = dmReturnMoney.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["dmUnpaidMoney"] = dmUnpaidMoney.ToString(GlobalValues.DecimalPlaces);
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

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect, false);
                return;
            }
            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
