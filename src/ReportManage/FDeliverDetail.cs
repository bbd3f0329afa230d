using IxsaRen.Utils;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.ReportManage
{
    /// <summary>
    /// 销售统计表：已审核的销售出库和销售退货（退货数量为负），按日期范围列明细、按商品汇总、按客户汇总
    /// </summary>
    public partial class FDeliverDetail : TemplateReport
    {
        private string SQL = @"SELECT DM.dmNo,WM.whName,DD.ddBarcode,DD.ddName,DD.ddModel,DM.dmDeliverDate,DD.ddQuantity,GU.duName,DD.ddDiscountPrice,DD.ddAmountMoney,SM.smName,
                        (CASE DM.dmCategory WHEN '1' THEN '出库' ELSE '退货' END) AS dmCategory
                        FROM DeliverMstr AS DM
                        INNER JOIN DeliverDetail AS DD ON DD.ddDmNo=DM.dmNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo=DD.ddWarehouse
                        INNER JOIN GoodsUnit AS GU ON GU.duNo=DD.ddUnit
                        INNER JOIN SupplierMaster AS SM ON SM.smNO=DM.dmClient
                        AND DM.dmAudit='1'
                        AND DM.dmCategory IN ('1','0')
                        AND DM.dmDeliverDate BETWEEN @sdt AND @edt";

        private string OrderBy = " ORDER BY dmNo DESC";

        private string SQLGoods = @"SELECT WM.whName,DD.ddBarcode,DD.ddName,DD.ddModel,GU.duName,SUM(DD.ddQuantity) AS ddQuantity,SUM(DD.ddAmountMoney) AS ddAmountMoney
                        FROM DeliverDetail AS DD
                        INNER JOIN DeliverMstr AS DM ON DM.dmNo=DD.ddDmNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo=DD.ddWarehouse
                        INNER JOIN GoodsUnit AS GU ON GU.duNo=DD.ddUnit
                        AND DM.dmAudit='1'
                        AND DM.dmCategory IN ('1','0')
                        AND DM.dmDeliverDate BETWEEN @sdt AND @edt
                        GROUP BY WM.whName,DD.ddBarcode,DD.ddName,DD.ddModel,GU.duName
                        ORDER BY WM.whName,DD.ddBarcode";

        private string SQLClient = @"SELECT SM.smName,WM.whName,DD.ddBarcode,DD.ddName,DD.ddModel,GU.duName,SUM(DD.ddQuantity) AS ddQuantity,SUM(DD.ddAmountMoney) AS ddAmountMoney
                        FROM DeliverDetail AS DD
                        INNER JOIN DeliverMstr AS DM ON DM.dmNo=DD.ddDmNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo=DD.ddWarehouse
                        INNER JOIN GoodsUnit AS GU ON GU.duNo=DD.ddUnit
                        INNER JOIN SupplierMaster AS SM ON SM.smNO=DM.dmClient
                        AND DM.dmAudit='1'
                        AND DM.dmCategory IN ('1','0')
                        AND DM.dmDeliverDate BETWEEN @sdt AND @edt
                        GROUP BY SM.smName,WM.whName,DD.ddBarcode,DD.ddName,DD.ddModel,GU.duName
                        ORDER BY SM.smName,WM.whName,DD.ddBarcode";

        public FDeliverDetail()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv1.AutoGenerateColumns = false;
            dgv2.AutoGenerateColumns = false;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
            dpSdate.Value = GetServerDateTime.getDateTime();
            dpEdate.Value = GetServerDateTime.getDateTime();
        }

        private void FDeliverDetail_Initialize(object sender, EventArgs e)
        {
            DateHelper.AddDate(cboDate);
            DateHelper.SelectDate(dpSdate, dpEdate, cboDate.Text);
            Query();
        }

        /// <summary>
        /// 日期范围（整天）
        /// </summary>
        private SqlParameter[] Dates()
        {
            return new SqlParameter[] {
                new SqlParameter("@sdt", dpSdate.Value.Date),
                new SqlParameter("@edt", dpEdate.Value.Date.AddDays(1).AddSeconds(-1)) };
        }

        /// <summary>
        /// 查询方法：明细按查询列过滤，两个汇总按日期范围
        /// </summary>
        private void Query()
        {
            string column = cboColumn.SelectedValue.ToString();
            string answer = txtValue.Text.Trim();
            string condition = cboCondition.SelectedValue.ToString();
            dgv.DataSource = QueryData.query(SQL, column, condition, answer, OrderBy, Dates());
            dgv1.DataSource = DBHelper.ExecuteTable(SQLGoods, Dates());
            dgv2.DataSource = DBHelper.ExecuteTable(SQLClient, Dates());
            FooterSum();
        }

        private void FooterSum()
        {
            decimal quantity = 0;
            decimal money = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                quantity += Convert.ToDecimal(dgv.Rows[i].Cells["ddQuantity"].Value);
                money += Convert.ToDecimal(dgv.Rows[i].Cells["ddAmountMoney"].Value);
            }
            dgvFooter["whName"] = "合计：";
            dgvFooter["ddQuantity"] = quantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["ddAmountMoney"] = money.ToString(GlobalValues.DecimalPlaces);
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

        /// <summary>
        /// 导出当前页签的表格
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            DataGridView grid = uiTabControl1.SelectedIndex == 1 ? dgv1 : uiTabControl1.SelectedIndex == 2 ? dgv2 : (DataGridView)dgv;
            if (grid.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            DataGridViewToExcel.DgvToTable(grid, this.Text);
        }
    }
}
