/*
 * Edits a stock-count bill: a master record plus a grid of detail rows, each pairing a warehouse
 * and goods item with its recorded stock and the counted quantity. sendVal sets the mode at load.
 * A cutArr[0] of "1" starts a new bill with an unbound grid; any other value loads the bill whose
 * id is cutArr[1] into a DataTable-bound grid. After the first save cutArr[0] becomes "0", so
 * later saves update rather than insert. Goods enter through the barcode box, its match list, the
 * goods picker or a double-click, and each path fills a row via setVal, appends a blank entry row
 * and gives it a warehouse. Saving writes the master, the details and any pending deletions;
 * auditing saves first and then overwrites inventory stock with the counted quantities, while
 * un-auditing restores the recorded stock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using NPOI.SS.Formula.Functions;

using Sunny.UI;

using IxsaRen.Basic;
using IxsaRen.Models;
using IxsaRen.Utils;

using System.Data.SqlClient;
using System.Windows.Forms.VisualStyles;
using System.Timers;
using System.Security.Cryptography;
using System.Diagnostics.Eventing.Reader;
using System.Security.Policy;

namespace IxsaRen.WarehouseManage
{
    public partial class FStockingAddModify : UIEditForm
    {
        /// <summary>
        /// Set by the caller before the form loads and split on '&amp;' into cutArr: part 0 is the
        /// mode flag ("1" means a new bill), and in edit mode part 1 is the StockingMaster id,
        /// parsed with int.Parse.
        /// </summary>
        public string sendVal;
        /// <summary>
        /// Holds the latest reply of a child dialog (warehouse list or goods picker); getWarehouse
        /// and FindGoods both overwrite it, so it only reflects the most recent pick.
        /// </summary>
        public string returnVal = "";
        /// <summary>
        /// sdNo values of rows removed by btnDelete_Click; delRow deletes them from StockingDetail
        /// during a save, and only once cutArr[0] is "0".
        /// </summary>
        private List<String> delrow = new List<string>();//统一的new方法  

        /// <summary>
        /// Parsed sendVal. cutArr[0] steers every mode-dependent branch: the unbound grid grows
        /// with dgv.Rows.Add, the bound grid with DataTable.Rows.Add. InsertUpdateDetail sets it to
        /// "0" after the first save.
        /// </summary>
        private string[] cutArr;
        /// <summary>
        /// The goods picker's reply split on '&amp;'; element 0 is used as the goods number.
        /// </summary>
        private string[] returnCutArr;
        string WarehouseNo = "";
        /// <summary>
        /// Number of warehouses found when a new bill starts; FindGoods fills the appended row's
        /// warehouse only when this is exactly 1. It stays 0 in edit mode.
        /// </summary>
        int WarehouseCount;
        public FStockingAddModify()
        {
            InitializeComponent();
            this.Render();
            // Only designer columns are shown; when the grid is bound to a DataTable those columns
            // take their data by DataPropertyName instead of one column being generated per table
            // column.
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        private void FStockingAddModify_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            // The pickers are filled first because the new-bill branch below reads
            // cbosmWarehouse.SelectedValue; the employee list is filtered with the condition
            // emNo<>'0000000'.
            GetComboBox.SetValues<WarehouseMaster>(cbosmWarehouse, "whNo", "whName");
            GetComboBox.SetValues<Employee>(cbosmHandler, "emNo", "emName", "emNo<>'0000000'");

            GetComboBox.SetValues<WarehouseMaster>(sdWarehouse, "whNo", "whName");
            GetComboBox.SetValues<GoodsUnit>(sdUnit, "duNo", "duName");

            // cutArr[0] decides between a fresh bill and reopening a saved one.
            cutArr = sendVal.Split('&');
            if (cutArr[0] == "1")
            {
                // A new bill takes its number (a server timestamp) and both dates from
                // GetServerDateTime, and the operator from GlobalValues.emNo.
                txtsmNo.Text = GetServerDateTime.getTimestamp();
                dpsmStockingDate.Value = GetServerDateTime.getDateTime();
                dpsmDate.Value = GetServerDateTime.getDateTime();
                txtsmOperator.Text = GlobalValues.emNo;
                // The grid keeps one trailing blank row to receive the next goods item; in new
                // mode calculate and InsertUpdateDetail stop at Count - 1 to skip it.
                dgv.Rows.Add();//加一行
                DataTable WarehouseDt = ModelQuery.ToTable<WarehouseMaster>(null);
                WarehouseCount = WarehouseDt.Rows.Count;
                // When any warehouse exists, the first row starts with the master picker's
                // selection, so barcode entry does not have to prompt for one.
                if (WarehouseCount >= 1)
                {
                    WarehouseNo = cbosmWarehouse.SelectedValue.ToString();
                    dgv.Rows[0].Cells["sdWarehouse"].Value = WarehouseNo;
                }
                // Auditing needs a saved bill; InsertUpdateDetail enables this button after
                // saving.
                btnAudit.Enabled = false;
            }
            else
            {
                // Edit mode loads the master by id, binds it into the form controls, then binds
                // the details filtered by the bill number.
                StockingMaster stockingMaster = ModelQuery.Find<StockingMaster>("id=" + int.Parse(cutArr[1]));
                ModelToControl.DataBind(this, stockingMaster);
                dgv.DataSource = ModelQuery.ToTable<StockingDetail>("sdSmNo=" + stockingMaster.smNo);

                if (dgv.Rows.Count > 0)
                {
                    // Existing details lock the master warehouse; btnDelete_Click unlocks it when
                    // only one row is left.
                    cbosmWarehouse.Enabled = false;
                }

                //审核
                if (txtsmAudit.Text == "1")
                {
                    // An audited bill opens read-only, shows the audited image, disables saving
                    // and locks every detail column.
                    ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Properties.Resources.Audit;
                    btnAudit.Text = " 反 审 核 ";
                    ReadOnlyColumn();
                }
                else
                {
                    (dgv.DataSource as DataTable).Rows.Add();
                    // An unaudited bill gets a blank entry row appended to its table, which
                    // inherits the warehouse of the row above; with 3 saved rows, the new row at
                    // index 3 copies index 2.
                    if (dgv.Rows.Count > 1)
                    {
                        int lastIndexRow = dgv.Rows.Count;
                        dgv.Rows[lastIndexRow - 1].Cells["sdWarehouse"].Value = dgv.Rows[lastIndexRow - 2].Cells["sdWarehouse"].Value;
                    }
                    pbAudit.Visible = true;
                    pbAudit.Image = Properties.Resources.NoAudit;
                }
                // Footer totals come from the loaded cell values; calculate is not run here, so
                // saved profit/loss figures are shown as stored.
                FooterSum();
            }
        }

        /// <summary>
        /// Locks all detail columns including sdQuantity. Audit's un-audit branch calls this and
        /// then unlocks only sdQuantity and sdremark, leaving those two editable.
        /// </summary>
        private void ReadOnlyColumn()
        {
            dgv.Columns["sdWarehouse"].ReadOnly = true;
            dgv.Columns["sdBarcode"].ReadOnly = true;
            dgv.Columns["sdName"].ReadOnly = true;
            dgv.Columns["sdModel"].ReadOnly = true;
            dgv.Columns["sdUnit"].ReadOnly = true;
            dgv.Columns["sdMonovalent"].ReadOnly = true;
            dgv.Columns["sdPrice"].ReadOnly = true;
            dgv.Columns["sdMonoTotal"].ReadOnly = true;
            dgv.Columns["sdSaleTotal"].ReadOnly = true;

            dgv.Columns["sdStock"].ReadOnly = true;
            dgv.Columns["sdProfitLoss"].ReadOnly = true;
            dgv.Columns["sdMonoPL"].ReadOnly = true;
            dgv.Columns["sdPricePL"].ReadOnly = true;
            dgv.Columns["sdremark"].ReadOnly = true;

            dgv.Columns["sdQuantity"].ReadOnly = true;
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            int lastIndexRow = dgv.Rows.Count - 1;

            // When only the starting row exists and it has no warehouse, the click just asks for a
            // warehouse and returns; a second click is needed to pick goods.
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["sdWarehouse"].Value)))
            {
                getWarehouse();
                return;
            }
            else
            {
                // A later blank row without a warehouse borrows the first row's warehouse, because
                // FindGoods scopes the picker to the row's warehouse and setVal uses it for the
                // cost and stock lookups.
                if (dgv.Rows.Count > 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[lastIndexRow].Cells["sdWarehouse"].Value)))
                {
                    dgv.Rows[lastIndexRow].Cells["sdWarehouse"].Value = dgv.Rows[0].Cells["sdWarehouse"].Value;
                }
            }
            // Goods go into the last row, i.e. the trailing blank one.
            FindGoods(lastIndexRow, "choose");
            // FindGoods appended a new blank row; it takes the warehouse of the row just filled.
            // With 3 rows, index 2 copies index 1.
            if (dgv.Rows.Count > 1)
            {
                int lastIndexRow2 = dgv.Rows.Count;
                dgv.Rows[lastIndexRow2 - 1].Cells["sdWarehouse"].Value = dgv.Rows[lastIndexRow2 - 2].Cells["sdWarehouse"].Value;
            }
            calculate();
        }

        private void getWarehouse()
        {
            // Shows the warehouse list modally and writes its returnVal, as returned, into the
            // last grid row's warehouse cell.
            FWarehouseList fDialog = new FWarehouseList();
            fDialog.ShowDialog();
            returnVal = fDialog.returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["sdWarehouse"].Value = returnVal;
        }

        /// <summary>
        /// flag格式为doubleClick、choose
        /// sendval格式为：type&bill&notype
        /// </summary>
        /// <param name="row"></param>
        /// <param name="flag"></param>
        private void FindGoods(int row, string flag)
        {
            FSelectGoods fs = new FSelectGoods();
            // Both flags send the same request: the picker is scoped to this row's warehouse, with
            // "NoStock" as the third part.
            string warehouseNo = Convert.ToString(dgv.Rows[row].Cells["sdWarehouse"].Value);
            switch (flag)
            {
                case "doubleClick":
                    fs.sendVal = "warehouse&" + warehouseNo + "&NoStock";
                    break;
                case "choose":
                    fs.sendVal = "warehouse&" + warehouseNo + "&NoStock";
                    break;
            }
            fs.ShowDialog();
            // A single pick arrives in returnVal and multiple picks in Returnlist; the list is
            // only used when returnVal is empty.
            returnVal = fs.returnVal;
            List<String> list = new List<string>();  //统一的new方法  
            list = fs.Returnlist;       //fs是选择商品窗口表（FSelectGoods）的命名对象
            if (returnVal.Length > 0)
            {
                returnCutArr = returnVal.Split('&');
                // An empty goods number, or goods already listed for the same warehouse, leaves
                // the grid unchanged.
                if (returnCutArr[0].Length <= 0) return;
                //选择商品窗品按回车键后先判断商品是否已存在
                if (CheckGoods(returnCutArr[0])) return;
                // row is -1 when the caller saw an empty grid; a bound row is added and used as
                // row 0.
                if (row < 0)
                {
                    (dgv.DataSource as DataTable).Rows.Add();
                    row = 0;
                }
                // A fresh entry row is appended before setVal fills `row`, so the filled row is
                // always followed by a blank one.
                if (cutArr[0] == "1")
                {
                    int rowIndex = dgv.Rows.Add();
                    //当前只有一个仓库，自动填充；当前有多个仓库，则手工选择。
                    if (WarehouseCount == 1)
                    {
                        // With a single warehouse the appended row is filled straight away;
                        // otherwise callers copy the previous row's warehouse after FindGoods
                        // returns.
                        dgv.Rows[rowIndex].Cells["sdWarehouse"].Value = warehouseNo;
                    }
                }
                else
                {
                    //dt有数据，新增一行
                    (dgv.DataSource as DataTable).Rows.Add();
                }
                setVal(row, "doubleClick", returnCutArr[0]);
            }
            else
            {
                // Each picked goods number fills the current row; then a new row is appended,
                // becomes the target for the next item and gets the picker's warehouse so setVal
                // can look up cost and stock. A blank row with that warehouse remains at the end.
                for (int i = 0; i < list.Count; i++)
                {
                    setVal(row, "doubleClick", list[i].ToString());
                    if (cutArr[0] == "1")
                    {
                        row = dgv.Rows.Add();
                    }
                    else
                    {
                        (dgv.DataSource as DataTable).Rows.Add();
                        row = dgv.Rows.Count - 1;
                    }
                    //如果双击选择新商品后，对应的货号等商品不能空，而表仓库输入可以空。所以选中新商品时，要给表仓库输入的值
                    dgv.Rows[row].Cells["sdWarehouse"].Value = warehouseNo;
                }
            }
        }

        private void calculate()
        {
            // rq sums counted quantities and rqm sums cost-based profit/loss over the qualifying
            // rows.
            decimal rq = 0, rqm = 0;

            if (dgv.Rows.Count > 0)
            {
                int loopNo = 0;
                // New mode skips the trailing blank unbound row; bound mode visits every row and
                // relies on the sdSmNo test below to pass over blank ones.
                if (cutArr[0] == "1")
                {
                    loopNo = dgv.Rows.Count - 1;
                }
                else
                {
                    loopNo = dgv.Rows.Count;
                }
                for (int i = 0; i < loopNo; i++)
                {
                    // Only rows filled by setVal (sdSmNo set) that also have a quantity are
                    // computed.
                    if (dgv.Rows[i].Cells["sdSmNo"].Value != DBNull.Value && dgv.Rows[i].Cells["sdSmNo"].Value.ToString() != string.Empty && (Convert.ToString(dgv.Rows[i].Cells["sdQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["sdQuantity"].Value) != ""))
                    {
                        decimal sdStock = decimal.Parse(dgv.Rows[i].Cells["sdStock"].Value.ToString());
                        decimal sdQuantity = decimal.Parse(dgv.Rows[i].Cells["sdQuantity"].Value.ToString());
                        //结存数量
                        decimal sbQuantityJc = sdQuantity - sdStock;

                        // Profit/loss is counted minus recorded stock. Stock 10, counted 7, cost
                        // 2.5, price 4 gives -3, sdMonoPL -7.5 and sdPricePL -12.
                        dgv.Rows[i].Cells["sdProfitLoss"].Value = sbQuantityJc;
                        dgv.Rows[i].Cells["sdMonoPL"].Value = Convert.ToDecimal(dgv.Rows[i].Cells["sdMonovalent"].Value) * sbQuantityJc;
                        dgv.Rows[i].Cells["sdPricePL"].Value = Convert.ToDecimal(dgv.Rows[i].Cells["sdPrice"].Value) * sbQuantityJc;

                        decimal sbQuanTotal = decimal.Parse(dgv.Rows[i].Cells["sdMonoPL"].Value.ToString());

                        rq += sdQuantity;
                        rqm += sbQuanTotal;
                        // The master totals are rewritten inside the loop, so if no row qualifies
                        // the boxes keep their previous text.
                        txtsmQuantity.Text = rq.ToString(GlobalValues.DecimalPlaces);
                        txtsmMoney.Text = rqm.ToString(GlobalValues.DecimalPlaces);
                    }
                }
                // The footer is refreshed whenever the grid has rows, even if none qualified.
                FooterSum();
            }
        }

        /// <summary>
        /// 判断当前选择的商品在盘点单是否已存在
        /// </summary>
        /// <param name="newGmNo"></param>
        /// <returns></returns>
        private bool CheckGoods(string newGmNo)
        {
            // Runs only with more than one row. It compares against the last row's warehouse, the
            // row about to be filled, so the same goods may appear once per warehouse.
            if (dgv.Rows.Count > 1)
            {
                string sWarehouse = dgv.Rows[dgv.Rows.Count - 1].Cells["sdWarehouse"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string sdWarehouse = dgv.Rows[i].Cells["sdWarehouse"].Value.ToString();
                    string sdGmNo = Convert.ToString(dgv.Rows[i].Cells["sdGmNo"].Value);
                    if (!string.IsNullOrEmpty(sdGmNo))
                    {
                        if (sWarehouse == sdWarehouse && sdGmNo == newGmNo)
                        {
                            // The shown row number is 1-based (a match at index 2 reports row 3),
                            // and the matching row is selected.
                            ShowWarningDialog("所选商品已经存在,行号" + (i + 1).ToString(), false);
                            dgv.Rows[i].Selected = true;
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        private void setVal(int row, string flag, string val)
        {
            // flag "barcode" looks goods up by barcode and "doubleClick" by goods number; the
            // row's warehouse must already be set, since the cost and stock lookups below use it.
            DataTable dt = null;
            switch (flag)
            {
                case "barcode":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmBarcode='" + EscapeQuotes(val) + "'");
                    break;
                case "doubleClick":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmNo='" + EscapeQuotes(val) + "'");
                    break;
            }
            if (dt.Rows.Count == 0)
            {
                // Unknown goods: a short tip is shown and the row is not touched.
                this.ShowWarningTip("没有符合条件的记录", 1000, true);
                return;
            }

            string gmNo = dt.Rows[0]["gmNo"].ToString();

            // Each detail gets a server timestamp as sdNo, which btnDelete_Click and delRow use to
            // identify it; sdSmNo links the row to the bill and marks it as filled for calculate
            // and btnDelete_Click.
            dgv.Rows[row].Cells["sdNo"].Value = GetServerDateTime.getTimestamp();
            dgv.Rows[row].Cells["sdSmNo"].Value = txtsmNo.Text;
            dgv.Rows[row].Cells["sdGmNo"].Value = gmNo;
            dgv.Rows[row].Cells["sdBarcode"].Value = dt.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["sdItemNo"].Value = dt.Rows[0]["gmItemNo"].ToString();
            dgv.Rows[row].Cells["sdName"].Value = dt.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["sdModel"].Value = dt.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["sdUnit"].Value = dt.Rows[0]["gmUnit"].ToString();

            //成本价
            decimal cbcb = ModelQuery.FindScalarInt<GoodsInvertory>("giPrice",
                string.Format("giGmNo='{0}' AND giWarehouse='{1}'", EscapeQuotes(gmNo), EscapeQuotes(Convert.ToString(dgv.Rows[row].Cells["sdWarehouse"].Value))));

            // Cost comes from the inventory record of this goods in this row's warehouse.
            dgv.Rows[row].Cells["sdMonovalent"].Value = cbcb;
            dgv.Rows[row].Cells["sdPrice"].Value = dt.Rows[0]["gmPrice"].ToString();

            //进货总数量（进货主单明细表数量之和）
            string SumProcDetailQua = Convert.ToString(DBHelper.ExecuteScalar(@"SELECT SUM(pdQuantity)
                            FROM ProcurementMster AS PM
                            INNER JOIN ProcurementDetail AS PD ON PD.pdPmNo = PM.pmNo
                            WHERE PM.pmCategory='1'
                            AND PM.pmAudting='1'
                            AND PD.pdGmNo=@gmNo", new SqlParameter("@gmNo", gmNo)));
            // Total of audited category '1' purchases of this goods across all warehouses. SUM
            // over no rows yields NULL, which Convert.ToString turns into "", mapped here to 0.
            dgv.Rows[row].Cells["sdMonoTotal"].Value = (SumProcDetailQua == "" ? 0 : decimal.Parse(SumProcDetailQua));
            //销售总数量（出货主单明细表数量之和）
            string SumDeliDetailQua = Convert.ToString(DBHelper.ExecuteScalar(@"SELECT SUM(ddQuantity)
                        FROM DeliverMstr AS DM
                        INNER JOIN DeliverDetail AS DD ON DD.ddDmNo=DM.dmNo
                        WHERE dmCategory='1'
                        AND dmAudit='1'
                        AND DD.ddGmNo=@gmNo", new SqlParameter("@gmNo", gmNo)));
            // Same rule for audited category '1' deliveries: no matching rows gives 0.
            dgv.Rows[row].Cells["sdSaleTotal"].Value = (SumDeliDetailQua == "" ? 0 : decimal.Parse(SumDeliDetailQua));

            //库存数量
            decimal gmStock = ModelQuery.getSum<GoodsInvertory>("giStock", string.Format("giGmNo='{0}' AND giWarehouse='{1}'", EscapeQuotes(gmNo), EscapeQuotes(Convert.ToString(dgv.Rows[row].Cells["sdWarehouse"].Value))));

            // Recorded stock is the sum over inventory records for this goods and warehouse; it is
            // the baseline the count is compared with and what un-audit restores.
            dgv.Rows[row].Cells["sdStock"].Value = gmStock;
            // The count starts at 0, so after calculate a new row shows profit/loss of minus its
            // stock: stock 10 gives -10.
            dgv.Rows[row].Cells["sdQuantity"].Value = 0;
            dgv.Rows[row].Cells["sdProfitLoss"].Value = 0;
            dgv.Rows[row].Cells["sdMonoPL"].Value = 0;
            dgv.Rows[row].Cells["sdPricePL"].Value = 0;
            dgv.Rows[row].Cells["sdremark"].Value = "";

            calculate();

            // Once the first row holds goods, the master warehouse picker is locked.
            if (dgv.Rows[0].Cells["sdBarcode"].Value.ToString() != string.Empty)
            {
                cbosmWarehouse.Enabled = false;
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' filter literal: ab'c becomes
        /// ab''c; null becomes "".
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Totals every row whose quantity and profit/loss cells are filled, so blank rows are
        /// skipped; sums are formatted with GlobalValues.DecimalPlaces.
        /// </summary>
        private void FooterSum()
        {
            decimal zsl = 0, jjms = 0, zje = 0, zzje = 0, zkc = 0, zmjl = 0, zjjl = 0;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["sdQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["sdProfitLoss"].Value) != "")
                {
                    zsl += decimal.Parse(dgv.Rows[i].Cells["sdQuantity"].Value.ToString());
                    jjms += decimal.Parse(dgv.Rows[i].Cells["sdProfitLoss"].Value.ToString());
                    zje += decimal.Parse(dgv.Rows[i].Cells["sdMonoTotal"].Value.ToString());
                    zzje += decimal.Parse(dgv.Rows[i].Cells["sdSaleTotal"].Value.ToString());
                    zkc += decimal.Parse(dgv.Rows[i].Cells["sdStock"].Value.ToString());
                    zmjl += decimal.Parse(dgv.Rows[i].Cells["sdMonoPL"].Value.ToString());
                    zjjl += decimal.Parse(dgv.Rows[i].Cells["sdPricePL"].Value.ToString());
                }
            }
            // The total label goes in the warehouse column.
            dgvFooter["sdWarehouse"] = "合计：";
            dgvFooter["sdQuantity"] = zsl.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["sdProfitLoss"] = jjms.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["sdMonoTotal"] = zje.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["sdSaleTotal"] = zzje.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["sdStock"] = zkc.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["sdMonoPL"] = zmjl.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["sdPricePL"] = zjjl.ToString(GlobalValues.DecimalPlaces);
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int row = dgv.CurrentRow.Index;
            int col = dgv.CurrentCell.ColumnIndex;

            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            // Writes the current and the clicked row and column indexes into uiLabel1.
            uiLabel1.Text = "row" + row.ToString() + " " + rowIndex.ToString() + " ,col:" + col.ToString() + " " + colIndex.ToString();

            // A row that already holds goods ignores double-clicks, so a filled row cannot be
            // replaced this way.
            if (!string.IsNullOrEmpty(Convert.ToString(dgv.SelectedRows[0].Cells["sdGmNo"].Value)))
            {
                return;
            }
            // Branching uses CurrentCell's column. In new mode column 0 asks for a warehouse and
            // columns 1 to 3 pick goods; the other branch uses columns 3 and 6 to 8.
            if (cutArr[0] == "1" && colIndex != -1 && rowIndex != -1)
            {
                if (col == 0)
                {
                    getWarehouse();
                }
                else
                {
                    if (col == 1 || col == 2 || col == 3)
                    {
                        FindGoods(row, "doubleClick");
                        // FindGoods appended a row; it inherits the warehouse of the row before
                        // it.
                        int lastIndexRow = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[lastIndexRow - 1].Cells["sdWarehouse"].Value = dgv.Rows[lastIndexRow - 2].Cells["sdWarehouse"].Value;
                        }
                    }
                }
            }
            else
            {
                if (col == 3)
                {
                    getWarehouse();
                }
                else
                {
                    if (col == 6 || col == 7 || col == 8)
                    {
                        FindGoods(row, "doubleClick");
                        int lastIndexRow = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[lastIndexRow - 1].Cells["sdWarehouse"].Value = dgv.Rows[lastIndexRow - 2].Cells["sdWarehouse"].Value;
                        }
                    }
                }
            }
            // Focus moves to the current row's quantity cell so the count can be typed next.
            dgv.Focus();
            dgv.Rows[row].Cells["sdQuantity"].Selected = true;
            calculate();
        }

        private void cbosmWarehouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A master warehouse change reaches only the first row; later rows inherit warehouses
            // through the copying steps.
            if (dgv.Rows.Count > 0)
            {
                dgv.Rows[0].Cells["sdWarehouse"].Value = cbosmWarehouse.SelectedValue.ToString();
            }
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int dgvDetailLastIndex = dgv.Rows.Count - 1;
            // dgv1 is the match list filled by txtBarcode_KeyUp; the selected goods number is
            // added to the last grid row.
            string cellVal = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();
            returnCutArr = cellVal.Split('&');
            // A duplicate hides the list and clears the box without adding anything.
            if (CheckGoods(cellVal))
            {
                dgv1.Visible = false;
                txtBarcode.Text = string.Empty;
                return;
            }

            setVal(dgvDetailLastIndex, "doubleClick", returnCutArr[0]);
            // The filled row is followed by a new blank row, which then copies the previous row's
            // warehouse.
            if (cutArr[0] == "1")
            {
                dgv.Rows.Add();
            }
            else
            {
                (dgv.DataSource as DataTable).Rows.Add();
            }
            txtBarcode.Text = string.Empty;
            if (dgv.Rows.Count > 1)
            {
                int lastIndexRow = dgv.Rows.Count;
                dgv.Rows[lastIndexRow - 1].Cells["sdWarehouse"].Value = dgv.Rows[lastIndexRow - 2].Cells["sdWarehouse"].Value;
            }
            dgv1.Visible = false;
            calculate();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The barcode is captured before the box is cleared below, because
                // BarcodeMulti.multi still needs it afterwards.
                string gmBarcode = txtBarcode.Text.Trim();

                if (txtBarcode.Text.Trim().Length <= 0) return;

                int lastIndex = dgv.Rows.Count - 1;
                string choWarehouNo = "";
                // With only the starting row, a missing warehouse triggers the warehouse dialog
                // and the scan is dropped; otherwise the last row's warehouse is used, falling
                // back to the first row's.
                if (dgv.Rows.Count == 1)
                {
                    choWarehouNo = Convert.ToString(dgv.Rows[0].Cells["sdWarehouse"].Value);
                    if (string.IsNullOrEmpty(choWarehouNo))
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    int lastIndexRow = dgv.Rows.Count - 1;
                    choWarehouNo = Convert.ToString(dgv.Rows[lastIndexRow].Cells["sdWarehouse"].Value);
                    if (string.IsNullOrEmpty(choWarehouNo))
                    {
                        dgv.Rows[lastIndexRow].Cells["sdWarehouse"].Value = dgv.Rows[0].Cells["sdWarehouse"].Value;
                        choWarehouNo = Convert.ToString(dgv.Rows[lastIndexRow].Cells["sdWarehouse"].Value);
                    }
                }
                DataTable tlistdt = null;
                // First check: the barcode must belong to goods with an inventory record in the
                // chosen warehouse.
                tlistdt = DBHelper.ExecuteTable(@"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse
                                FROM GoodsMaster AS GM
                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                                WHERE GI.giWarehouse=@warehouse
                                AND GM.gmBarcode=@barcode 
                                ", new SqlParameter("@warehouse", choWarehouNo), new SqlParameter("@barcode", txtBarcode.Text.Trim()));
                if (tlistdt.Rows.Count <= 0)
                {
                    ShowWarningDialog("没有符合条件的记录", false);
                    txtBarcode.Text = string.Empty;
                    return;
                }
                else
                {
                    txtBarcode.Text = string.Empty;
                }

                // BarcodeMulti.multi returns candidates for this warehouse and barcode, and the
                // first row's gmNo is taken.
                tlistdt = BarcodeMulti.multi(choWarehouNo, gmBarcode);
                if (tlistdt.Rows.Count <= 0) return;
                string code = tlistdt.Rows[0]["gmNo"].ToString();

                //根据商品编码与仓库定位寻找该商品库存数（商品编码与仓库均不能为空）
                tlistdt = ModelQuery.ToTable<GoodsInvertory>("giWarehouse='" + EscapeQuotes(choWarehouNo) + "' AND giGmNo='" + EscapeQuotes(code) + "' AND giStock > 0");
                // Only inventory records with positive stock qualify; with none, a warning is
                // shown and nothing is added.
                if (tlistdt.Rows.Count > 0)
                {
                    if (decimal.Parse(tlistdt.Rows[0]["giStock"].ToString()) <= 0)
                    {
                        ShowWarningDialog("商品库存数为0", false);
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    ShowWarningDialog("没有符合条件的记录", false);
                    txtBarcode.Text = string.Empty;
                    return;
                }
                // Duplicate goods in the same warehouse are refused; otherwise the last row is
                // filled and a new blank row receives the previous row's warehouse.
                if (CheckGoods(code))
                {
                    txtBarcode.Text = string.Empty;
                    return;
                }
                setVal(lastIndex, "doubleClick", code);
                if (cutArr[0] == "1")
                {
                    lastIndex = dgv.Rows.Add();
                }
                else
                {
                    (dgv.DataSource as DataTable).Rows.Add();
                }
                txtBarcode.Text = string.Empty;
                if (dgv.Rows.Count > 1)
                {
                    int lastIndexRow = dgv.Rows.Count;
                    dgv.Rows[lastIndexRow - 1].Cells["sdWarehouse"].Value = dgv.Rows[lastIndexRow - 2].Cells["sdWarehouse"].Value;
                }
            }
        }

        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            //选择的多仓库盘点的话，选择其中一个主单上仓库为主仓库
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["sdWarehouse"].Value)))
            {
                // Nothing is searched until the first row has a warehouse.
                return;
            }

            string barcode = txtBarcode.Text.Trim();

            //获取主单上最后一行仓库
            string gmWarehouse = dgv.Rows[dgv.Rows.Count - 1].Cells["sdWarehouse"].Value.ToString();

            // The match list is filtered by the last row's warehouse and the typed text on every
            // key release.
            LikeQuery.GetTable(dgv1, gmWarehouse, barcode);
            calculate();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！", false);
                return;
            }
            //为了兼顾两种类型单据，加入了下面这段
            if (cutArr[0] == "1")
            {
                // Blank rows cannot be deleted: the unbound blank row holds null in sdSmNo and a
                // bound blank row holds DBNull.
                if (dgv.SelectedRows[0].Cells["sdSmNo"].Value == null)
                {
                    ShowWarningDialog("当前行不可删除。", false);
                    return;
                }
            }
            else
            {
                if (dgv.SelectedRows[0].Cells["sdSmNo"].Value == DBNull.Value)
                {
                    ShowWarningDialog("当前行不可删除。", false);
                    return;
                }
            }

            // The sdNo is remembered so the saved detail can be removed at the next save; the grid
            // row goes immediately.
            string sdNo = dgv.SelectedRows[0].Cells["sdNo"].Value.ToString();
            delrow.Add(sdNo);
            dgv.Rows.Remove(dgv.SelectedRows[0]);

            if (dgv.Rows.Count <= 0)
            {
                setNull();
            }

            calculate();

            if (cutArr[0] == "1" && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["sdSmNo"].Value)))
            {
                setNull();
            }
            if (cutArr[0] == "0" && dgv.Rows[0].Cells["sdSmNo"].Value == System.DBNull.Value)
            {
                setNull();
            }

            // The row count shown includes the trailing blank row.
            lblRow.Text = dgv.Rows.Count.ToString();

            // With one row left, the master warehouse picker becomes selectable again.
            if (dgv.Rows.Count == 1)
            {
                cbosmWarehouse.Enabled = true;
            }
        }

        private void setNull()
        {
        }

        private void FStockingAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            string sdduId = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            //单据输入完整性检查
            if (dgv.Rows.Count == 1 && sdduId == "")
            {
                this.ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }

            int sdWarehouse0 = 0;
            int sdQuantity0 = checkDate(out sdWarehouse0);
            // Any negative count, or any row without a warehouse (last row excluded), blocks the
            // save.
            if (sdQuantity0 > 0 || sdWarehouse0 > 0)
            {
                this.ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            // Recalculating first makes the saved profit/loss match the quantities.
            calculate();

            InsertUpdateMaster();

            //修改库存之后由按钮审核过账去弄
            if (txtsmAudit.Text == "0")
            {
                // Inventory is untouched by saving; only Audit changes stock.
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.NoAudit;
            }
        }

        /// <summary>
        /// 返回<数量小于0的行数>
        /// 如果定义了输出变量，则返回<未选择商品列的个数>，需外部调用时在参数位置传入变量；
        /// </summary>
        private int checkDate(out int w)
        {
            // Checks every row except the last. Rows with counts 5 and -1 plus a trailing blank
            // return 1.
            int rowQuantity = 0, nulwarehouseNum = 0;

            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                if (Convert.ToDecimal(dgv.Rows[i].Cells["sdQuantity"].Value) < 0) rowQuantity++;
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["sdWarehouse"].Value))) nulwarehouseNum++;
            }

            w = nulwarehouseNum;
            return rowQuantity;
        }

        private void InsertUpdateMaster()
        {
            // A new bill inserts the master built from the form controls; otherwise the existing
            // master is updated.
            if (cutArr[0] == "1")
            {
                ModelInsert.Insert(ControlValuesToModel.VToM(this, new StockingMaster(), "1"), "id");
            }
            else
            {
                ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new StockingMaster(), "0"));
                if (this.dgv.Rows.Count > 10)
                {
                    // The wait tip appears for more than 10 rows, before the details are written.
                    this.ShowInfoTip(Msg.wait, 1000, true);
                }
            }
            InsertUpdateDetail();
        }

        private void InsertUpdateDetail()
        {
            int rowAff = 0;
            // One StockingDetail instance is refilled for each row.
            StockingDetail stockingDetail = new StockingDetail();

            int loopNo = 0;
            // New mode stops before the trailing blank unbound row; bound mode visits all rows.
            if (cutArr[0] == "1")
            {
                loopNo = dgv.Rows.Count - 1;
            }
            else
            {
                loopNo = dgv.Rows.Count;
            }

            for (int j = 0; j < loopNo; j++)
            {
                string id = Convert.ToString(dgv.Rows[j].Cells["id"].Value);
                string sdWarehouse = Convert.ToString(dgv.Rows[j].Cells["sdWarehouse"].Value);
                string sdBarcode = Convert.ToString(dgv.Rows[j].Cells["sdBarcode"].Value);

                // Rows lacking a warehouse or barcode are not written.
                if (sdWarehouse != "" && sdBarcode != "")
                {
                    stockingDetail.sdSmNo = txtsmNo.Text;
                    stockingDetail.sdNo = dgv.Rows[j].Cells["sdNo"].Value.ToString();
                    stockingDetail.sdWarehouse = dgv.Rows[j].Cells["sdWarehouse"].Value.ToString();
                    stockingDetail.sdGmNo = dgv.Rows[j].Cells["sdGmNo"].Value.ToString();
                    stockingDetail.sdBarcode = dgv.Rows[j].Cells["sdBarcode"].Value.ToString();
                    stockingDetail.sdItemNo = dgv.Rows[j].Cells["sdItemNo"].Value.ToString();   //货号
                    stockingDetail.sdBatch = "";
                    stockingDetail.sdName = dgv.Rows[j].Cells["sdName"].Value.ToString();
                    stockingDetail.sdModel = dgv.Rows[j].Cells["sdModel"].Value.ToString();
                    stockingDetail.sdUnit = dgv.Rows[j].Cells["sdUnit"].Value.ToString();
                    stockingDetail.sdMonovalent = decimal.Parse(dgv.Rows[j].Cells["sdMonovalent"].Value.ToString());
                    stockingDetail.sdPrice = decimal.Parse(dgv.Rows[j].Cells["sdPrice"].Value.ToString());
                    stockingDetail.sdMonoTotal = decimal.Parse(dgv.Rows[j].Cells["sdMonoTotal"].Value.ToString());//进货折合数
                    stockingDetail.sdSaleTotal = decimal.Parse(dgv.Rows[j].Cells["sdSaleTotal"].Value.ToString());//销售折合数
                    stockingDetail.sdStock = decimal.Parse(dgv.Rows[j].Cells["sdStock"].Value.ToString());
                    stockingDetail.sdQuantity = decimal.Parse(dgv.Rows[j].Cells["sdQuantity"].Value.ToString());
                    stockingDetail.sdProfitLoss = decimal.Parse(dgv.Rows[j].Cells["sdProfitLoss"].Value.ToString());
                    stockingDetail.sdMonoPL = decimal.Parse(dgv.Rows[j].Cells["sdMonoPL"].Value.ToString());
                    stockingDetail.sdPricePL = decimal.Parse(dgv.Rows[j].Cells["sdPricePL"].Value.ToString());
                    stockingDetail.sdremark = dgv.Rows[j].Cells["sdremark"].Value.ToString();
                    // A row without an id is inserted; a row with an id updates that record.
                    if (id == "" && sdBarcode != "")
                    {
                        rowAff = ModelInsert.Insert(stockingDetail, "id");
                    }
                    if (id != "")
                    {
                        stockingDetail.id = (int)dgv.Rows[j].Cells["id"].Value;
                        rowAff = ModelUpdate.UpdateDataTable(stockingDetail);
                    }
                }
            }
            // Pending deletions run before the grid is reloaded.
            delRow();

            // rowAff holds only the result of the last row written.
            Msg.SaveMsg(this, rowAff);

            // The master id is reloaded by bill number into txtid; Audit finds the master through
            // it.
            txtid.Text = ModelQuery.FindScalarInt<StockingMaster>("id", "smNo='" + EscapeQuotes(txtsmNo.Text) + "'").ToString();

            // Rebinding from the database gives every row its stored id, so the next save updates
            // instead of inserting.
            dgv.DataSource = ModelQuery.ToTable<StockingDetail>("sdSmNo='" + EscapeQuotes(txtsmNo.Text) + "'");

            //保存后审核按钮可用
            btnAudit.Enabled = true;

            (dgv.DataSource as DataTable).Rows.Add();
            if (dgv.Rows.Count > 1)
            {
                int lastIndexRow = dgv.Rows.Count;
                dgv.Rows[lastIndexRow - 1].Cells["sdWarehouse"].Value = dgv.Rows[lastIndexRow - 2].Cells["sdWarehouse"].Value;
            }

            // Switching to "0" after rebinding makes later saves update and later row additions go
            // through the DataTable.
            cutArr[0] = "0";
        }

        private void delRow()
        {
            // Deletions apply only in edit mode; on a new bill's first save cutArr[0] is still "1"
            // here because InsertUpdateDetail switches it afterwards.
            if (delrow.Count > 0)
            {
                if (cutArr[0] == "0")
                {
                    foreach (String p in delrow)
                    {
                        ModelDelete.DelRow<StockingDetail>("sdNo=" + p);//批量删除选中行
                    }
                }
            }
        }

        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling this event stops the grid's default error dialog.
            e.Cancel = false;
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Every committed cell edit refreshes profit/loss and the totals.
            calculate();
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            // The bill is saved before its audit state is toggled.
            btnOK.PerformClick();
            Audit();
        }

        private void Audit()
        {
            //判断是否有单元格没有填写
            int sdWarehouse = 0;
            // The same completeness rules as saving apply.
            int sdQuantity = checkDate(out sdWarehouse);
            if (sdQuantity > 0 || sdWarehouse > 0)
            {
                this.ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }

            if (dgv.Rows.Count == 0) return;

            // A grid with only one row and no goods has nothing to audit.
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["sdGmNo"].Value))) return;
            // The state is toggled before the inventory loop, so the loop acts on the new value of
            // txtsmAudit.
            if (txtsmAudit.Text == "0")
            {
                btnAudit.Text = " 反 审 核 ";
                txtsmAudit.Text = "1";
                pbAudit.Visible = true;
                ControlEnabled.ReadOnly(this, "false");
                //将dgv的ReadOnly设为true
                dgv.ReadOnly = true;
                //当审核完以后最后一行不需要的话，想要删除最后一行
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["sdGmNo"].Value)))
                {
                    // After auditing, a trailing row without goods is removed from the grid.
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }
                lblRow.Text = dgv.Rows.Count.ToString();
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.Audit;
                btnOK.Enabled = false;
            }
            else
            {
                btnAudit.Text = "审核过帐";
                txtsmAudit.Text = "0";
                pbAudit.Image = Properties.Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                // In edit mode the grid is made editable, all columns are locked again, and the
                // next two lines reopen quantity and remark.
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false;
                    ReadOnlyColumn();
                }
                dgv.Columns["sdQuantity"].ReadOnly = false;
                dgv.Columns["sdremark"].ReadOnly = false;
                btnOK.Enabled = true;
                (dgv.DataSource as DataTable).Rows.Add();
                // Un-audit appends a blank entry row with the first row's warehouse.
                dgv.Rows[dgv.Rows.Count - 1].Cells["sdWarehouse"].Value = dgv.Rows[0].Cells["sdWarehouse"].Value;
            }
            // The master is found through txtid, which the save step refreshed.
            StockingMaster StockingMaster = ModelQuery.Find<StockingMaster>("id='" + EscapeQuotes(txtid.Text) + "'");
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Only rows saved to the database (with an id) touch inventory.
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["id"].Value)))
                {
                    string gmWarehouse = dgv.Rows[i].Cells["sdWarehouse"].Value.ToString();
                    string gmNo = dgv.Rows[i].Cells["sdGmNo"].Value.ToString();

                    decimal rkRuleStock = Convert.ToDecimal(dgv.Rows[i].Cells["sdQuantity"].Value);

                    GoodsInvertory goodsinv = ModelQuery.Find<GoodsInvertory>("giWarehouse='" + EscapeQuotes(gmWarehouse) + "' and giGmNo='" + EscapeQuotes(gmNo) + "'");
                    if (goodsinv != null)
                    {
                        // Audit replaces inventory stock with the counted quantity, and total is
                        // stock times cost: counted 7 at cost 2.5 gives giStock 7 and giTotal
                        // 17.5; a count of 0 sets price and total to 0.
                        if (txtsmAudit.Text == "1")
                        {
                            StockingMaster.smAudit = "1";
                            string sdNo = dgv.Rows[i].Cells["sdNo"].Value.ToString();
                            goodsinv.giStock = rkRuleStock;
                            goodsinv.giTotal = goodsinv.giStock * Convert.ToDecimal(dgv.Rows[i].Cells["sdMonovalent"].Value);

                            //对入库仓库进行处理
                            if (goodsinv.giStock <= 0 || rkRuleStock <= 0)
                            {
                                goodsinv.giPrice = 0;
                                goodsinv.giTotal = 0;
                            }
                        }
                        else
                        {
                            // Un-audit restores the recorded stock: sdStock 10 at cost 2.5 gives
                            // giStock 10 and giTotal 25. A zero price is refilled from the cost,
                            // and a non-positive stock zeroes the price.
                            StockingMaster.smAudit = "0";
                            goodsinv.giStock = Convert.ToDecimal(dgv.Rows[i].Cells["sdStock"].Value);
                            goodsinv.giTotal = goodsinv.giStock * Convert.ToDecimal(dgv.Rows[i].Cells["sdMonovalent"].Value);

                            //反审核时重置入库仓库信息
                            if (goodsinv.giPrice <= 0)
                            {
                                goodsinv.giPrice = Convert.ToDecimal(dgv.Rows[i].Cells["sdMonovalent"].Value);
                            }
                            if (goodsinv.giStock <= 0)
                            {
                                goodsinv.giPrice = 0;
                            }
                        }
                        // A row without a matching inventory record changes nothing.
                        ModelUpdate.UpdateDataTable(goodsinv);
                    }
                }
            }
            // The master is written once after the loop, carrying the smAudit value set inside it.
            ModelUpdate.UpdateDataTable(StockingMaster);
        }

        private void pbAudit_Click(object sender, EventArgs e)
        {
            // Clicking the audit image acts as the audit button.
            btnAudit.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Row post-paint is handed to dgvLine.LineNumber.
            dgvLine.LineNumber(dgv, e);
        }
    }
}
