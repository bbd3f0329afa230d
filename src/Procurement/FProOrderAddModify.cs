/*
 * Implements a purchase-order entry and edit dialog: a master record bound to the form's controls
 * plus a detail grid of goods lines. sendVal, split into cutArr, selects the mode. "1" starts a
 * blank order on an unbound grid, and anything else loads an existing order and binds the grid to
 * a DataTable of its details. Goods reach the grid through barcode entry, the quick-search grid
 * dgv1 or the goods picker dialog. All of these fill the last row with setVal and then append a
 * fresh entry row that inherits the warehouse of the row above. Saving writes the master, then
 * each detail line, adds an empty inventory record per goods and warehouse, and rebinds the grid.
 * After that, cutArr[0] becomes "0", so later saves update rather than insert. Auditing first
 * saves through btnOK and then flips the audit flag, which locks or unlocks editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Basic;
using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;

namespace IxsaRen.Procurement
{
    /// <summary>
    /// Dialog for one purchase order. cutArr[0] is the mode switch read by nearly every method: "1"
    /// means the grid is unbound and rows come from dgv.Rows.Add(), and "0" means rows come from
    /// the bound DataTable. The row ranges in calculate and InsertUpdateDetail depend on that same
    /// switch.
    /// </summary>
    public class FProOrderAddModify : UIEditForm
    {

        #region 数据
        /// <summary>
        /// Set by the caller before the form loads. It is either "1" for a new order, or "0&amp;"
        /// followed by the master id.
        /// </summary>
        public string sendVal;
        /// <summary>
        /// Holds sendVal split on '&amp;'. Element 0 is flipped from "1" to "0" after the first
        /// save, so that later saves update the inserted rows instead of inserting them again.
        /// </summary>
        string[] cutArr;
        /// <summary>
        /// The goods picker's or quick search's return value split on '&amp;'. Only element 0, the
        /// goods number, is used.
        /// </summary>
        string[] returnCutArr;
        /// <summary>
        /// Number of active warehouses found on a new order. FindGoods reads it so that, with
        /// exactly one warehouse, each added entry row gets that warehouse.
        /// </summary>
        int WarehouseCount;//当前操作公司下的仓库库位数量
        string WarehouseNo = "";//当前操作公司下的仓库库位编码(当仓库库位数量=1时只能以它为准)
        /// <summary>
        /// Master record loaded in edit mode, bound to the controls by ModelToControl.DataBind.
        /// </summary>
        ProcurementMster M;
        /// <summary>
        /// Shared by getWarehouse and FindGoods to hold whatever the last opened dialog returned.
        /// </summary>
        public string returnVal = "";
        /// <summary>
        /// pdNo values of grid rows the user removed. delRow deletes them from ProcurementDetail on
        /// the next save in edit mode.
        /// </summary>
        List<string> delrow = new List<string>();
        //多窗体
        private void FProOrderAddModify_Load(object sender, EventArgs e)
        {
            // load must run first: it builds the rows that FooterSum totals.
            load();
            FooterSum();
        }
        #endregion

        #region 加载
        public FProOrderAddModify()
        {
            InitializeComponent();
            // Render is called before the grid setup below.
            Render();
            // Columns are not generated from the bound DataTable. Only the designer columns show,
            // matched to table columns through their DataPropertyName.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;

            //布局调整
            FormSize.FrmSize(this);
        }

        /// <summary>
        /// Fills the combo sources, then prepares either a new order or a stored one. It ends with
        /// the form shown and the focus on the contract box.
        /// </summary>
        private void load()
        {
            // Items for the grid's warehouse combo column, so that warehouse codes in cells
            // display as names.
            GetComboBox.SetValues<WarehouseMaster>(pdWarehouse, "whNo", "whName");//加载仓库
            GetCustomerComboBox.GetSupplier(cbopmSuppierl);  //供应商
            GetComboBox.SetValues<Employee>(cbopmHandler, "emNo", "emName", "emNo<>'0000000'");//经办人名称
            GetComboBox.SetValues<Employee>(cbopmOriginator, "emNo", "emName", "emNo<>'0000000'");//制单人
            GetComboBox.SetValues<Employee>(cbopmReview, "emNo", "emName", "emNo<>'0000000'");//复核人
            GetComboBox.SetValues<GoodsUnit>(pdUnit, "duNo", "duName");//单位
            // Example: "0&42" gives cutArr = {"0", "42"}. A plain "1" gives a one-element array,
            // so cutArr[1] exists only in edit mode.
            cutArr = sendVal.Split('&');//Value=1：新增时;Value=0|编码;

            if (cutArr[0] == "1")
            {
                // The order number comes from a server timestamp. Detail lines carry it in pdPmNo,
                // and later lookups by pmNo depend on it.
                txtpmNo.Text = GetServerDateTime.getTimestamp();//采购编码
                dppmPurchaseDate.Value = GetServerDateTime.getDateTime();//采购日期
                dppmRecervedDate.Value = GetServerDateTime.getDateTime();//到货日期
                txtpmOperator.Text = GlobalValues.emNo;//操作人员
                dppmOperDate.Value = GetServerDateTime.getDateTime();//操作日期

                // Adds the first, empty entry row. Rows.Add returns its index, so the label shows
                // "0" at this point.
                lblRows.Text = dgv.Rows.Add().ToString();//序号

                #region 当前操作公司下的仓库库位数量
                // Only active warehouses are counted. The first one returned becomes the default
                // receiving warehouse of the first row.
                DataTable wmdt = ModelQuery.ToTable<WarehouseMaster>("whActive=0");//仓库状态；0开启，1停用
                WarehouseCount = wmdt.Rows.Count;

                if (WarehouseCount >= 1)
                {
                    WarehouseNo = wmdt.Rows[0]["whNo"].ToString();
                    dgv.Rows[0].Cells["pdWarehouse"].Value = WarehouseNo;//收获仓库
                }
                #endregion

                // Auditing needs a saved order. InsertUpdateDetail re-enables the button after the
                // first save.
                btnAudit.Enabled = false;//禁用审核
            }
            else
            {
                // Edit mode. Convert.ToInt32 throws if the part after '&' is not a number.
                int id = Convert.ToInt32(cutArr[1]);
                M = ModelQuery.Find<ProcurementMster>("id", id);//主表
                ModelToControl.DataBind(this, M);
                // Details are matched to the master by its pmNo. A null pmNo is sent as an empty
                // string, which returns the lines stored with an empty order number, if any.
                dgv.DataSource = DBHelper.ExecuteTable("SELECT * FROM ProcurementDetail WHERE pdPmNo=@pdPmNo", new SqlParameter("@pdPmNo", M.pmNo ?? string.Empty));//明细

                // An audited order opens locked: saving is disabled, the grid is read-only and the
                // button offers un-auditing.
                if (txtpmAudting.Text == "1")//审核
                {
                    ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Properties.Resources.Audit;//采购申请单
                    btnAudit.Text = " 反 审 核 ";
                    dgv.ReadOnly = true;
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();//新增一行
                    //上一行的收获仓库复制给下一行
                    if (dgv.Rows.Count > 1)
                    {
                        // The new blank row is last, so index count-1 receives the warehouse of
                        // count-2. Example: with 3 rows, row 2 copies row 1.
                        int dgvRow = dgv.Rows.Count;
                        dgv.Rows[dgvRow - 1].Cells["pdWarehouse"].Value = dgv.Rows[dgvRow - 2].Cells["pdWarehouse"].Value;
                    }

                    // Unaudited orders get the "not audited" stamp, which can be clicked to audit.
                    pbAudit.Visible = true;
                    pbAudit.Image = Properties.Resources.NoAudit;
                }

                // In edit mode the label counts every row, including the appended blank one.
                lblRows.Text = dgv.Rows.Count.ToString();//序号
            }

            Show();
            txtpmContract.Focus();
        }
        #endregion

        #region 保存事件
        /// <summary>
        /// Save handler. It validates the lines, recomputes totals, then writes the master and the
        /// details in that order.
        /// </summary>
        private void FProOrderAddModify_ButtonOkClick(object sender, EventArgs e)
        {

            //非空判断
            string gmNo = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            // A grid holding a single row with an empty id has nothing stored and nothing entered
            // beyond the entry row, so saving stops.
            if ((dgv.Rows.Count == 1) && (gmNo == ""))
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }

            // checkDate returns the count of bad quantities and reports bad prices through
            // dateZero. Either count above zero blocks the save.
            int dateZero = 0;
            int check = checkDate(out dateZero);

            if (dateZero > 0 || check > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }

            // Totals are recomputed first, so the quantity and money boxes are current when
            // InsertUpdateMaster builds the master from the form.
            calculate();//计算小计的和
            InsertUpdateMaster();//插入和更新

            // After saving an unaudited order, the stamp is shown as not audited.
            if (txtpmAudting.Text == "0")
            {
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.NoAudit;
            }
        }

        //明细--插入和更新
        [Description("插入及更新明细")]
        private void InsertUpdateMaster()
        {
            // In new mode the master is inserted. Otherwise the existing row is updated from the
            // form's controls.
            if (cutArr[0] == "1")
            {
                ModelInsert.Insert(ControlValuesToModel.VToM(this, new ProcurementMster(), "1"), "id");//主表
            }
            else
            {
                ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new ProcurementMster(), "0"));//主表

                // For more than ten lines, a wait tip appears before the detail loop runs.
                if (dgv.Rows.Count > 10) { ShowInfoTip(Msg.wait); }
            }
            // Runs in both modes. In new mode it also switches the form to edit mode at its end.
            InsertUpdateDetail();//明细
        }

        //检查数量和单价是不是0
        private int checkDate(out int dateZeroP)
        {
            // Walks every row except the last, which is the blank entry row. It counts rows whose
            // quantity is missing, not numeric or not above zero, and separately counts rows whose
            // unit price fails in the same ways. Example: a row with quantity "0" and price "abc"
            // gives 1 in each count. The quantity count is returned, and the price count goes out
            // through dateZeroP.
            int dateZero = 0;
            int dateZeroP1 = 0;
            // The last row is skipped as the blank entry row. Quantity or price cells that are
            // empty or hold text are counted as incomplete.
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                decimal quantity, monovalent;
                if (!decimal.TryParse(Convert.ToString(dgv.Rows[i].Cells["pdQuantity"].Value), out quantity) || quantity <= 0)
                {
                    dateZero++;
                }
                if (!decimal.TryParse(Convert.ToString(dgv.Rows[i].Cells["pdMonovalent"].Value), out monovalent) || monovalent <= 0)
                {
                    dateZeroP1++;
                }
            }
            dateZeroP = dateZeroP1;
            return dateZero;
        }

        //明细--插入和更新
        private void InsertUpdateDetail()
        {
            // One ProcurementDetail and one GoodsInvertory object are reused for every row, with
            // each field overwritten per row. ID keeps the result of the last insert or update,
            // and Msg.SaveMsg reports it.
            int ID = 0;
            ProcurementDetail pd = new ProcurementDetail();
            GoodsInvertory gi = new GoodsInvertory();
            int rows = 0;
            // In new mode the trailing entry row is left out. In edit mode every row is walked,
            // and blank rows are filtered by the warehouse and barcode check below. Example: 4
            // rows in new mode means rows 0 to 2.
            if (cutArr[0] == "1")
            {
                rows = dgv.Rows.Count - 1;
            }
            else
            {
                rows = dgv.Rows.Count;
            }

            for (int i = 0; i < rows; i++)
            {
                string id = Convert.ToString(dgv.Rows[i].Cells["id"].Value);
                string _pdWarehouse = Convert.ToString(dgv.Rows[i].Cells["pdWarehouse"].Value);
                string _pdBarcode = Convert.ToString(dgv.Rows[i].Cells["pdBarcode"].Value);

                // Only rows with both a warehouse and a barcode are written. A null cell Value in
                // any copied column would throw at its ToString below.
                if ((_pdWarehouse != "") && (_pdBarcode != ""))
                {
                    pd.pdPmNo = dgv.Rows[i].Cells["pdPmNo"].Value.ToString();
                    pd.pdNo = dgv.Rows[i].Cells["pdNo"].Value.ToString();
                    pd.pdWarehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    // The receiving location is stored equal to the warehouse code.
                    pd.pdLocation = pd.pdWarehouse;
                    pd.pdGmNo = dgv.Rows[i].Cells["pdGmNo"].Value.ToString();
                    pd.pdBarcode = dgv.Rows[i].Cells["pdBarcode"].Value.ToString();
                    pd.pdName = dgv.Rows[i].Cells["pdName"].Value.ToString();
                    pd.pdModel = dgv.Rows[i].Cells["pdModel"].Value.ToString();
                    // decimal.Parse throws on text that is not numeric. checkDate screens quantity
                    // and price, but not the amount or stock columns.
                    pd.pdMonovalent = decimal.Parse(dgv.Rows[i].Cells["pdMonovalent"].Value.ToString());
                    pd.pdQuantity = decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString());
                    pd.pdUnit = dgv.Rows[i].Cells["pdUnit"].Value.ToString();
                    pd.pdAmountMoney = decimal.Parse(dgv.Rows[i].Cells["pdAmountMoney"].Value.ToString());
                    pd.pdStock = decimal.Parse(dgv.Rows[i].Cells["pdStock"].Value.ToString());
                    pd.sdPdNo = dgv.Rows[i].Cells["sdPdNo"].Value.ToString();
                    pd.sdExpration = Convert.ToDateTime(dgv.Rows[i].Cells["sdExpration"].Value.ToString());
                    pd.pdBatch = dgv.Rows[i].Cells["pdBatch"].Value.ToString();
                    pd.pdRemark = dgv.Rows[i].Cells["pdRemark"].Value.ToString();

                    // Rows without an id have never been stored, so they are inserted. Rows with
                    // an id are updated by primary key.
                    if ((id == "") && (_pdBarcode != ""))
                    {
                        ID = ModelInsert.Insert(pd, "id");//插入--明细
                    }
                    if (id != "")
                    {
                        pd.id = (int)dgv.Rows[i].Cells["id"].Value;
                        ID = ModelUpdate.UpdateDataTable(pd);//更新--明细
                    }

                    #region 准备入库
                    // A new inventory number is generated for every row. It is used only if the
                    // inventory insert below runs.
                    gi.giNo = GetServerDateTime.getTimestamp();//库存编号--插入时新建，更新时不动
                    gi.giWarehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    gi.giLocation = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    gi.giGmNo = dgv.Rows[i].Cells["pdGmNo"].Value.ToString();
                    gi.giName = dgv.Rows[i].Cells["pdName"].Value.ToString();
                    gi.giModel = dgv.Rows[i].Cells["pdModel"].Value.ToString();
                    // The inventory record starts with zero stock, price and total. This form
                    // leaves the quantities as they are.
                    gi.giStock = decimal.Zero;//库存数量 
                    gi.giPrice = decimal.Zero;//价格
                    gi.giTotal = decimal.Zero;//总价
                    gi.giRemark = "";//备注
                    #endregion

                }

                #region 没库存时插入到库存表
                // Looks up an inventory record for the goods and warehouse in pd. If none exists,
                // the prepared zero-stock record is inserted, so each goods item has a row in each
                // warehouse it is ordered into.
                if (DBHelper.ExecuteTable("SELECT * FROM GoodsInvertory WHERE giGmNo=@giGmNo AND giWarehouse=@giWarehouse",
                        new SqlParameter("@giGmNo", pd.pdGmNo ?? string.Empty),
                        new SqlParameter("@giWarehouse", pd.pdWarehouse ?? string.Empty)).Rows.Count <= 0)//pd.pdWarehouse
                {
                    ModelInsert.Insert<GoodsInvertory>(gi, "id");
                }
                #endregion
            }

            // Pending grid deletions are applied before the reload below, so removed lines do not
            // come back.
            delRow(pd);
            Msg.SaveMsg(this, ID);

            //ID
            txtid.Text = Convert.ToInt32(DBHelper.ExecuteScalar("SELECT id FROM ProcurementMster WHERE pmNo=@pmNo", new SqlParameter("@pmNo", txtpmNo.Text))).ToString();
            // Rebinds the grid to the stored details. New lines now carry their database ids, so
            // the next save updates them.
            dgv.DataSource = DBHelper.ExecuteTable("SELECT * FROM ProcurementDetail WHERE pdPmNo=@pdPmNo", new SqlParameter("@pdPmNo", txtpmNo.Text));
            // A saved order can now be audited.
            btnAudit.Enabled = true;

            //在原有的基础上新增一行,并从上一行复制数据过来
            ((DataTable)dgv.DataSource).Rows.Add();

            //复制上一行数据过来 
            if (dgv.Rows.Count > 1)
            {
                int dgvRow = dgv.Rows.Count;
                dgv.Rows[dgvRow - 1].Cells["pdWarehouse"].Value = dgv.Rows[dgvRow - 2].Cells["pdWarehouse"].Value;
            }

            // From here on the form behaves as edit mode: bound DataTable rows, all rows counted,
            // and updates instead of inserts.
            cutArr[0] = "0";//只操作一次，防止反复插入

        }

        //删除时，是新增记录，还是老记录无关
        private void delRow(ProcurementDetail pd)
        {
            // Deletes run only in edit mode. In new mode the removed lines were never stored. The
            // pdNo value is joined straight into the filter text passed to ModelDelete.DelRow.
            if (delrow.Count > 0 && cutArr[0] == "0")
            {
                foreach (string row in delrow)
                {
                    ModelDelete.DelRow<ProcurementDetail>("pdNo=" + row);
                }
            }
        }
        #endregion

        #region 商品条码框
        //按键按下事件
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the barcode box adds one goods line. The last grid row needs a warehouse
            // first: an empty first row opens the warehouse picker and drops the scan, while a
            // later empty row borrows row 0's warehouse.
            if (e.KeyCode == Keys.Enter)//按下Enter
            {
                string pdWarehouse = string.Empty;
                string _gmBarcode = txtBarcode.Text.Trim();

                if (txtBarcode.Text.Trim().Length <= 0) { return; }

                // The last row's index is taken before any row is added. It is the row that setVal
                // fills below.
                int row = dgv.Rows.Count - 1;
                if (dgv.Rows.Count == 1)//第一行
                {
                    pdWarehouse = Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value);

                    if (string.IsNullOrEmpty(pdWarehouse))
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    int row1 = dgv.Rows.Count - 1;
                    pdWarehouse = Convert.ToString(dgv.Rows[row1].Cells["pdWarehouse"].Value);
                    if (string.IsNullOrEmpty(pdWarehouse))
                    {
                        dgv.Rows[row1].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
                        pdWarehouse = Convert.ToString(dgv.Rows[row1].Cells["pdWarehouse"].Value);
                    }
                }

                //带库存的商品条码
                DataTable dt = null;
                // The barcode must match goods that already have an inventory record in the chosen
                // warehouse. Without one, the scan is rejected and the box cleared.
                dt = DBHelper.ExecuteTable(@"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse
                                FROM GoodsMaster AS GM
                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                                WHERE GI.giWarehouse=@giWarehouse
                                AND GM.gmBarcode=@gmBarcode 
                                ", new SqlParameter("@giWarehouse", pdWarehouse), new SqlParameter("@gmBarcode", txtBarcode.Text.Trim()));
                if (dt.Rows.Count <= 0)
                {
                    ShowWarningDialog("没有符合条件的记录");
                    txtBarcode.Text = string.Empty;
                    return;
                }
                else
                {
                    txtBarcode.Text = string.Empty;
                }

                //通用型条码
                dt = BarcodeMulti.multi(pdWarehouse, _gmBarcode);
                if (dt.Rows.Count <= 0) { return; }

                string newGmNo = dt.Rows[0]["gmNo"].ToString();

                // 检查是不是有重复商品

                if (CheckGoods(newGmNo)) { txtBarcode.Text = string.Empty; return; }

                // Fills the current last row, then appends a new entry row. New mode adds an
                // unbound row, edit mode a DataTable row.
                setVal(row, "doubleClick", newGmNo);

                if (cutArr[0] == "1")
                {
                    row = dgv.Rows.Add();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }
                txtBarcode.Text = string.Empty;

                //上一行的收获仓库复制给下一行
                if (dgv.Rows.Count > 1)
                {
                    int dgvRow = dgv.Rows.Count;
                    dgv.Rows[dgvRow - 1].Cells["pdWarehouse"].Value = dgv.Rows[dgvRow - 2].Cells["pdWarehouse"].Value;
                }
            }
        }

        //搜索按钮
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            // The search button needs a receiving warehouse like Enter does. An empty single row
            // asks for one, and a later empty last row borrows row 0's warehouse.
            int row = dgv.Rows.Count - 1;
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value)))
            {
                getWarehouse();
                return;
            }
            else if (dgv.Rows.Count > 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[row].Cells["pdWarehouse"].Value)))
            {
                dgv.Rows[row].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
            }


            // The picker may add one or many lines. Afterwards the newest row takes its warehouse
            // from the row above, and totals are recomputed.
            FindGoods(row, "choose");

            //上一行的收获仓库复制给下一行
            if (dgv.Rows.Count > 1)
            {
                int dgvRow = dgv.Rows.Count;
                dgv.Rows[dgvRow - 1].Cells["pdWarehouse"].Value = dgv.Rows[dgvRow - 2].Cells["pdWarehouse"].Value;
            }
            calculate();
        }

        //单元格结束编辑事件
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Any edited cell, such as a quantity or price, triggers a full recount of amounts and
            // totals.
            calculate();
        }

        //计算
        private void calculate()
        {
            // Sets each goods row's amount to quantity × unit price and sums both into the header
            // boxes. Example: quantities 2 and 3 at prices 5.00 and 1.50 give amounts 10.00 and
            // 4.50, a quantity total of 5 and a money total of 14.50, which txtpmDebt copies. Rows
            // without a goods number are skipped, and the boxes keep their old text when no row
            // qualifies. Non-numeric quantity or price text throws at decimal.Parse.
            decimal sumQ = default(decimal);
            decimal sumP = default(decimal);
            if (dgv.Rows.Count > 0)
            {
                int rows = 0;
                // The new-mode entry row is left out of the range. In edit mode the pdGmNo test
                // skips the blank row.
                if (cutArr[0] == "1")
                {
                    rows = dgv.Rows.Count - 1;
                }
                else
                {
                    rows = dgv.Rows.Count;
                }

                for (int i = 0; i < rows; i++)
                {
                    if (Convert.ToString(dgv.Rows[i].Cells["pdGmNo"].Value) != "")
                    {
                        decimal quantity = decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString());

                        decimal monovalent = decimal.Parse(dgv.Rows[i].Cells["pdMonovalent"].Value.ToString());

                        decimal amountmoney = quantity * monovalent;
                        dgv.Rows[i].Cells["pdAmountMoney"].Value = amountmoney;
                        sumQ += quantity;
                        sumP += decimal.Parse(dgv.Rows[i].Cells["pdAmountMoney"].Value.ToString());
                        txtpmQuantity.Text = sumQ.ToString(GlobalValues.DecimalPlaces);
                        txtpmMoney.Text = sumP.ToString(GlobalValues.DecimalPlaces);
                        txtpmDebt.Text = txtpmMoney.Text;
                    }
                }
            }
            FooterSum();//调用底部统计
        }
        #endregion

        #region 删除一行
        //删除一行
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removes the selected line from the grid and queues its pdNo for deletion on the next
            // save.
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }

            // Blank entry rows cannot be deleted. setVal stores "" in sdPdNo for filled rows, so
            // an untouched unbound row still holds null there, and an untouched bound row holds
            // DBNull.
            if (cutArr[0] == "1")//新增时，必须删除的是以前的记录
            {
                if (dgv.SelectedRows[0].Cells["sdPdNo"].Value == null)
                {
                    ShowWarningDialog("当前行不可删除。");
                    return;
                }
            }
            else
            {
                if (dgv.SelectedRows[0].Cells["sdPdNo"].Value == System.DBNull.Value) //当取库存是使用
                {
                    ShowWarningDialog("当前行不可删除。");
                    return;
                }
            }

            #region 删除 
            // Queued here and deleted in the database by delRow only when the order is saved.
            string pdNo = dgv.SelectedRows[0].Cells["pdNo"].Value.ToString();
            delrow.Add(pdNo);
            dgv.Rows.Remove(dgv.SelectedRows[0]);
            if (dgv.Rows.Count <= 0) { setNull(); }
            #endregion

            calculate();
            #region 当采购申请明细表中没有数据时，置空其他金额
            // When row 0 is now an empty entry row, no goods remain, so the header totals are
            // reset to zero.
            if (cutArr[0] == "1")//新增
            {
                if (string.IsNullOrEmpty(System.Convert.ToString(dgv.Rows[0].Cells["pdPmNo"].Value))) { setNull(); }

            }
            if (cutArr[0] == "0")//老记录
            {
                if (dgv.Rows[0].Cells["sdPdNo"].Value == System.DBNull.Value) { setNull(); }
            }
            #endregion

            lblRows.Text = dgv.Rows.Count.ToString();
        }

        //置空其他金额
        private void setNull()
        {
            // Writes zero into the two total boxes. calculate leaves them unchanged when no goods
            // rows remain.
            txtpmQuantity.Text = "0.00";
            txtpmMoney.Text = "0.00";
        }
        #endregion

        #region 打开选怎商品页面
        /// <summary>
        /// Draws row numbers in the grid's row headers.
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)//DataGridv.RowPostPaint行号
        {
            dgvLine.LineNumber(dgv, e);
        }


        /// <summary>
        /// Double-clicking an empty row opens a dialog chosen by the clicked column. Column 0 is
        /// the warehouse. Columns 1 to 3 (barcode, name, model) open the goods picker. Afterwards
        /// the row's quantity cell is selected for typing, and totals are recomputed.
        /// </summary>
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //行号
            int row = dgv.CurrentRow.Index;
            int col = dgv.CurrentCell.ColumnIndex;
            int row1 = e.RowIndex;
            int col1 = e.ColumnIndex;
            // Shows the current and clicked row and column indices in the bottom panel label.
            uiLabel25.Text = "row" + row.ToString() + " " + row1.ToString() + " ,col:" + col.ToString() + " " + col1.ToString();



            // Rows that already hold goods are not re-picked, so their data is not replaced.
            if (!string.IsNullOrEmpty(Convert.ToString(dgv.SelectedRows[0].Cells["pdGmNo"].Value))) { return; }//-20191113避免双击编辑商品导致被清空的问题

            // Header clicks report -1 for the row or column and open nothing.
            if (col1 != -1 && row1 != -1)
            {
                switch (col)
                {
                    case 0:
                        getWarehouse();
                        break;
                    case 1:
                    case 2:
                    case 3:
                        FindGoods(row, "doubleClick");

                        int dgvRow = dgv.Rows.Count;

                        //上一行的收获仓库复制给下一行
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[dgvRow - 1].Cells["pdWarehouse"].Value = dgv.Rows[dgvRow - 2].Cells["pdWarehouse"].Value;
                        }

                        break;
                }
            }

            dgv.Focus();
            dgv.Rows[row].Cells["pdQuantity"].Selected = true;

            calculate();
        }

        //打开仓库列表
        void getWarehouse()
        {
            // Opens the warehouse list modally and writes its return value into the last grid
            // row's warehouse.
            FWarehouseList f = new FWarehouseList();
            f.ShowDialog();

            returnVal = f.returnVal;


            dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = returnVal;
        }

        //打开商品选区列表
        void FindGoods(int row, string flag)
        {
            // Opens the goods picker, filtered by the given row's warehouse. A single choice comes
            // back in returnVal, and a multiple choice comes back in Returnlist with returnVal
            // empty.
            FSelectGoodsList f = new FSelectGoodsList();
            string pdWarehouse = Convert.ToString(dgv.Rows[row].Cells["pdWarehouse"].Value);

            switch (flag)
            {
                case "doubleClick":
                    // Both flags send the same request: the keyword "warehouse", the warehouse
                    // code and "No", joined by '&'.
                    f.sendVal = "warehouse&" + pdWarehouse + "&No";
                    break;
                case "choose":
                    f.sendVal = "warehouse&" + pdWarehouse + "&No";
                    break;
            }

            f.ShowDialog();            //打开商品选区列表
            returnVal = f.returnVal;
            List<string> multiSelectList = new List<string>();
            multiSelectList = f.Returnlist;

            // Single-choice path. The goods number is checked for duplicates, a new entry row is
            // appended, and the original row is filled.
            if (returnVal.Length > 0)
            {
                returnCutArr = returnVal.Split('&');
                if (returnCutArr[0].Length <= 0) { return; }
                if (CheckGoods(returnCutArr[0])) { return; }

                // With no rows at all, a DataTable row is created and used as row 0.
                if (row < 0) { ((DataTable)dgv.DataSource).Rows.Add(); row = 0; }

                if (cutArr[0] == "1")
                {
                    int ro = 0;
                    ro = dgv.Rows.Add();
                    // With exactly one active warehouse, the new entry row gets the picker's
                    // warehouse.
                    if (WarehouseCount == 1)
                    { dgv.Rows[ro].Cells["pdWarehouse"].Value = pdWarehouse; }
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }

                setVal(row, "doubleClick", returnCutArr[0]);

            }
            else
            {
                // Multiple-choice path. Each goods number fills the current row, then a new row is
                // appended, gets the same warehouse and becomes the row for the next item. The
                // list passes through setVal without CheckGoods.
                for (int i = 0; i < multiSelectList.Count; i++)
                {
                    setVal(row, "doubleClick", multiSelectList[i].ToString());
                    if (cutArr[0] == "1")
                    {
                        row = dgv.Rows.Add();
                    }
                    else
                    {
                        ((DataTable)dgv.DataSource).Rows.Add();
                        row = dgv.Rows.Count - 1;
                    }
                    dgv.Rows[row].Cells["pdWarehouse"].Value = pdWarehouse;
                }
            }

            // Counts every grid row, including the trailing entry row.
            lblRows.Text = dgv.RowCount.ToString();
        }

        //检查是否有重复商品
        private bool CheckGoods(string newGmNo)
        {
            bool fal = false;
            if (dgv.Rows.Count > 1)
            {
                string dgvPdWarehouse = dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string pdWarehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    string gmNo = Convert.ToString(dgv.Rows[i].Cells["pdGmNo"].Value);
                    if (gmNo != "" && dgvPdWarehouse == pdWarehouse)
                    {
                        if (gmNo == newGmNo)
                        {
                            ShowWarningDialog("所选商品已经存在,行号" + (i + 1).ToString());
                            dgv.Rows[i].Selected = true;
                            fal = true;
                            break;
                        }
                    }
                }
            }
            return fal;
        }

        //给特定单元格赋值
        private void setVal(int row, string flag, string val)
        {
            // Fills the given row from GoodsMaster, looked up by barcode or by goods number
            // depending on flag. Every caller here passes "doubleClick", a goods number.
            DataTable dt = null;

            switch (flag)
            {
                case "barcode":
                    dt = DBHelper.ExecuteTable("SELECT * FROM GoodsMaster WHERE gmBarcode=@gmBarcode", new SqlParameter("@gmBarcode", val ?? string.Empty));
                    break;
                case "doubleClick":
                    dt = DBHelper.ExecuteTable("SELECT * FROM GoodsMaster WHERE gmNo=@gmNo", new SqlParameter("@gmNo", val ?? string.Empty));
                    break;
            }

            // When the lookup finds nothing, a tip is shown and the row is left untouched.
            if (dt.Rows.Count == 0)
            {
                ShowWarningTip("没有符合条件的记录");
                return;
            }
            dgv.Rows[row].Cells["pdPmNo"].Value = txtpmNo.Text;
            // Each line gets its own timestamp-based detail number. delRow later uses it to delete
            // the line.
            dgv.Rows[row].Cells["pdNo"].Value = GetServerDateTime.getTimestamp();
            dgv.Rows[row].Cells["pdGmNo"].Value = dt.Rows[0]["gmNo"].ToString();
            dgv.Rows[row].Cells["pdBarcode"].Value = dt.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["pdName"].Value = dt.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["pdModel"].Value = dt.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["pdUnit"].Value = dt.Rows[0]["gmUnit"].ToString();
            // New lines start at quantity 1 at the goods' purchase price, so the amount equals the
            // price. Example: a price of 12.5 gives 12.50 with two decimals, and an amount of 1 ×
            // 12.50.
            dgv.Rows[row].Cells["pdQuantity"].Value = 1;
            dgv.Rows[row].Cells["pdMonovalent"].Value = decimal.Parse(dt.Rows[0]["gmPurhasePrice"].ToString()).ToString(GlobalValues.DecimalPlaces);
            dgv.Rows[row].Cells["pdAmountMoney"].Value = Convert.ToDecimal(dgv.Rows[row].Cells["pdQuantity"].Value) * Convert.ToDecimal(dgv.Rows[row].Cells["pdMonovalent"].Value);
            dgv.Rows[row].Cells["pdStock"].Value = dt.Rows[0]["gmStock"].ToString();
            // sdPdNo is set to "" rather than null. btnDelete_Click uses that to tell filled rows
            // from blank entry rows.
            dgv.Rows[row].Cells["sdPdNo"].Value = "";
            dgv.Rows[row].Cells["sdExpration"].Value = GetServerDateTime.getDateTime().ToString("yyyy-MM-dd");
            dgv.Rows[row].Cells["pdBatch"].Value = "";
            dgv.Rows[row].Cells["pdRemark"].Value = "";
            lblRows.Text = dgv.Rows.Count.ToString();
        }

        //##表格快速查询##---列表
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            // The quick search needs a receiving warehouse on row 0. Otherwise typing does
            // nothing.
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value))) { return; }

            string barcode = txtBarcode.Text.Trim();
            string pdWarehouse = dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value.ToString();

            // Fills the quick-search grid dgv1 with goods matching the typed text.
            LikeQuery.GetTable(dgv1, null, barcode);

            calculate();
        }

        //表格快速查询双击事件
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Picking a quick-search result adds it to the current last row, like a barcode scan.
            // It then appends an entry row with the same warehouse, hides the result grid and
            // recomputes totals.
            int row = dgv.Rows.Count - 1;
            string returnVal = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();
            returnCutArr = returnVal.Split('&');

            // A duplicate in the same warehouse cancels the pick and closes the result grid.
            if (CheckGoods(returnVal))
            {
                dgv1.Visible = false;
                txtBarcode.Text = string.Empty;//20190129
                return;
            }
            setVal(row, "doubleClick", returnCutArr[0]);

            if (cutArr[0] == "1")
            {
                dgv.Rows.Add();
            }
            else
            {
                ((DataTable)dgv.DataSource).Rows.Add();
            }
            txtBarcode.Text = string.Empty;//20190129

            //上一行的收获仓库复制给下一行
            if (dgv.Rows.Count > 1)
            {
                int dgvRow = dgv.Rows.Count;
                dgv.Rows[dgvRow - 1].Cells["pdWarehouse"].Value = dgv.Rows[dgvRow - 2].Cells["pdWarehouse"].Value;
            }
            dgv1.Visible = false;
            calculate();

        }
        #endregion

        #region 取消
        /// <summary>
        /// Closes the form without saving.
        /// </summary>
        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 审核
        //审核过账
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Toggles the audit state. It first blocks the change when an audited payment
            // references this order, then saves through btnOK and hands over to Audit.
            string pdPmNo = txtpmNo.Text;

            string cmdStr = @"SELECT pdMoney
                        FROM PaymentMaster AS PM
                        INNER JOIN PaymentDetail AS PD ON PD.pdPmNo = PM.pmNo
                        WHERE PM.pmAudit='1'
                        AND PD.pdOrder=@pdOrder";

            // ExecuteScalar gives the first matching payment's pdMoney. No match gives null, which
            // converts to 0, and Convert.ToInt32 rounds fractions, so an amount of 0.40 yields 0
            // and passes. The check runs before both auditing and un-auditing.
            int getNum = Convert.ToInt32(DBHelper.ExecuteScalar(cmdStr, new SqlParameter("@pdOrder", pdPmNo)));
            if (getNum > 0)//如果存在关联的付款明细，则不允许反审核
            {
                ShowWarningDialog("不能进行反审核操作，");
                return;
            }

            // The save runs before the state flips, so the database holds the grid's current
            // lines.
            btnOK.PerformClick();
            Audit();

        }
        //审核过账
        private void Audit()
        {
            // Re-checks the lines, then flips txtpmAudting between "0" and "1". It locks or
            // unlocks the form to match and writes the flag to the stored master.
            string id = txtid.Text.Trim();

            int dateZero = 0;
            int check = checkDate(out dateZero);

            if (dateZero > 0 || check > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }

            // An empty grid, or a single row without goods, leaves the state unchanged.
            if (dgv.Rows.Count == 0) { return; }

            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(System.Convert.ToString(dgv.Rows[0].Cells["pdGmNo"].Value))) { return; }

            if (txtpmAudting.Text == "0")//审核
            {
                btnAudit.Text = " 反 审 核 ";
                txtpmAudting.Text = "1";
                pbAudit.Visible = true;
                ControlEnabled.ReadOnly(this, "false");
                dgv.ReadOnly = true;

                //审核过账移除最后一行空白行
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["pdGmNo"].Value)))
                {
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }
                lblRows.Text = dgv.Rows.Count.ToString();

                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.Audit;
                btnOK.Enabled = false;//审核状态下不能保存
            }
            else//反审核
            {
                btnAudit.Text = "审核过帐";
                txtpmAudting.Text = "0";
                pbAudit.Image = Properties.Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                // Un-auditing an edit-mode order unlocks the grid for quantity, price, expiry,
                // batch and remark. The goods, warehouse, unit and amount columns stay locked.
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false; //20210311
                    dgv.Columns["pdWarehouse"].ReadOnly = true;
                    dgv.Columns["pdBarcode"].ReadOnly = true;
                    dgv.Columns["pdName"].ReadOnly = true;
                    dgv.Columns["pdModel"].ReadOnly = true;
                    dgv.Columns["pdUnit"].ReadOnly = true;
                    dgv.Columns["pdAmountMoney"].ReadOnly = true;
                }

                btnOK.Enabled = true;
                ((DataTable)dgv.DataSource).Rows.Add();
                dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
            }

            int pmId;
            // A non-numeric txtid leaves pmId at 0 for the lookup.
            int.TryParse(id, out pmId);
            ProcurementMster pm = ModelQuery.Find<ProcurementMster>("id", pmId);
            // The stored flag is set only when at least one row has a database id. Otherwise pm
            // keeps the value read from the database before it is written back.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                string _id = Convert.ToString(dgv.Rows[i].Cells["id"].Value);
                if (!string.IsNullOrEmpty(_id))
                {
                    string pdWarehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    string pdGmNo = dgv.Rows[i].Cells["pdGmNo"].Value.ToString();
                    decimal pdQuantity = Convert.ToDecimal(dgv.Rows[i].Cells["pdQuantity"].Value);
                    decimal pdPrice = Convert.ToDecimal(dgv.Rows[i].Cells["pdMonovalent"].Value);

                    //审核
                    if (txtpmAudting.Text == "1")
                    {
                        pm.pmAudting = "1";
                    }
                    else
                    {
                        pm.pmAudting = "0";
                    }
                }
            }
            ModelUpdate.UpdateDataTable<ProcurementMster>(pm);
        }
        #endregion

        //点击图标审核或反审核
        private void pbAudit_Click(object sender, EventArgs e)
        {
            // Clicking the audit stamp does the same as the audit button.
            btnAudit.PerformClick();
        }

        /// <summary>
        /// Draws row numbers through dgvLine.LineNumber, which is passed the main grid dgv.
        /// </summary>
        private void dgv1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        #region 底部统计
        /// <summary>
        /// Sums quantities and amounts over every grid row into the footer. Rows with an empty
        /// quantity or amount are skipped, as are rows whose quantity or price is a lone "." typed
        /// in mid-edit. Other text that is not numeric throws at decimal.Parse.
        /// </summary>
        private void FooterSum()
        {
            decimal sumQ = default(decimal);
            decimal sumP = default(decimal);
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if ((Convert.ToString(dgv.Rows[i].Cells["pdQuantity"].Value) != "")
                    && (Convert.ToString(dgv.Rows[i].Cells["pdAmountMoney"].Value) != ""))
                {
                    string pdQuantity = Convert.ToString(dgv.Rows[i].Cells["pdQuantity"].Value);
                    string pdMonovalent = Convert.ToString(dgv.Rows[i].Cells["pdMonovalent"].Value);
                    if ((pdQuantity != ".") && (pdMonovalent != "."))
                    {
                        sumQ += decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString()); //选查而已 不会赋值
                        sumP += decimal.Parse(dgv.Rows[i].Cells["pdAmountMoney"].Value.ToString());//选查而已 不会赋值
                    }
                }
            }

            dgvFooter["pdWarehouse"] = "合计：";
            dgvFooter["pdQuantity"] = sumQ.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pdAmountMoney"] = sumP.ToString(GlobalValues.DecimalPlaces);
        }
        #endregion

        #region 设置datagridview内容初次绑定时报错，忽略错误操作
        /// <summary>
        /// Attaching this handler stops the grid's default error dialog. That dialog would
        /// otherwise appear when a bound value, such as a warehouse or unit code, is missing from
        /// its combo column's items.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Designer-created controls. txtpmAudting carries the "0" or "1" audit flag, txtid carries
        /// the master id, and dgv is the detail grid, whose Tag values name the mapped fields.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Quick-search result grid. It starts hidden and is filled by LikeQuery.GetTable as the
        /// barcode text changes.
        /// </summary>
        private Sunny.UI.UIDataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private Sunny.UI.UILabel lblClose;
        private System.Windows.Forms.PictureBox pbAudit;
        private Sunny.UI.UIMarkLabel uiMarkLabel1;
        private Sunny.UI.UISymbolButton btnDelete;
        private Sunny.UI.UITextBox txtBarcode;
        private Sunny.UI.UIComboBox cbopmReview;
        private Sunny.UI.UIComboBox cbopmOriginator;
        private Sunny.UI.UIDatePicker dppmPurchaseDate;
        private Sunny.UI.UIDatePicker dppmRecervedDate;
        private Sunny.UI.UIComboBox cbopmSuppierl;
        private Sunny.UI.UIComboBox cbopmHandler;
        private Sunny.UI.UITextBox txtpmMoney;
        private Sunny.UI.UITextBox txtpmRemark;
        private Sunny.UI.UITextBox txtpmQuantity;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UILabel uiLabel24;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UILabel lblRows;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILine uiLine1;
        private Sunny.UI.UIDatePicker dppmReviewDate;
        private Sunny.UI.UITextBox txtpmDel;
        private Sunny.UI.UITextBox txtpmAudting;
        private Sunny.UI.UITextBox txtpmSalesman;
        private Sunny.UI.UITextBox txtpmPayMoney;
        private Sunny.UI.UITextBox txtpmInspector;
        private Sunny.UI.UITextBox txtpmDepartment;
        private Sunny.UI.UITextBox txtpmStoreman;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UITextBox txtpmOperator;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UITextBox txtpmContract;
        private Sunny.UI.UITextBox txtid;
        private Sunny.UI.UITextBox txtpmCategory;
        private Sunny.UI.UITextBox txtpmDebt;
        private Sunny.UI.UITextBox txtpmNo;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UILabel uiLabel23;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UISymbolButton btnAudit;
        private Sunny.UI.UILabel uiLabel25;
        private Sunny.UI.UILabel uiLabel26;
        private Sunny.UI.UITextBox txtpmRelevance;
        private Sunny.UI.UILabel uiLabel27;
        private Sunny.UI.UITextBox txtpmAddition;
        private Sunny.UI.UILabel uiLabel28;
        private Sunny.UI.UITextBox txtpmStateDescribe;
        private Sunny.UI.UILabel uiLabel29;
        private Sunny.UI.UITextBox txtpmState;
        private Sunny.UI.UILabel uiLabel30;
        private Sunny.UI.UIDatePicker dppmOperDate;
        /// <summary>
        /// Combo column. Its DataPropertyName binds it to pdWarehouse, and load fills its items
        /// with warehouse codes and names.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn pdWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdModel;
        private System.Windows.Forms.DataGridViewComboBoxColumn pdUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdMonovalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdAmountMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdExpration;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdBatch;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdPmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdGmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdPdNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;

        /// <summary>
        /// Releases the designer's component container, then lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls, attaches the grid, barcode box, button and form event
        /// handlers, and sets the grid columns in an order that dgv_CellDoubleClick relies on.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            dgv1 = new Sunny.UI.UIDataGridView();
            gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgv = new Sunny.UI.UIDataGridView();
            pdWarehouse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            pdBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            pdQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdExpration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdPmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdPdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            lblClose = new Sunny.UI.UILabel();
            pbAudit = new System.Windows.Forms.PictureBox();
            uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            btnDelete = new Sunny.UI.UISymbolButton();
            txtBarcode = new Sunny.UI.UITextBox();
            cbopmReview = new Sunny.UI.UIComboBox();
            cbopmOriginator = new Sunny.UI.UIComboBox();
            dppmPurchaseDate = new Sunny.UI.UIDatePicker();
            dppmRecervedDate = new Sunny.UI.UIDatePicker();
            cbopmSuppierl = new Sunny.UI.UIComboBox();
            cbopmHandler = new Sunny.UI.UIComboBox();
            txtpmMoney = new Sunny.UI.UITextBox();
            txtpmRemark = new Sunny.UI.UITextBox();
            txtpmQuantity = new Sunny.UI.UITextBox();
            uiLabel19 = new Sunny.UI.UILabel();
            uiLabel18 = new Sunny.UI.UILabel();
            uiLabel24 = new Sunny.UI.UILabel();
            uiLabel9 = new Sunny.UI.UILabel();
            uiLabel7 = new Sunny.UI.UILabel();
            uiLabel6 = new Sunny.UI.UILabel();
            uiLabel5 = new Sunny.UI.UILabel();
            lblRows = new Sunny.UI.UILabel();
            uiLabel4 = new Sunny.UI.UILabel();
            uiLabel12 = new Sunny.UI.UILabel();
            uiLabel3 = new Sunny.UI.UILabel();
            uiLine1 = new Sunny.UI.UILine();
            dppmReviewDate = new Sunny.UI.UIDatePicker();
            txtpmDel = new Sunny.UI.UITextBox();
            txtpmAudting = new Sunny.UI.UITextBox();
            txtpmSalesman = new Sunny.UI.UITextBox();
            txtpmPayMoney = new Sunny.UI.UITextBox();
            txtpmInspector = new Sunny.UI.UITextBox();
            txtpmDepartment = new Sunny.UI.UITextBox();
            txtpmStoreman = new Sunny.UI.UITextBox();
            uiLabel22 = new Sunny.UI.UILabel();
            txtpmOperator = new Sunny.UI.UITextBox();
            uiLabel21 = new Sunny.UI.UILabel();
            uiLabel20 = new Sunny.UI.UILabel();
            txtpmContract = new Sunny.UI.UITextBox();
            txtid = new Sunny.UI.UITextBox();
            txtpmCategory = new Sunny.UI.UITextBox();
            txtpmDebt = new Sunny.UI.UITextBox();
            txtpmNo = new Sunny.UI.UITextBox();
            uiLabel8 = new Sunny.UI.UILabel();
            uiLabel17 = new Sunny.UI.UILabel();
            uiLabel16 = new Sunny.UI.UILabel();
            uiLabel15 = new Sunny.UI.UILabel();
            uiLabel14 = new Sunny.UI.UILabel();
            uiLabel13 = new Sunny.UI.UILabel();
            uiLabel11 = new Sunny.UI.UILabel();
            uiLabel23 = new Sunny.UI.UILabel();
            uiLabel2 = new Sunny.UI.UILabel();
            uiLabel10 = new Sunny.UI.UILabel();
            uiLabel1 = new Sunny.UI.UILabel();
            btnAudit = new Sunny.UI.UISymbolButton();
            uiLabel25 = new Sunny.UI.UILabel();
            uiLabel26 = new Sunny.UI.UILabel();
            txtpmRelevance = new Sunny.UI.UITextBox();
            uiLabel27 = new Sunny.UI.UILabel();
            txtpmAddition = new Sunny.UI.UITextBox();
            uiLabel28 = new Sunny.UI.UILabel();
            txtpmStateDescribe = new Sunny.UI.UITextBox();
            uiLabel29 = new Sunny.UI.UILabel();
            txtpmState = new Sunny.UI.UITextBox();
            uiLabel30 = new Sunny.UI.UILabel();
            dppmOperDate = new Sunny.UI.UIDatePicker();
            pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbAudit)).BeginInit();
            SuspendLayout();
            // 
            // pnlBtm
            // 
            pnlBtm.Controls.Add(uiLabel25);
            pnlBtm.Controls.Add(btnAudit);
            pnlBtm.Location = new System.Drawing.Point(1, 559);
            pnlBtm.Size = new System.Drawing.Size(1027, 55);
            pnlBtm.Controls.SetChildIndex(btnOK, 0);
            pnlBtm.Controls.SetChildIndex(btnCancel, 0);
            pnlBtm.Controls.SetChildIndex(btnAudit, 0);
            pnlBtm.Controls.SetChildIndex(uiLabel25, 0);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(899, 12);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(784, 12);
            // 
            // dgv1
            // 
            dgv1.AllowUserToAddRows = false;
            dgv1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgv1.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgv1.ColumnHeadersHeight = 32;
            dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            gmBarcode,
            gmName,
            gmModel,
            gmChinese,
            gmNo});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgv1.DefaultCellStyle = dataGridViewCellStyle3;
            dgv1.EnableHeadersVisualStyles = false;
            dgv1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgv1.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            dgv1.Location = new System.Drawing.Point(465, 223);
            dgv1.MultiSelect = false;
            dgv1.Name = "dgv1";
            dgv1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgv1.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dgv1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgv1.RowTemplate.Height = 27;
            dgv1.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dgv1.SelectedIndex = -1;
            dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgv1.Size = new System.Drawing.Size(551, 301);
            dgv1.TabIndex = 223;
            dgv1.Visible = false;
            dgv1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgv1_CellDoubleClick);
            dgv1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(dgv1_RowPostPaint);
            // 
            // gmBarcode
            // 
            gmBarcode.DataPropertyName = "gmBarcode";
            gmBarcode.HeaderText = "条码";
            gmBarcode.MinimumWidth = 6;
            gmBarcode.Name = "gmBarcode";
            gmBarcode.ReadOnly = true;
            // 
            // gmName
            // 
            gmName.DataPropertyName = "gmName";
            gmName.HeaderText = "名称";
            gmName.MinimumWidth = 6;
            gmName.Name = "gmName";
            gmName.ReadOnly = true;
            // 
            // gmModel
            // 
            gmModel.DataPropertyName = "gmModel";
            gmModel.HeaderText = "规格";
            gmModel.MinimumWidth = 6;
            gmModel.Name = "gmModel";
            gmModel.ReadOnly = true;
            // 
            // gmChinese
            // 
            gmChinese.DataPropertyName = "gmChinese";
            gmChinese.HeaderText = "拼音";
            gmChinese.MinimumWidth = 6;
            gmChinese.Name = "gmChinese";
            gmChinese.ReadOnly = true;
            // 
            // gmNo
            // 
            gmNo.DataPropertyName = "gmNo";
            gmNo.HeaderText = "商品编号";
            gmNo.MinimumWidth = 6;
            gmNo.Name = "gmNo";
            gmNo.ReadOnly = true;
            gmNo.Visible = false;
            // 
            // dgv
            // 
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            dgv.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgv.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgv.ColumnHeadersHeight = 32;
            dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            pdWarehouse,
            pdBarcode,
            pdName,
            pdModel,
            pdUnit,
            pdQuantity,
            pdMonovalent,
            pdAmountMoney,
            sdExpration,
            pdBatch,
            pdRemark,
            pdPmNo,
            pdNo,
            pdLocation,
            pdGmNo,
            pdStock,
            sdPdNo,
            id});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgv.DefaultCellStyle = dataGridViewCellStyle8;
            dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgv.EnableHeadersVisualStyles = false;
            dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgv.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            dgv.Location = new System.Drawing.Point(1, 231);
            dgv.MultiSelect = false;
            dgv.Name = "dgv";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dgv.RowsDefaultCellStyle = dataGridViewCellStyle10;
            dgv.RowTemplate.Height = 23;
            dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dgv.SelectedIndex = -1;
            dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgv.Size = new System.Drawing.Size(1027, 300);
            dgv.TabIndex = 217;
            dgv.Tag = "dgv";
            dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgv_CellDoubleClick);
            dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgv_CellEndEdit);
            dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(dgv_DataError);
            dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(dgv_RowPostPaint);
            // 
            // pdWarehouse
            // 
            pdWarehouse.DataPropertyName = "pdWarehouse";
            pdWarehouse.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            pdWarehouse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            pdWarehouse.HeaderText = "收货仓库";
            pdWarehouse.MinimumWidth = 6;
            pdWarehouse.Name = "pdWarehouse";
            pdWarehouse.ReadOnly = true;
            pdWarehouse.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pdBarcode
            // 
            pdBarcode.DataPropertyName = "pdBarcode";
            pdBarcode.FillWeight = 110F;
            pdBarcode.HeaderText = "商品条码";
            pdBarcode.MinimumWidth = 6;
            pdBarcode.Name = "pdBarcode";
            pdBarcode.ReadOnly = true;
            pdBarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdName
            // 
            pdName.DataPropertyName = "pdName";
            pdName.FillWeight = 180F;
            pdName.HeaderText = "商品名称";
            pdName.MinimumWidth = 6;
            pdName.Name = "pdName";
            pdName.ReadOnly = true;
            pdName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdModel
            // 
            pdModel.DataPropertyName = "pdModel";
            pdModel.HeaderText = "规格型号";
            pdModel.MinimumWidth = 6;
            pdModel.Name = "pdModel";
            pdModel.ReadOnly = true;
            pdModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // pdUnit
            // 
            pdUnit.DataPropertyName = "pdUnit";
            pdUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            pdUnit.FillWeight = 50F;
            pdUnit.HeaderText = "单位";
            pdUnit.MinimumWidth = 6;
            pdUnit.Name = "pdUnit";
            pdUnit.ReadOnly = true;
            pdUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pdQuantity
            // 
            pdQuantity.DataPropertyName = "pdQuantity";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            pdQuantity.DefaultCellStyle = dataGridViewCellStyle11;
            pdQuantity.HeaderText = "数量";
            pdQuantity.MinimumWidth = 6;
            pdQuantity.Name = "pdQuantity";
            pdQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdMonovalent
            // 
            pdMonovalent.DataPropertyName = "pdMonovalent";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            pdMonovalent.DefaultCellStyle = dataGridViewCellStyle12;
            pdMonovalent.HeaderText = "单价";
            pdMonovalent.MinimumWidth = 6;
            pdMonovalent.Name = "pdMonovalent";
            pdMonovalent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdAmountMoney
            // 
            pdAmountMoney.DataPropertyName = "pdAmountMoney";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            pdAmountMoney.DefaultCellStyle = dataGridViewCellStyle13;
            pdAmountMoney.HeaderText = "总价";
            pdAmountMoney.MinimumWidth = 6;
            pdAmountMoney.Name = "pdAmountMoney";
            pdAmountMoney.ReadOnly = true;
            pdAmountMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // sdExpration
            // 
            sdExpration.DataPropertyName = "sdExpration";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            sdExpration.DefaultCellStyle = dataGridViewCellStyle14;
            sdExpration.FillWeight = 80F;
            sdExpration.HeaderText = "有效期";
            sdExpration.MinimumWidth = 6;
            sdExpration.Name = "sdExpration";
            sdExpration.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdBatch
            // 
            pdBatch.DataPropertyName = "pdBatch";
            pdBatch.HeaderText = "批次号";
            pdBatch.MinimumWidth = 6;
            pdBatch.Name = "pdBatch";
            pdBatch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdRemark
            // 
            pdRemark.DataPropertyName = "pdRemark";
            pdRemark.HeaderText = "备注";
            pdRemark.MinimumWidth = 6;
            pdRemark.Name = "pdRemark";
            pdRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdPmNo
            // 
            pdPmNo.DataPropertyName = "pdPmNo";
            pdPmNo.HeaderText = "采购编号";
            pdPmNo.MinimumWidth = 6;
            pdPmNo.Name = "pdPmNo";
            pdPmNo.Visible = false;
            // 
            // pdNo
            // 
            pdNo.DataPropertyName = "pdNo";
            pdNo.HeaderText = "明细编号";
            pdNo.MinimumWidth = 6;
            pdNo.Name = "pdNo";
            pdNo.Visible = false;
            // 
            // pdLocation
            // 
            pdLocation.DataPropertyName = "pdLocation";
            pdLocation.HeaderText = "收货仓位";
            pdLocation.MinimumWidth = 6;
            pdLocation.Name = "pdLocation";
            pdLocation.Visible = false;
            // 
            // pdGmNo
            // 
            pdGmNo.DataPropertyName = "pdGmNo";
            pdGmNo.HeaderText = "商品编号";
            pdGmNo.MinimumWidth = 6;
            pdGmNo.Name = "pdGmNo";
            pdGmNo.Visible = false;
            // 
            // pdStock
            // 
            pdStock.DataPropertyName = "pdStock";
            pdStock.HeaderText = "库存数";
            pdStock.MinimumWidth = 6;
            pdStock.Name = "pdStock";
            pdStock.Visible = false;
            // 
            // sdPdNo
            // 
            sdPdNo.DataPropertyName = "sdPdNo";
            sdPdNo.HeaderText = "进货明细";
            sdPdNo.MinimumWidth = 6;
            sdPdNo.Name = "sdPdNo";
            sdPdNo.Visible = false;
            // 
            // id
            // 
            id.DataPropertyName = "id";
            id.HeaderText = "id";
            id.MinimumWidth = 6;
            id.Name = "id";
            id.Visible = false;
            // 
            // dgvFooter
            // 
            dgvFooter.DataGridView = dgv;
            dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dgvFooter.Location = new System.Drawing.Point(1, 530);
            dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            dgvFooter.Name = "dgvFooter";
            dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            dgvFooter.Size = new System.Drawing.Size(1027, 29);
            dgvFooter.TabIndex = 225;
            dgvFooter.Text = "uiDataGridViewFooter1";
            dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblClose
            // 
            lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblClose.Location = new System.Drawing.Point(5, 38);
            lblClose.Name = "lblClose";
            lblClose.Size = new System.Drawing.Size(29, 23);
            lblClose.TabIndex = 224;
            lblClose.Text = "☓";
            lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            lblClose.Click += new System.EventHandler(lblClose_Click);
            // 
            // pbAudit
            // 
            pbAudit.Image = global::IxsaRen.Properties.Resources.Audit;
            pbAudit.Location = new System.Drawing.Point(326, 38);
            pbAudit.Name = "pbAudit";
            pbAudit.Size = new System.Drawing.Size(78, 61);
            pbAudit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbAudit.TabIndex = 222;
            pbAudit.TabStop = false;
            pbAudit.Visible = false;
            pbAudit.Click += new System.EventHandler(pbAudit_Click);
            // 
            // uiMarkLabel1
            // 
            uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiMarkLabel1.Location = new System.Drawing.Point(433, 46);
            uiMarkLabel1.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            uiMarkLabel1.Name = "uiMarkLabel1";
            uiMarkLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            uiMarkLabel1.Size = new System.Drawing.Size(169, 46);
            uiMarkLabel1.TabIndex = 221;
            uiMarkLabel1.Text = "采购申请单";
            uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            uiMarkLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnDelete
            // 
            btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDelete.FillColor = System.Drawing.Color.FromArgb(230, 80, 80);
            btnDelete.FillColor2 = System.Drawing.Color.FromArgb(230, 80, 80);
            btnDelete.FillHoverColor = System.Drawing.Color.FromArgb(235, 115, 115);
            btnDelete.FillPressColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.FillSelectedColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.Font = new System.Drawing.Font("微软雅黑", 12F);
            btnDelete.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            btnDelete.IsCircle = true;
            btnDelete.Location = new System.Drawing.Point(837, 190);
            btnDelete.MinimumSize = new System.Drawing.Size(1, 1);
            btnDelete.Name = "btnDelete";
            btnDelete.Padding = new System.Windows.Forms.Padding(7, 7, 4, 4);
            btnDelete.RectColor = System.Drawing.Color.FromArgb(230, 80, 80);
            btnDelete.RectHoverColor = System.Drawing.Color.FromArgb(235, 115, 115);
            btnDelete.RectPressColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.RectSelectedColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.Size = new System.Drawing.Size(35, 35);
            btnDelete.Style = Sunny.UI.UIStyle.Red;
            btnDelete.StyleCustomMode = true;
            btnDelete.Symbol = 61460;
            btnDelete.TabIndex = 220;
            btnDelete.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            // 
            // txtBarcode
            // 
            txtBarcode.ButtonSymbol = 61442;
            txtBarcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtBarcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtBarcode.Location = new System.Drawing.Point(465, 193);
            txtBarcode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtBarcode.MinimumSize = new System.Drawing.Size(1, 16);
            txtBarcode.Name = "txtBarcode";
            txtBarcode.ShowButton = true;
            txtBarcode.ShowText = false;
            txtBarcode.Size = new System.Drawing.Size(245, 29);
            txtBarcode.TabIndex = 219;
            txtBarcode.Tag = "gmBarcode";
            txtBarcode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtBarcode.Watermark = "扫描商品条码";
            txtBarcode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            txtBarcode.ButtonClick += new System.EventHandler(txtBarcode_ButtonClick);
            txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(txtBarcode_KeyDown);
            txtBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(txtBarcode_KeyUp);
            // 
            // cbopmReview
            // 
            cbopmReview.DataSource = null;
            cbopmReview.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmReview.FillColor = System.Drawing.Color.White;
            cbopmReview.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbopmReview.Location = new System.Drawing.Point(1697, 613);
            cbopmReview.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmReview.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmReview.Name = "cbopmReview";
            cbopmReview.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmReview.Size = new System.Drawing.Size(150, 29);
            cbopmReview.TabIndex = 213;
            cbopmReview.Tag = "pmReview";
            cbopmReview.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmReview.Watermark = "";
            cbopmReview.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbopmOriginator
            // 
            cbopmOriginator.DataSource = null;
            cbopmOriginator.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmOriginator.FillColor = System.Drawing.Color.White;
            cbopmOriginator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbopmOriginator.Location = new System.Drawing.Point(1429, 574);
            cbopmOriginator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmOriginator.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmOriginator.Name = "cbopmOriginator";
            cbopmOriginator.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmOriginator.Size = new System.Drawing.Size(150, 29);
            cbopmOriginator.TabIndex = 211;
            cbopmOriginator.Tag = "pmOriginator";
            cbopmOriginator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmOriginator.Watermark = "";
            cbopmOriginator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmPurchaseDate
            // 
            dppmPurchaseDate.FillColor = System.Drawing.Color.White;
            dppmPurchaseDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dppmPurchaseDate.Location = new System.Drawing.Point(837, 102);
            dppmPurchaseDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmPurchaseDate.MaxLength = 10;
            dppmPurchaseDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmPurchaseDate.Name = "dppmPurchaseDate";
            dppmPurchaseDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmPurchaseDate.Size = new System.Drawing.Size(183, 29);
            dppmPurchaseDate.SymbolDropDown = 61555;
            dppmPurchaseDate.SymbolNormal = 61555;
            dppmPurchaseDate.TabIndex = 216;
            dppmPurchaseDate.Tag = "pmPurchaseDate";
            dppmPurchaseDate.Text = "2022-09-15";
            dppmPurchaseDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmPurchaseDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmPurchaseDate.Watermark = "";
            dppmPurchaseDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmRecervedDate
            // 
            dppmRecervedDate.FillColor = System.Drawing.Color.White;
            dppmRecervedDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dppmRecervedDate.Location = new System.Drawing.Point(527, 102);
            dppmRecervedDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmRecervedDate.MaxLength = 10;
            dppmRecervedDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmRecervedDate.Name = "dppmRecervedDate";
            dppmRecervedDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmRecervedDate.Size = new System.Drawing.Size(183, 29);
            dppmRecervedDate.SymbolDropDown = 61555;
            dppmRecervedDate.SymbolNormal = 61555;
            dppmRecervedDate.TabIndex = 214;
            dppmRecervedDate.Tag = "pmRecervedDate";
            dppmRecervedDate.Text = "2022-09-15";
            dppmRecervedDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmRecervedDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmRecervedDate.Watermark = "";
            dppmRecervedDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbopmSuppierl
            // 
            cbopmSuppierl.DataSource = null;
            cbopmSuppierl.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmSuppierl.FillColor = System.Drawing.Color.White;
            cbopmSuppierl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbopmSuppierl.Location = new System.Drawing.Point(109, 102);
            cbopmSuppierl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmSuppierl.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmSuppierl.Name = "cbopmSuppierl";
            cbopmSuppierl.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmSuppierl.Size = new System.Drawing.Size(294, 29);
            cbopmSuppierl.TabIndex = 210;
            cbopmSuppierl.Tag = "pmSuppierl";
            cbopmSuppierl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmSuppierl.Watermark = "";
            cbopmSuppierl.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbopmHandler
            // 
            cbopmHandler.DataSource = null;
            cbopmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmHandler.FillColor = System.Drawing.Color.White;
            cbopmHandler.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            cbopmHandler.Location = new System.Drawing.Point(837, 141);
            cbopmHandler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmHandler.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmHandler.Name = "cbopmHandler";
            cbopmHandler.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmHandler.Size = new System.Drawing.Size(183, 29);
            cbopmHandler.TabIndex = 212;
            cbopmHandler.Tag = "pmHandler";
            cbopmHandler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmHandler.Watermark = "";
            cbopmHandler.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmMoney
            // 
            txtpmMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmMoney.Location = new System.Drawing.Point(1697, 571);
            txtpmMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmMoney.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmMoney.Name = "txtpmMoney";
            txtpmMoney.ReadOnly = true;
            txtpmMoney.ShowText = false;
            txtpmMoney.Size = new System.Drawing.Size(150, 29);
            txtpmMoney.TabIndex = 209;
            txtpmMoney.Tag = "pmMoney";
            txtpmMoney.Text = "0.00";
            txtpmMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmMoney.Watermark = "";
            txtpmMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmRemark
            // 
            txtpmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmRemark.Location = new System.Drawing.Point(109, 141);
            txtpmRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmRemark.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmRemark.Name = "txtpmRemark";
            txtpmRemark.ShowText = false;
            txtpmRemark.Size = new System.Drawing.Size(601, 29);
            txtpmRemark.TabIndex = 198;
            txtpmRemark.Tag = "pmRemark";
            txtpmRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmRemark.Watermark = "";
            txtpmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmQuantity
            // 
            txtpmQuantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmQuantity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmQuantity.Location = new System.Drawing.Point(1429, 535);
            txtpmQuantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmQuantity.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmQuantity.Name = "txtpmQuantity";
            txtpmQuantity.ReadOnly = true;
            txtpmQuantity.ShowText = false;
            txtpmQuantity.Size = new System.Drawing.Size(150, 29);
            txtpmQuantity.TabIndex = 196;
            txtpmQuantity.Tag = "pmQuantity";
            txtpmQuantity.Text = "0.00";
            txtpmQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmQuantity.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmQuantity.Watermark = "";
            txtpmQuantity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel19.Location = new System.Drawing.Point(1594, 613);
            uiLabel19.Name = "uiLabel19";
            uiLabel19.Size = new System.Drawing.Size(96, 23);
            uiLabel19.TabIndex = 193;
            uiLabel19.Text = "复核人";
            uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel18.Location = new System.Drawing.Point(1336, 574);
            uiLabel18.Name = "uiLabel18";
            uiLabel18.Size = new System.Drawing.Size(96, 23);
            uiLabel18.TabIndex = 186;
            uiLabel18.Text = "制单人";
            uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel24
            // 
            uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel24.Location = new System.Drawing.Point(313, 196);
            uiLabel24.Name = "uiLabel24";
            uiLabel24.Size = new System.Drawing.Size(145, 23);
            uiLabel24.TabIndex = 179;
            uiLabel24.Text = "商品编码/条码";
            uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel9.Location = new System.Drawing.Point(10, 141);
            uiLabel9.Name = "uiLabel9";
            uiLabel9.Size = new System.Drawing.Size(102, 23);
            uiLabel9.TabIndex = 172;
            uiLabel9.Text = "备注";
            uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel7.Location = new System.Drawing.Point(1594, 574);
            uiLabel7.Name = "uiLabel7";
            uiLabel7.Size = new System.Drawing.Size(96, 23);
            uiLabel7.TabIndex = 173;
            uiLabel7.Text = "采购金额";
            uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel6.Location = new System.Drawing.Point(1336, 538);
            uiLabel6.Name = "uiLabel6";
            uiLabel6.Size = new System.Drawing.Size(95, 23);
            uiLabel6.TabIndex = 174;
            uiLabel6.Text = "采购数量";
            uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel5.Location = new System.Drawing.Point(738, 102);
            uiLabel5.Name = "uiLabel5";
            uiLabel5.Size = new System.Drawing.Size(102, 23);
            uiLabel5.TabIndex = 175;
            uiLabel5.Text = "到货日期";
            uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRows
            // 
            lblRows.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lblRows.Location = new System.Drawing.Point(5, 194);
            lblRows.Name = "lblRows";
            lblRows.Size = new System.Drawing.Size(43, 23);
            lblRows.TabIndex = 187;
            lblRows.Text = "0";
            lblRows.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblRows.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel4.Location = new System.Drawing.Point(10, 102);
            uiLabel4.Name = "uiLabel4";
            uiLabel4.Size = new System.Drawing.Size(102, 23);
            uiLabel4.TabIndex = 177;
            uiLabel4.Text = "供货单位";
            uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel12.Location = new System.Drawing.Point(738, 144);
            uiLabel12.Name = "uiLabel12";
            uiLabel12.Size = new System.Drawing.Size(102, 23);
            uiLabel12.TabIndex = 185;
            uiLabel12.Text = "经办人";
            uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel3.Location = new System.Drawing.Point(428, 102);
            uiLabel3.Name = "uiLabel3";
            uiLabel3.Size = new System.Drawing.Size(102, 23);
            uiLabel3.TabIndex = 178;
            uiLabel3.Text = "订货日期";
            uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLine1
            // 
            uiLine1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLine1.Location = new System.Drawing.Point(2, 166);
            uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            uiLine1.Name = "uiLine1";
            uiLine1.Size = new System.Drawing.Size(1026, 29);
            uiLine1.TabIndex = 218;
            uiLine1.Tag = "Line";
            uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmReviewDate
            // 
            dppmReviewDate.FillColor = System.Drawing.Color.White;
            dppmReviewDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dppmReviewDate.Location = new System.Drawing.Point(1697, 337);
            dppmReviewDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmReviewDate.MaxLength = 10;
            dppmReviewDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmReviewDate.Name = "dppmReviewDate";
            dppmReviewDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmReviewDate.Size = new System.Drawing.Size(150, 29);
            dppmReviewDate.SymbolDropDown = 61555;
            dppmReviewDate.SymbolNormal = 61555;
            dppmReviewDate.TabIndex = 215;
            dppmReviewDate.Tag = "pmReviewDate";
            dppmReviewDate.Text = "2022-09-15";
            dppmReviewDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmReviewDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmReviewDate.Watermark = "";
            dppmReviewDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmDel
            // 
            txtpmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmDel.Location = new System.Drawing.Point(1697, 415);
            txtpmDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmDel.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmDel.Name = "txtpmDel";
            txtpmDel.ShowText = false;
            txtpmDel.Size = new System.Drawing.Size(150, 29);
            txtpmDel.TabIndex = 199;
            txtpmDel.Tag = "pmDel";
            txtpmDel.Text = "0";
            txtpmDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmDel.Watermark = "";
            txtpmDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmAudting
            // 
            txtpmAudting.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmAudting.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmAudting.Location = new System.Drawing.Point(1697, 376);
            txtpmAudting.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmAudting.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmAudting.Name = "txtpmAudting";
            txtpmAudting.ShowText = false;
            txtpmAudting.Size = new System.Drawing.Size(150, 29);
            txtpmAudting.TabIndex = 200;
            txtpmAudting.Tag = "pmAudting";
            txtpmAudting.Text = "0";
            txtpmAudting.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmAudting.Watermark = "";
            txtpmAudting.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmSalesman
            // 
            txtpmSalesman.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmSalesman.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmSalesman.Location = new System.Drawing.Point(1697, 298);
            txtpmSalesman.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmSalesman.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmSalesman.Name = "txtpmSalesman";
            txtpmSalesman.ShowText = false;
            txtpmSalesman.Size = new System.Drawing.Size(150, 29);
            txtpmSalesman.TabIndex = 201;
            txtpmSalesman.Tag = "pmSalesman";
            txtpmSalesman.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmSalesman.Watermark = "";
            txtpmSalesman.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmPayMoney
            // 
            txtpmPayMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmPayMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmPayMoney.Location = new System.Drawing.Point(1429, 496);
            txtpmPayMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmPayMoney.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmPayMoney.Name = "txtpmPayMoney";
            txtpmPayMoney.ShowText = false;
            txtpmPayMoney.Size = new System.Drawing.Size(150, 29);
            txtpmPayMoney.TabIndex = 170;
            txtpmPayMoney.Tag = "pmPayMoney";
            txtpmPayMoney.Text = "0.00";
            txtpmPayMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmPayMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmPayMoney.Watermark = "";
            txtpmPayMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmInspector
            // 
            txtpmInspector.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmInspector.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmInspector.Location = new System.Drawing.Point(1429, 457);
            txtpmInspector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmInspector.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmInspector.Name = "txtpmInspector";
            txtpmInspector.ShowText = false;
            txtpmInspector.Size = new System.Drawing.Size(150, 29);
            txtpmInspector.TabIndex = 203;
            txtpmInspector.Tag = "pmInspector";
            txtpmInspector.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmInspector.Watermark = "";
            txtpmInspector.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmDepartment
            // 
            txtpmDepartment.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmDepartment.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmDepartment.Location = new System.Drawing.Point(1429, 415);
            txtpmDepartment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmDepartment.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmDepartment.Name = "txtpmDepartment";
            txtpmDepartment.ShowText = false;
            txtpmDepartment.Size = new System.Drawing.Size(150, 29);
            txtpmDepartment.TabIndex = 204;
            txtpmDepartment.Tag = "pmDepartment";
            txtpmDepartment.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmDepartment.Watermark = "";
            txtpmDepartment.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmStoreman
            // 
            txtpmStoreman.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmStoreman.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmStoreman.Location = new System.Drawing.Point(1429, 376);
            txtpmStoreman.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmStoreman.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmStoreman.Name = "txtpmStoreman";
            txtpmStoreman.ShowText = false;
            txtpmStoreman.Size = new System.Drawing.Size(150, 29);
            txtpmStoreman.TabIndex = 205;
            txtpmStoreman.Tag = "pmStoreman";
            txtpmStoreman.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmStoreman.Watermark = "";
            txtpmStoreman.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel22.Location = new System.Drawing.Point(1594, 415);
            uiLabel22.Name = "uiLabel22";
            uiLabel22.Size = new System.Drawing.Size(96, 23);
            uiLabel22.TabIndex = 181;
            uiLabel22.Text = "是否删除";
            uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmOperator
            // 
            txtpmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmOperator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmOperator.Location = new System.Drawing.Point(1162, 298);
            txtpmOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmOperator.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmOperator.Name = "txtpmOperator";
            txtpmOperator.ShowText = false;
            txtpmOperator.Size = new System.Drawing.Size(150, 29);
            txtpmOperator.TabIndex = 207;
            txtpmOperator.Tag = "pmOperator";
            txtpmOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmOperator.Watermark = "";
            txtpmOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel21.Location = new System.Drawing.Point(1594, 376);
            uiLabel21.Name = "uiLabel21";
            uiLabel21.Size = new System.Drawing.Size(96, 23);
            uiLabel21.TabIndex = 182;
            uiLabel21.Text = "是否审核";
            uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel20.Location = new System.Drawing.Point(1594, 337);
            uiLabel20.Name = "uiLabel20";
            uiLabel20.Size = new System.Drawing.Size(96, 23);
            uiLabel20.TabIndex = 183;
            uiLabel20.Text = "复核日期";
            uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmContract
            // 
            txtpmContract.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmContract.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmContract.Location = new System.Drawing.Point(1697, 454);
            txtpmContract.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmContract.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmContract.Name = "txtpmContract";
            txtpmContract.ShowText = false;
            txtpmContract.Size = new System.Drawing.Size(150, 29);
            txtpmContract.TabIndex = 208;
            txtpmContract.Tag = "pmContract";
            txtpmContract.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmContract.Watermark = "";
            txtpmContract.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtid
            // 
            txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtid.Location = new System.Drawing.Point(1429, 298);
            txtid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtid.MinimumSize = new System.Drawing.Size(1, 16);
            txtid.Name = "txtid";
            txtid.ShowText = false;
            txtid.Size = new System.Drawing.Size(150, 29);
            txtid.TabIndex = 206;
            txtid.Tag = "id";
            txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtid.Watermark = "";
            txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmCategory
            // 
            txtpmCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmCategory.DoubleValue = 2D;
            txtpmCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmCategory.IntValue = 2;
            txtpmCategory.Location = new System.Drawing.Point(1429, 337);
            txtpmCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmCategory.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmCategory.Name = "txtpmCategory";
            txtpmCategory.ShowText = false;
            txtpmCategory.Size = new System.Drawing.Size(150, 29);
            txtpmCategory.TabIndex = 202;
            txtpmCategory.Tag = "pmCategory";
            txtpmCategory.Text = "2";
            txtpmCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmCategory.Watermark = "";
            txtpmCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmDebt
            // 
            txtpmDebt.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmDebt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmDebt.Location = new System.Drawing.Point(1697, 532);
            txtpmDebt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmDebt.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmDebt.Name = "txtpmDebt";
            txtpmDebt.ShowText = false;
            txtpmDebt.Size = new System.Drawing.Size(150, 29);
            txtpmDebt.TabIndex = 169;
            txtpmDebt.Tag = "pmDebt";
            txtpmDebt.Text = "0.00";
            txtpmDebt.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmDebt.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmDebt.Watermark = "";
            txtpmDebt.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmNo
            // 
            txtpmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmNo.Location = new System.Drawing.Point(1697, 493);
            txtpmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmNo.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmNo.Name = "txtpmNo";
            txtpmNo.ShowText = false;
            txtpmNo.Size = new System.Drawing.Size(150, 29);
            txtpmNo.TabIndex = 197;
            txtpmNo.Tag = "pmNo";
            txtpmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmNo.Watermark = "";
            txtpmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel8.Location = new System.Drawing.Point(1336, 496);
            uiLabel8.Name = "uiLabel8";
            uiLabel8.Size = new System.Drawing.Size(96, 23);
            uiLabel8.TabIndex = 184;
            uiLabel8.Text = "付款金额";
            uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel17.Location = new System.Drawing.Point(1594, 298);
            uiLabel17.Name = "uiLabel17";
            uiLabel17.Size = new System.Drawing.Size(96, 23);
            uiLabel17.TabIndex = 176;
            uiLabel17.Text = "业务员";
            uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel16.Location = new System.Drawing.Point(1336, 457);
            uiLabel16.Name = "uiLabel16";
            uiLabel16.Size = new System.Drawing.Size(96, 23);
            uiLabel16.TabIndex = 195;
            uiLabel16.Text = "验收人";
            uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel15.Location = new System.Drawing.Point(1336, 415);
            uiLabel15.Name = "uiLabel15";
            uiLabel15.Size = new System.Drawing.Size(96, 23);
            uiLabel15.TabIndex = 194;
            uiLabel15.Text = "部门";
            uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel14.Location = new System.Drawing.Point(1336, 376);
            uiLabel14.Name = "uiLabel14";
            uiLabel14.Size = new System.Drawing.Size(96, 23);
            uiLabel14.TabIndex = 188;
            uiLabel14.Text = "保管人";
            uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel13.Location = new System.Drawing.Point(1069, 298);
            uiLabel13.Name = "uiLabel13";
            uiLabel13.Size = new System.Drawing.Size(96, 23);
            uiLabel13.TabIndex = 192;
            uiLabel13.Text = "操作人员";
            uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel11.Location = new System.Drawing.Point(1594, 457);
            uiLabel11.Name = "uiLabel11";
            uiLabel11.Size = new System.Drawing.Size(96, 23);
            uiLabel11.TabIndex = 191;
            uiLabel11.Text = "合同编号";
            uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel23
            // 
            uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel23.Location = new System.Drawing.Point(1336, 298);
            uiLabel23.Name = "uiLabel23";
            uiLabel23.Size = new System.Drawing.Size(96, 23);
            uiLabel23.TabIndex = 190;
            uiLabel23.Text = "id";
            uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel2.Location = new System.Drawing.Point(1594, 535);
            uiLabel2.Name = "uiLabel2";
            uiLabel2.Size = new System.Drawing.Size(96, 23);
            uiLabel2.TabIndex = 189;
            uiLabel2.Text = "未付金额";
            uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel10.Location = new System.Drawing.Point(1336, 337);
            uiLabel10.Name = "uiLabel10";
            uiLabel10.Size = new System.Drawing.Size(96, 23);
            uiLabel10.TabIndex = 180;
            uiLabel10.Text = "类别";
            uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel1.Location = new System.Drawing.Point(1594, 496);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new System.Drawing.Size(96, 23);
            uiLabel1.TabIndex = 171;
            uiLabel1.Text = "采购编号";
            uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnAudit
            // 
            btnAudit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnAudit.Location = new System.Drawing.Point(568, 13);
            btnAudit.MinimumSize = new System.Drawing.Size(1, 1);
            btnAudit.Name = "btnAudit";
            btnAudit.Size = new System.Drawing.Size(123, 35);
            btnAudit.Symbol = 362716;
            btnAudit.TabIndex = 5;
            btnAudit.Text = "审核过账";
            btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            btnAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnAudit.Click += new System.EventHandler(btnAudit_Click);
            // 
            // uiLabel25
            // 
            uiLabel25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel25.Location = new System.Drawing.Point(9, 24);
            uiLabel25.Name = "uiLabel25";
            uiLabel25.Size = new System.Drawing.Size(189, 23);
            uiLabel25.TabIndex = 8;
            uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel26
            // 
            uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel26.Location = new System.Drawing.Point(1069, 460);
            uiLabel26.Name = "uiLabel26";
            uiLabel26.Size = new System.Drawing.Size(96, 23);
            uiLabel26.TabIndex = 195;
            uiLabel26.Text = "关联编号";
            uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel26.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmRelevance
            // 
            txtpmRelevance.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmRelevance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmRelevance.Location = new System.Drawing.Point(1162, 460);
            txtpmRelevance.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmRelevance.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmRelevance.Name = "txtpmRelevance";
            txtpmRelevance.ShowText = false;
            txtpmRelevance.Size = new System.Drawing.Size(150, 29);
            txtpmRelevance.TabIndex = 203;
            txtpmRelevance.Tag = "pmRelevance";
            txtpmRelevance.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmRelevance.Watermark = "";
            txtpmRelevance.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel27
            // 
            uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel27.Location = new System.Drawing.Point(1069, 496);
            uiLabel27.Name = "uiLabel27";
            uiLabel27.Size = new System.Drawing.Size(96, 23);
            uiLabel27.TabIndex = 195;
            uiLabel27.Text = "附加说明";
            uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel27.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmAddition
            // 
            txtpmAddition.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmAddition.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmAddition.Location = new System.Drawing.Point(1162, 496);
            txtpmAddition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmAddition.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmAddition.Name = "txtpmAddition";
            txtpmAddition.ShowText = false;
            txtpmAddition.Size = new System.Drawing.Size(150, 29);
            txtpmAddition.TabIndex = 203;
            txtpmAddition.Tag = "pmAddition";
            txtpmAddition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmAddition.Watermark = "";
            txtpmAddition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel28
            // 
            uiLabel28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel28.Location = new System.Drawing.Point(1069, 418);
            uiLabel28.Name = "uiLabel28";
            uiLabel28.Size = new System.Drawing.Size(96, 23);
            uiLabel28.TabIndex = 195;
            uiLabel28.Text = "状态描述";
            uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel28.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmStateDescribe
            // 
            txtpmStateDescribe.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmStateDescribe.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmStateDescribe.Location = new System.Drawing.Point(1162, 418);
            txtpmStateDescribe.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmStateDescribe.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmStateDescribe.Name = "txtpmStateDescribe";
            txtpmStateDescribe.ShowText = false;
            txtpmStateDescribe.Size = new System.Drawing.Size(150, 29);
            txtpmStateDescribe.TabIndex = 203;
            txtpmStateDescribe.Tag = "pmStateDescribe";
            txtpmStateDescribe.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmStateDescribe.Watermark = "";
            txtpmStateDescribe.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel29
            // 
            uiLabel29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel29.Location = new System.Drawing.Point(1069, 379);
            uiLabel29.Name = "uiLabel29";
            uiLabel29.Size = new System.Drawing.Size(96, 23);
            uiLabel29.TabIndex = 195;
            uiLabel29.Text = "状态";
            uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel29.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmState
            // 
            txtpmState.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtpmState.Location = new System.Drawing.Point(1162, 379);
            txtpmState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmState.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmState.Name = "txtpmState";
            txtpmState.ShowText = false;
            txtpmState.Size = new System.Drawing.Size(150, 29);
            txtpmState.TabIndex = 203;
            txtpmState.Tag = "pmState";
            txtpmState.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmState.Watermark = "";
            txtpmState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel30
            // 
            uiLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            uiLabel30.Location = new System.Drawing.Point(1069, 337);
            uiLabel30.Name = "uiLabel30";
            uiLabel30.Size = new System.Drawing.Size(96, 23);
            uiLabel30.TabIndex = 192;
            uiLabel30.Text = "操作日期";
            uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel30.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmOperDate
            // 
            dppmOperDate.FillColor = System.Drawing.Color.White;
            dppmOperDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dppmOperDate.Location = new System.Drawing.Point(1162, 337);
            dppmOperDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmOperDate.MaxLength = 10;
            dppmOperDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmOperDate.Name = "dppmOperDate";
            dppmOperDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmOperDate.Size = new System.Drawing.Size(150, 29);
            dppmOperDate.SymbolDropDown = 61555;
            dppmOperDate.SymbolNormal = 61555;
            dppmOperDate.TabIndex = 214;
            dppmOperDate.Tag = "pmOperDate";
            dppmOperDate.Text = "2022-09-15";
            dppmOperDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmOperDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmOperDate.Watermark = "";
            dppmOperDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FProOrderAddModify
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1029, 617);
            Controls.Add(dgv1);
            Controls.Add(dgv);
            Controls.Add(dgvFooter);
            Controls.Add(lblClose);
            Controls.Add(pbAudit);
            Controls.Add(uiMarkLabel1);
            Controls.Add(btnDelete);
            Controls.Add(txtBarcode);
            Controls.Add(cbopmReview);
            Controls.Add(cbopmOriginator);
            Controls.Add(dppmPurchaseDate);
            Controls.Add(dppmOperDate);
            Controls.Add(dppmRecervedDate);
            Controls.Add(cbopmSuppierl);
            Controls.Add(cbopmHandler);
            Controls.Add(txtpmMoney);
            Controls.Add(txtpmRemark);
            Controls.Add(txtpmQuantity);
            Controls.Add(uiLabel19);
            Controls.Add(uiLabel18);
            Controls.Add(uiLabel24);
            Controls.Add(uiLabel9);
            Controls.Add(uiLabel7);
            Controls.Add(uiLabel6);
            Controls.Add(uiLabel5);
            Controls.Add(lblRows);
            Controls.Add(uiLabel4);
            Controls.Add(uiLabel12);
            Controls.Add(uiLabel3);
            Controls.Add(uiLine1);
            Controls.Add(dppmReviewDate);
            Controls.Add(txtpmDel);
            Controls.Add(txtpmAudting);
            Controls.Add(txtpmSalesman);
            Controls.Add(txtpmPayMoney);
            Controls.Add(txtpmAddition);
            Controls.Add(txtpmState);
            Controls.Add(txtpmStateDescribe);
            Controls.Add(txtpmRelevance);
            Controls.Add(txtpmInspector);
            Controls.Add(txtpmDepartment);
            Controls.Add(txtpmStoreman);
            Controls.Add(uiLabel22);
            Controls.Add(txtpmOperator);
            Controls.Add(uiLabel21);
            Controls.Add(uiLabel20);
            Controls.Add(txtpmContract);
            Controls.Add(txtid);
            Controls.Add(txtpmCategory);
            Controls.Add(txtpmDebt);
            Controls.Add(txtpmNo);
            Controls.Add(uiLabel29);
            Controls.Add(uiLabel27);
            Controls.Add(uiLabel28);
            Controls.Add(uiLabel8);
            Controls.Add(uiLabel26);
            Controls.Add(uiLabel17);
            Controls.Add(uiLabel16);
            Controls.Add(uiLabel15);
            Controls.Add(uiLabel30);
            Controls.Add(uiLabel14);
            Controls.Add(uiLabel13);
            Controls.Add(uiLabel11);
            Controls.Add(uiLabel23);
            Controls.Add(uiLabel2);
            Controls.Add(uiLabel10);
            Controls.Add(uiLabel1);
            Name = "FProOrderAddModify";
            Text = "订 货 单";
            ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            ButtonOkClick += new System.EventHandler(FProOrderAddModify_ButtonOkClick);
            Load += new System.EventHandler(FProOrderAddModify_Load);
            Controls.SetChildIndex(pnlBtm, 0);
            Controls.SetChildIndex(uiLabel1, 0);
            Controls.SetChildIndex(uiLabel10, 0);
            Controls.SetChildIndex(uiLabel2, 0);
            Controls.SetChildIndex(uiLabel23, 0);
            Controls.SetChildIndex(uiLabel11, 0);
            Controls.SetChildIndex(uiLabel13, 0);
            Controls.SetChildIndex(uiLabel14, 0);
            Controls.SetChildIndex(uiLabel30, 0);
            Controls.SetChildIndex(uiLabel15, 0);
            Controls.SetChildIndex(uiLabel16, 0);
            Controls.SetChildIndex(uiLabel17, 0);
            Controls.SetChildIndex(uiLabel26, 0);
            Controls.SetChildIndex(uiLabel8, 0);
            Controls.SetChildIndex(uiLabel28, 0);
            Controls.SetChildIndex(uiLabel27, 0);
            Controls.SetChildIndex(uiLabel29, 0);
            Controls.SetChildIndex(txtpmNo, 0);
            Controls.SetChildIndex(txtpmDebt, 0);
            Controls.SetChildIndex(txtpmCategory, 0);
            Controls.SetChildIndex(txtid, 0);
            Controls.SetChildIndex(txtpmContract, 0);
            Controls.SetChildIndex(uiLabel20, 0);
            Controls.SetChildIndex(uiLabel21, 0);
            Controls.SetChildIndex(txtpmOperator, 0);
            Controls.SetChildIndex(uiLabel22, 0);
            Controls.SetChildIndex(txtpmStoreman, 0);
            Controls.SetChildIndex(txtpmDepartment, 0);
            Controls.SetChildIndex(txtpmInspector, 0);
            Controls.SetChildIndex(txtpmRelevance, 0);
            Controls.SetChildIndex(txtpmStateDescribe, 0);
            Controls.SetChildIndex(txtpmState, 0);
            Controls.SetChildIndex(txtpmAddition, 0);
            Controls.SetChildIndex(txtpmPayMoney, 0);
            Controls.SetChildIndex(txtpmSalesman, 0);
            Controls.SetChildIndex(txtpmAudting, 0);
            Controls.SetChildIndex(txtpmDel, 0);
            Controls.SetChildIndex(dppmReviewDate, 0);
            Controls.SetChildIndex(uiLine1, 0);
            Controls.SetChildIndex(uiLabel3, 0);
            Controls.SetChildIndex(uiLabel12, 0);
            Controls.SetChildIndex(uiLabel4, 0);
            Controls.SetChildIndex(lblRows, 0);
            Controls.SetChildIndex(uiLabel5, 0);
            Controls.SetChildIndex(uiLabel6, 0);
            Controls.SetChildIndex(uiLabel7, 0);
            Controls.SetChildIndex(uiLabel9, 0);
            Controls.SetChildIndex(uiLabel24, 0);
            Controls.SetChildIndex(uiLabel18, 0);
            Controls.SetChildIndex(uiLabel19, 0);
            Controls.SetChildIndex(txtpmQuantity, 0);
            Controls.SetChildIndex(txtpmRemark, 0);
            Controls.SetChildIndex(txtpmMoney, 0);
            Controls.SetChildIndex(cbopmHandler, 0);
            Controls.SetChildIndex(cbopmSuppierl, 0);
            Controls.SetChildIndex(dppmRecervedDate, 0);
            Controls.SetChildIndex(dppmOperDate, 0);
            Controls.SetChildIndex(dppmPurchaseDate, 0);
            Controls.SetChildIndex(cbopmOriginator, 0);
            Controls.SetChildIndex(cbopmReview, 0);
            Controls.SetChildIndex(txtBarcode, 0);
            Controls.SetChildIndex(btnDelete, 0);
            Controls.SetChildIndex(uiMarkLabel1, 0);
            Controls.SetChildIndex(pbAudit, 0);
            Controls.SetChildIndex(lblClose, 0);
            Controls.SetChildIndex(dgvFooter, 0);
            Controls.SetChildIndex(dgv, 0);
            Controls.SetChildIndex(dgv1, 0);
            pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbAudit)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
