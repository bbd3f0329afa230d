using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.ReportManage
{
    /// <summary>
    /// 应付（应收 FRecevableReport 同此页，汇总 SQL 与金额列不同）
    /// </summary>
    public partial class FPayablesReport : TemplateReport
    {
        /// <summary>
        /// Audited purchase receipts and returns of the date range, summed by supplier: amount
        /// payable, paid and still open. The filters sit in the last JOIN's ON clause, so a
        /// search adds its WHERE before the GROUP BY.
        /// </summary>
        private const string PayablesSQL = @"SELECT SM.smName,SUM(PM.pmMoney) AS pmMoney,SUM(PM.pmPayMoney) AS pmPayMoney,SUM(PM.pmDebt) AS pmDebt
                        FROM ProcurementMster AS PM
                        INNER JOIN SupplierMaster AS SM ON SM.smNO = PM.pmSuppierl
                        AND PM.pmAudting='1'
                        AND PM.pmCategory IN ('1','0')
                        AND PM.pmRecervedDate >= @sdate AND PM.pmRecervedDate < @edate";
        private string GroupBy = " GROUP BY SM.smName ORDER BY SM.smName";

        /// <summary>
        /// 汇总 SQL：第一列往来单位，后三列金额
        /// </summary>
        private readonly string SQL;

        public FPayablesReport() : this(PayablesSQL)
        {
        }

        protected FPayablesReport(string sql)
        {
            this.SQL = sql;
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
            dpSdate.Value = GetServerDateTime.getDateTime();
            dpEdate.Value = GetServerDateTime.getDateTime();
        }

        private void FPayablesReport_Initialize(object sender, EventArgs e)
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

        /// <summary>
        /// 设置金额列（列名即 SQL 中的字段别名）及表头
        /// </summary>
        protected void SetColumn(int index, string name, string headerText)
        {
            DataGridViewColumn col = dgv.Columns[index];
            col.Name = name;
            col.DataPropertyName = name;
            col.HeaderText = headerText;
        }

        private void FooterSum()
        {
            dgvFooter[dgv.Columns[0].Name] = "合计：";
            for (int c = 1; c < dgv.Columns.Count; c++)
            {
                string name = dgv.Columns[c].Name;
                decimal sum = 0;
                for (int i = 0; i < dgv.RowCount; i++)
                {
                    sum += Convert.ToDecimal(dgv.Rows[i].Cells[name].Value);
                }
                dgvFooter[name] = sum.ToString(GlobalValues.DecimalPlaces);
            }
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
