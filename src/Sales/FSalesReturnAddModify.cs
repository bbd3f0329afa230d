/*
 * Edits a sales return document: a header with customer, handler, dates and totals, and a grid of
 * returned goods whose quantities are kept negative. It saves both, and it can post the return to
 * warehouse inventory or reverse it. sendVal picks the mode. "1" starts a new document with an
 * unbound grid. Any other value loads the header by id and binds the grid to a DataTable of its
 * detail rows, and the first save switches a new document to that bound mode. Goods reach the grid
 * from the goods dialog, a scanned barcode or the dgv1 popup, and each path ends in setVal, which
 * fills a row and reruns calculate and FooterSum. Saving writes the header, then each detail row,
 * then the removed rows; auditing saves first and then moves stock and average cost in
 * GoodsInvertory.
 */
using IxsaRen.Basic;
using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IxsaRen.Sales
{
    public partial class FSalesReturnAddModify : UIEditForm
    {
        /// <summary>
        /// Ampersand-separated request from the opener. A first field of "1" opens a new return;
        /// any other value edits the header whose id is the second field.
        /// </summary>
        public string sendVal;
        /// <summary>
        /// Split form of sendVal. cutArr[0] is the mode flag read by most methods, and
        /// InsertUpdateDetail sets it to "0" after a save, so later saves update instead of insert.
        /// </summary>
        private string[] cutArr;
        /// <summary>
        /// Parts of the last single pick from the goods dialog or popup grid; only the first part,
        /// a goods number, is used.
        /// </summary>
        string[] returnCutArr;
        /// <summary>
        /// Last value handed back by the warehouse or goods dialog.
        /// </summary>
        public string returnVal = "";

        /// <summary>
        /// ddNo keys of grid rows removed by btnDelete_Click; delRow deletes them from
        /// DeliverDetail on a save made in edit mode.
        /// </summary>
        private List<string> delrow = new List<string>();
        /// <summary>
        /// Number of warehouses matching whActive=0 when a new return opens; when it is exactly 1,
        /// FindGoods fills the warehouse of the row it appends.
        /// </summary>
        private int WarehouseCount = 0;
        /// <summary>
        /// whNo of the first warehouse returned by that query; it goes into the first grid row of a
        /// new return.
        /// </summary>
        private string WarehouseNo = "";
        /// <summary>
        /// Quantity of the row captured in dgv_CellBeginEdit and compared with NewQuantity in
        /// dgv_CellEndEdit to detect a change.
        /// </summary>
        decimal OldQuantity = 0;
        decimal NewQuantity = 0;
        /// <summary>
        /// Builds the controls and turns off column auto-generation, so bound data shows only in
        /// the designer columns. It also freezes column 1; in WinForms, freezing a column freezes
        /// every column to its left as well, so the warehouse and barcode stay visible while
        /// scrolling.
        /// </summary>
        public FSalesReturnAddModify()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = IxsaRen.Utils.GlobalValues.ScrollBarHandleWidth;
            this.Render();
            dgv.Columns[1].Frozen = true;

            FormSize.FrmSize(this);
        }
        /// <summary>
        /// 窗口加载
        /// </summary>
        private void FSalesReturnAddModify_Load(object sender, EventArgs e)
        {
            // load fills the grid first, so the footer totals cover the rows it just added.
            load();
            FooterSum();

        }
        /// <summary>
        /// 窗口加载显示
        /// </summary>
        private void load()
        {

            // Item lists for the unit and warehouse columns and for the handler and client boxes
            // are set before any row or header value is written.
            GetComboBox.SetValues<GoodsUnit>(ddUnit, "duNo", "duName");
            GetComboBox.SetValues<Employee>(cbodmHandler, "emNo", "emName", "emNo<>'0000000'");
            GetComboBox.SetValues <WarehouseMaster> (ddWarehouse,"whNo", "whName");
            IxsaRen.Utils.GetCustomerComboBox.GetClient(cbodmClient);
            // Split needs sendVal to be set by the caller before the form loads; a null sendVal
            // throws here.
            cutArr = sendVal.Split('&');
            // New-return mode. The grid stays unbound and rows go straight into dgv.Rows, so empty
            // cells hold null rather than DBNull.
            if (cutArr[0] == "1")
            {
                // The document number is GetServerDateTime.getTimestamp(). It later becomes ddDmNo
                // on every detail row and is the key used to reload those rows.
                txtdmNo.Text = GetServerDateTime.getTimestamp();
                dpdmDate.Value = GetServerDateTime.getDateTime();
                dpdmDeliverDate.Value = GetServerDateTime.getDateTime();
                txtdmOperator.Text = IxsaRen.Utils.GlobalValues.emNo;
                // Adds the single blank entry row. Rows.Add returns its index 0, and the row count
                // overwrites lblRow at the end of load.
                lblRow.Text = dgv.Rows.Add().ToString();
                // The first warehouse matching whActive=0 is preset on the blank row, so goods can
                // be chosen without picking a warehouse first.
                DataTable dt = ModelQuery.ToTable<WarehouseMaster>("whActive=0");
                WarehouseCount = dt.Rows.Count;
                if (WarehouseCount >= 1)
                {
                    WarehouseNo = dt.Rows[0]["whNo"].ToString();
                    dgv.Rows[0].Cells[0].Value = WarehouseNo;
                }
                btnAudit.Enabled = false;//添加状态  审核按钮不可用

            }
            else
            {
                // Edit mode loads the header by id and copies it into the form controls. It then
                // binds the grid to the detail rows whose ddDmNo equals the header's dmNo, so from
                // here on new rows must go through the DataTable.
                DeliverMstr model = ModelQuery.Find<DeliverMstr>("id=" + cutArr[1]);
                ModelToControl.DataBind<DeliverMstr>(this, model);
                dgv.DataSource = ModelQuery.ToTable<DeliverDetail>("ddDmNo=" + model.dmNo);
                // An audited return opens locked: controls are read-only, save is disabled, the
                // editable grid columns are read-only, and the audit button offers the reversal.
                if (txtdmAudit.Text == "1")
                {
                    ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Properties.Resources.Audit;
                    btnAudit.Text = " 反 审 核 ";
                    dgv.Columns["ddWarehouse"].ReadOnly = true;
                    dgv.Columns["ddQuantity"].ReadOnly = true;
                    dgv.Columns["ddMonovalent"].ReadOnly = true;
                    dgv.Columns["ddDiscount"].ReadOnly = true;
                    dgv.Columns["ddBatch"].ReadOnly = true;
                    dgv.Columns["ddRemark"].ReadOnly = true;
                    dgv.Columns["ddPrice"].ReadOnly = true;

                }
                else
                {
                    //添加一个空行，以备录入
                    ((DataTable)dgv.DataSource).Rows.Add();
                    // The blank entry row takes the warehouse of the row above it. r is the row
                    // count, so r-1 is the blank row and r-2 the last saved one.
                    if (dgv.Rows.Count > 1)
                    {
                        int r = dgv.Rows.Count;
                        dgv.Rows[r - 1].Cells["ddWarehouse"].Value = dgv.Rows[r - 2].Cells["ddWarehouse"].Value;
                    }
                    pbAudit.Visible = true;
                    pbAudit.Image = Properties.Resources.NoAudit;
                }




            }
            // The count includes the blank entry row.
            lblRow.Text = dgv.RowCount.ToString();
        }
        #region 表格事件
        /// <summary>
        /// 单元格编辑前事件
        /// </summary>
        private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            //保存修改前的值
            if (Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddQuantity"].Value) != "")
            {
                // This event fires for any column. An empty or DBNull quantity leaves OldQuantity
                // at the value from the previous edit.
                OldQuantity = decimal.Parse(dgv.Rows[e.RowIndex].Cells["ddQuantity"].Value.ToString());

            }

        }
        /// <summary>
        /// 单元格编辑完成事件
        /// </summary>
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            // Returns are stored as negative quantities. A changed quantity typed as a positive
            // number is negated, so typing 3 stores -3, while zero or a negative entry is kept as
            // typed. Edits to other columns leave OldQuantity equal to NewQuantity, so the
            // quantity stays as it is.
            if (Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddQuantity"].Value) != "")
            {
                NewQuantity = decimal.Parse(dgv.Rows[e.RowIndex].Cells["ddQuantity"].Value.ToString());

                if (OldQuantity != NewQuantity)//数量有变化
                {
                    if (NewQuantity > 0)//修改后的数量大于0
                    {
                        dgv.Rows[e.RowIndex].Cells["ddQuantity"].Value = NewQuantity * (-1);
                    }
                }
            }

            // Every edit ends with a recalculation, so price, discount and quantity edits refresh
            // the row amount and the totals.
            calculate();
        }
        /// <summary>
        /// 计算设置总数量总金额
        /// </summary>
        private void calculate()
        {
            // Recomputes the discounted price and amount of each counted row and the header
            // totals, then refreshes the footer.
            decimal TotalQuantity = 0;
            decimal TotalAmount = 0;
            if (dgv.Rows.Count > 0)
            {
                int rows = 0;
                // A new-return grid ends with an unbound blank row whose ddDmNo is null, and
                // excluding it avoids calling ToString on that null. In edit mode the blank row
                // holds DBNull and the ddDmNo test filters it out instead.
                if (cutArr[0] == "1")
                {
                    //减1是排除最后一行的空行
                    rows = dgv.Rows.Count - 1;
                }
                else
                {
                    rows = dgv.Rows.Count;
                }
                //有出库编号且数量小于0的行
                for (int i = 0; i < rows; i++)
                {
                    // Only rows with a document number and a negative quantity count, which skips
                    // blank rows and any row left at zero or above.
                    if (dgv.Rows[i].Cells["ddDmNo"].Value != DBNull.Value && dgv.Rows[i].Cells["ddDmNo"].Value.ToString() != string.Empty && decimal.Parse(dgv.Rows[i].Cells["ddQuantity"].Value.ToString()) < 0)
                    {
                        decimal quantity = decimal.Parse(dgv.Rows[i].Cells["ddQuantity"].Value.ToString());
                        decimal price = decimal.Parse(dgv.Rows[i].Cells["ddPrice"].Value.ToString());
                        decimal discount = decimal.Parse(dgv.Rows[i].Cells["ddDiscount"].Value.ToString());
                        // ddDiscount is a percentage. Price 50 at discount 90 gives 45, and
                        // quantity -2 then gives an amount of -90, so the header totals come out
                        // negative.
                        dgv.Rows[i].Cells["ddDiscountPrice"].Value = price * (discount / 100);
                        decimal discountPrice = decimal.Parse(dgv.Rows[i].Cells["ddDiscountPrice"].Value.ToString());
                        dgv.Rows[i].Cells["ddAmountMoney"].Value = quantity * discountPrice;

                        TotalQuantity += quantity;
                        TotalAmount += quantity * discountPrice;
                        // The header boxes are written only inside this branch, so when no row
                        // qualifies they keep their earlier values; btnDelete_Click calls setNull
                        // for that case.
                        txtdmQuantity.Text = TotalQuantity.ToString(GlobalValues.DecimalPlaces);
                        txtdmMoney.Text = TotalAmount.ToString(GlobalValues.DecimalPlaces);

                    }
                }
            }
            // The footer totals use the row values just written.
            FooterSum();
        }
        /// <summary>
        /// 检查数量和确认是否选择仓库
        /// </summary>
        /// <param name="WarehouseNoRows"></param>
        /// <returns></returns>
        private int checkDate(out int WarehouseNoRows)
        {
            // Scans every row except the last, which is taken as the blank entry row. The result
            // counts rows whose quantity is above zero, which a return may not have, and
            // WarehouseNoRows counts rows whose warehouse cell is null. Callers refuse to save or
            // audit when either count is non-zero.
            int rows = 0;
            int Warehouse = 0;

            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {

                // Convert.ToDecimal turns a null cell into 0, so an unbound row with no quantity
                // is not counted.
                if (Convert.ToDecimal(dgv.Rows[i].Cells["ddQuantity"].Value) > 0)
                {
                    rows++;
                }
                if (dgv.Rows[i].Cells["ddWarehouse"].Value == null)
                {
                    Warehouse++;
                }
            }
            WarehouseNoRows = Warehouse;
            return rows;

        }
        #endregion
        #region 数据保存修改
        /// <summary>
        /// Save handler: validates, recalculates, then writes the header and the details through
        /// InsertUpdateMaster. btnAudit_Click also reaches it through btnOK.PerformClick.
        /// </summary>
        private void FSalesReturnAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            //为空验证
            //1.验证单头必填完整性
            string id = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            // A grid with one row and no saved id has no goods to save.
            if (dgv.Rows.Count == 1 && id == "")
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;

            }
            int WarehouseNoRows = 0;
            int checkDateRows = checkDate(out WarehouseNoRows);
            if (WarehouseNoRows > 0 || checkDateRows > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            // Recalculating right before the save makes the ddDiscountPrice and ddAmountMoney
            // written to the detail rows match the current prices and quantities.
            calculate();
            InsertUpdateMaster();
            // After an unaudited return is saved, the not-audited stamp is shown.
            if (txtdmAudit.Text == "0")
            {
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.NoAudit;
            }
        }
        /// <summary>
        /// 退货单头新增或者修改
        /// </summary>
        private void InsertUpdateMaster()
        {

            // Add mode inserts a new header and edit mode updates the existing one; the detail
            // rows are written afterwards in both cases.
            if (cutArr[0] == "1")//添加
            {
                DeliverMstr model = ControlValuesToModel.VToM<DeliverMstr>(this, new DeliverMstr(), "1");
                // dmUnpaidMoney is set to the full dmMoney in both branches, so every save resets
                // the unpaid amount to the return total.
                model.dmUnpaidMoney = model.dmMoney;
                ModelInsert.Insert<DeliverMstr>(model, "id");
            }
            else
            {
                DeliverMstr model = ControlValuesToModel.VToM<DeliverMstr>(this, new DeliverMstr(), "0");
                model.dmUnpaidMoney = model.dmMoney;
                ModelUpdate.UpdateDataTable<DeliverMstr>(model);
                // For grids over 10 rows, the tip is shown before the row-by-row detail writes
                // start.
                if (dgv.Rows.Count > 10)
                {
                    this.ShowInfoTip(Msg.wait, 1000, true);
                }
            }
            InsertUpdateDetail();

        }
        /// <summary>
        ///退货单身新增或者修改
        /// </summary>
        private void InsertUpdateDetail()
        {
            int result = 0;
            int rows = 0;
            // One model instance serves every row; each field is reassigned before each write.
            DeliverDetail model = new DeliverDetail();
            // Same row-count rule as in calculate: add mode skips its trailing blank row.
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
                string whNo = Convert.ToString(dgv.Rows[i].Cells["ddWarehouse"].Value);
                string gmBarcode = Convert.ToString(dgv.Rows[i].Cells["ddBarcode"].Value);
                // Rows without a warehouse or barcode, such as the blank entry row, are not
                // written.
                if (whNo != "" && gmBarcode != "")
                {
                    model.ddDmNo = txtdmNo.Text;
                    model.ddNo = dgv.Rows[i].Cells["ddNo"].Value.ToString();
                    model.ddWarehouse = dgv.Rows[i].Cells["ddWarehouse"].Value.ToString();
                    // The location is always stored as the warehouse number.
                    model.ddLocation = model.ddWarehouse;
                    model.ddGmNo = dgv.Rows[i].Cells["ddGmNo"].Value.ToString();
                    model.ddBarcode = dgv.Rows[i].Cells["ddBarcode"].Value.ToString();
                    model.ddName = dgv.Rows[i].Cells["ddName"].Value.ToString();
                    model.ddModel = dgv.Rows[i].Cells["ddModel"].Value.ToString();
                    model.ddUnit = dgv.Rows[i].Cells["ddUnit"].Value.ToString();
                    model.ddQuantity = decimal.Parse(dgv.Rows[i].Cells["ddQuantity"].Value.ToString());
                    model.ddDiscount = decimal.Parse(dgv.Rows[i].Cells["ddDiscount"].Value.ToString());
                    model.ddDiscountPrice = decimal.Parse(dgv.Rows[i].Cells["ddDiscountPrice"].Value.ToString());
                    model.ddMonovalent = decimal.Parse(dgv.Rows[i].Cells["ddMonovalent"].Value.ToString());
                    model.ddPrice = decimal.Parse(dgv.Rows[i].Cells["ddPrice"].Value.ToString());
                    model.ddAmountMoney = decimal.Parse(dgv.Rows[i].Cells["ddAmountMoney"].Value.ToString());
                    model.ddBatch = dgv.Rows[i].Cells["ddBatch"].Value.ToString();
                    model.ddRemark = dgv.Rows[i].Cells["ddRemark"].Value.ToString();
                    // ddStock starts at 0; Audit writes the inventory stock into it when the
                    // return is posted.
                    model.ddStock = 0;
                    model.ddOrderNo = "";

                    // A row without an id has never been saved and is inserted; a row with an id
                    // is updated by that id. result keeps only the last write's outcome, and that
                    // is what SaveMsg reports.
                    if (id == "" && gmBarcode != "")
                    {
                        result = ModelInsert.Insert<DeliverDetail>(model, "id");

                    }
                    if (id != "")
                    {
                        model.id = (int)dgv.Rows[i].Cells["id"].Value;
                        result = ModelUpdate.UpdateDataTable<DeliverDetail>(model);
                    }
                }
            }
            // Queued deletions run before cutArr[0] is switched, so a first save in add mode skips
            // them; those rows were never stored.
            delRow();
            Msg.SaveMsg(this, result);
            // The header id is reloaded by document number so a newly inserted header gets its id,
            // which Audit uses to find the header.
            txtid.Text = ModelQuery.FindScalarInt<DeliverMstr>("id", "dmNo='" + txtdmNo.Text + "'").ToString();
            // Rebinding turns a new return's unbound grid into a DataTable-bound one; from here
            // on, rows are added through the DataTable and empty cells hold DBNull.
            dgv.DataSource = ModelQuery.ToTable<DeliverDetail>("ddDmNo='" + txtdmNo.Text + "'");
            btnAudit.Enabled = true;
            ((DataTable)dgv.DataSource).Rows.Add();
            // A new blank entry row for the next item, taking the warehouse of the row above.
            if (dgv.Rows.Count > 1)
            {
                int r = dgv.Rows.Count;
                dgv.Rows[r - 1].Cells["ddWarehouse"].Value = dgv.Rows[r - 2].Cells["ddWarehouse"].Value;
            }
            // Later saves therefore update the header and count every grid row, including the
            // last.
            cutArr[0] = "0";//新增后改放修改状态


        }

        /// <summary>
        /// 行数删除
        /// </summary>
        private void delRow()
        {
            // Runs only in edit mode and issues one delete per queued ddNo.
            if (delrow.Count > 0 && cutArr[0] == "0")
            {
                foreach (string item in delrow)
                {
                    ModelDelete.DelRow<DeliverDetail>("ddNo=" + item);
                }
            }

        }
        #endregion
        #region 窗口UI事件
        /// <summary>
        /// 表格行号：数据行添加行号
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Paints the row number into each row header after the row is drawn.
            dgvLine.LineNumber(dgv, e);
        }
        /// <summary>
        /// 选择仓库商品
        /// </summary>
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //当前行
            int row = dgv.CurrentRow.Index;
            //当前列
            int col = dgv.CurrentCell.ColumnIndex;
            //上下左右移动时：行、列
            int rowindex = e.RowIndex;
            int colindex = e.ColumnIndex;
            //测试用
            uiLabel1.Text = "row" + row + " " + rowindex + " ,col:" + col + " " + colindex;
            //已选商品的行不能再选择商品
            if (!string.IsNullOrEmpty(Convert.ToString(dgv.SelectedRows[0].Cells["ddGmNo"].Value)))
            {
                return;
            }
            // Both branches dispatch the same way: column 0 picks a warehouse, and columns 1 to 3
            // open goods selection for the current row. getWarehouse always writes to the last
            // grid row, whatever row was clicked.
            if (cutArr[0] == "1" && colindex != -1 && rowindex != -1)
            {
                switch (col)
                {
                    //第1列，退回仓库
                    case 0:
                        getWarehouse();
                        break;

                    //商品编码选择，第2，3，4列：条码，名称，规格
                    case 1:
                    case 2:
                    case 3:
                        FindGoods(row, "doubleClick");
                        int rr = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)//仓库选择后，后面的行都是同样的仓库
                        {
                            dgv.Rows[rr - 1].Cells["ddWarehouse"].Value = dgv.Rows[rr - 2].Cells["ddWarehouse"].Value;
                        }
                        break;
                }
            }
            else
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
                        int l = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[l - 1].Cells["ddWarehouse"].Value = dgv.Rows[l - 2].Cells["ddWarehouse"].Value;
                        }

                        break;

                }

            }
            // After a pick, focus moves to the quantity cell of the clicked row so the amount can
            // be typed next.
            dgv.Focus();
            dgv.Rows[row].Cells["ddQuantity"].Selected = true;
            //计算总额
            calculate();
        }
        /// <summary>
        /// 选择仓库窗口
        /// </summary>
        private void getWarehouse()
        {
            // Shows the warehouse list as a modal dialog and writes its result into the warehouse
            // and the location of the last grid row.
            FWarehouseList form = new FWarehouseList();
            form.ShowDialog();
            returnVal = form.returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value = returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["ddLocation"].Value = returnVal;

        }
        /// <summary>
        /// 选择商品窗口
        /// </summary>
        private void FindGoods(int row, string flag)
        {
            // Opens the goods picker, filtered to the warehouse of row. A single pick comes back
            // in returnVal as an "&"-separated string whose first part is a goods number. When
            // returnVal is empty, the picker's Returnlist holds the goods numbers instead, and
            // each fills one row.
            FSelectGoods form = new FSelectGoods();
            // This local shadows the field of the same name, so the automatic warehouse below is
            // the target row's warehouse.
            string WarehouseNo = Convert.ToString(dgv.Rows[row].Cells["ddWarehouse"].Value);
            // Both flags send the same request to the picker.
            switch (flag)
            {
                case "doubleClick":
                    form.sendVal = "warehouse&" + WarehouseNo + "&No";
                    break;
                case "choose":
                    form.sendVal = "warehouse&" + WarehouseNo + "&No";
                    break;
            }

            form.ShowDialog();
            returnVal = form.returnVal;
            List<string> returnGmBarcode = new List<string>();
            returnGmBarcode = form.Returnlist;
            if (returnVal.Length > 0)
            {

                returnCutArr = returnVal.Split('&');
                if (returnCutArr[0].Length <= 0)
                {
                    return;
                }
                // A goods number already present in the same warehouse is refused; CheckGoods
                // shows the warning.
                if (CheckGoods(returnCutArr[0]))
                {
                    return;
                }
                // A negative row means there was no target row; a blank row is added to the
                // DataTable and used as row 0.
                if (row < 0)
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    row = 0;
                }
                // A new blank row is appended after the target row. Add mode uses dgv.Rows and
                // edit mode the bound DataTable, because a data-bound DataGridView does not accept
                // Rows.Add.
                if (cutArr[0] == "1")
                {
                    int r = 0;
                    r = dgv.Rows.Add();
                    //只有一个仓库时自动选择仓库
                    if (WarehouseCount == 1)
                    {
                        dgv.Rows[r].Cells["ddWarehouse"].Value = WarehouseNo;
                    }

                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }

                // The target row is filled only after the new row exists, so in add mode
                // calculate, which skips the last row, includes the filled one.
                setVal(row, "doubleClick", returnCutArr[0]);

            }
            else
            {
                // Multi-pick path: each goods number fills the current row, then a new row with
                // the target row's warehouse is added and becomes the next target. Two picks
                // starting at row index 3 fill rows 3 and 4 and leave row 5 blank.
                for (int i = 0; i < returnGmBarcode.Count; i++)
                {
                    setVal(row, "doubleClick", returnGmBarcode[i].ToString());
                    if (cutArr[0] == "1") { row = dgv.Rows.Add(); } else { ((DataTable)dgv.DataSource).Rows.Add(); row = dgv.Rows.Count - 1; }
                    dgv.Rows[row].Cells["ddWarehouse"].Value = WarehouseNo;


                }
            }
            // The count includes the trailing blank row.
            lblRow.Text = dgv.RowCount.ToString();
        }
        /// <summary>
        /// 检查所选商品不能有相同落于相同仓库
        /// </summary>
        private bool CheckGoods(string newGmNo)
        {
            // Nothing is checked with one row or fewer. The comparison warehouse is the last
            // row's, and a match needs both the same warehouse and the same goods number. The
            // warning gives a 1-based row, so a duplicate at row index 2 reports row 3.
            if (dgv.Rows.Count > 1) //表格空时什么也不做
            {
                // ToString here needs the last row's warehouse cell to hold a value.
                string WarehouseNo = dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string ddWarehouseNo = dgv.Rows[i].Cells["ddWarehouse"].Value.ToString();
                    string ddgmNo = Convert.ToString(dgv.Rows[i].Cells["ddGmNo"].Value);
                    if (!string.IsNullOrEmpty(ddgmNo) && WarehouseNo == ddWarehouseNo && ddgmNo == newGmNo)
                    {
                        ShowWarningDialog("所选商品已经存在,行号" + (i + 1), false);
                        dgv.Rows[i].Selected = true;
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// 选择商品后赋值
        /// </summary>
        private void setVal(int row, string flag, string val)
        {
            // Fills row from the GoodsMaster record found by val: by gmBarcode for "barcode", and
            // by gmNo for "doubleClick", which every caller here passes.
            DataTable dt = null;
            switch (flag)
            {
                case "barcode":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmBarcode='" + val + "'");
                    break;
                case "doubleClick":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmNo='" + val + "'");
                    break;

            }
            // When no goods record matches, the row is left unchanged.
            if (dt.Rows.Count == 0)
            {
                this.ShowWarningTip("没有符合条件的记录", 1000, true);
                return;
            }
            // A fresh timestamp becomes the detail number ddNo, the key delRow uses to delete the
            // row.
            dgv.Rows[row].Cells["ddNo"].Value = GetServerDateTime.getTimestamp();
            dgv.Rows[row].Cells["ddGmNo"].Value = dt.Rows[0]["gmNo"].ToString();
            dgv.Rows[row].Cells["ddBarcode"].Value = dt.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["ddName"].Value = dt.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["ddModel"].Value = dt.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["ddUnit"].Value = dt.Rows[0]["gmUnit"].ToString();
            // Defaults: one unit returned, stored as -1, at discount 100, which calculate treats
            // as full price.
            dgv.Rows[row].Cells["ddQuantity"].Value = -1;
            dgv.Rows[row].Cells["ddDiscount"].Value = 100;
            // ToString is called on the row's warehouse, so the row must already have one; callers
            // copy one in before filling.
            var WarehouseNo = dgv.Rows[row].Cells["ddWarehouse"].Value.ToString();
            var GoodsNo = dgv.Rows[row].Cells["ddGmNo"].Value.ToString();
            // The cost comes from the GoodsInvertory record for this warehouse and goods; Audit
            // uses ddMonovalent to adjust the inventory total.
            decimal giPrice = ModelQuery.FindScalarInt<GoodsInvertory>("giPrice", "giWarehouse='" + WarehouseNo + "' AND giGmNo='" + GoodsNo + "'");
            dgv.Rows[row].Cells["ddMonovalent"].Value = giPrice;
            dgv.Rows[row].Cells["ddPrice"].Value = decimal.Parse(dt.Rows[0]["gmPrice"].ToString()).ToString(GlobalValues.DecimalPlaces);
            dgv.Rows[row].Cells["ddDiscountPrice"].Value = dgv.Rows[row].Cells["ddMonovalent"].Value; //将成本价设置为折后单价
            dgv.Rows[row].Cells["ddAmountMoney"].Value = 0;
            // ddDmNo ties the row to this document and marks it as a goods row for calculate and
            // btnDelete_Click.
            dgv.Rows[row].Cells["ddDmNo"].Value = txtdmNo.Text;
            dgv.Rows[row].Cells["ddBatch"].Value = string.Empty;
            dgv.Rows[row].Cells["ddRemark"].Value = string.Empty;
            // calculate replaces ddDiscountPrice with ddPrice × ddDiscount / 100 on every row it
            // counts. For example, gmPrice 20 at discount 100 gives 20 and an amount of -20.
            calculate();
        }
        #endregion
        #region 条码
        /// <summary>
        /// 条码查询
        /// </summary>
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {

            // The lookup waits until the first row has a warehouse.
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddWarehouse"].Value)))
            {
                return;
            }
            string barcode = txtBarcode.Text.Trim();
            var WarehouseNo = dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value.ToString();
            // The trimmed text goes to LikeQuery.GetTable together with the dgv1 popup grid, whose
            // selected row dgv1_CellDoubleClick later reads.
            DataTable dt = LikeQuery.GetTable(dgv1, null, barcode);
            calculate();

        }
        /// <summary>
        /// 弹出窗口双击赋值
        /// </summary>
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A popup pick goes into the last grid row, which is the blank entry row, and a new
            // blank row with the same warehouse is appended after it.
            int row = dgv.Rows.Count - 1;
            string val = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();
            returnCutArr = val.Split('&');

            // A duplicate closes the popup and clears the barcode box without changing the grid.
            if (CheckGoods(val))
            {

                this.dgv1.Visible = false;
                txtBarcode.Text = string.Empty;
                return;
            }
            setVal(row, "doubleClick", returnCutArr[0]);
            // Rows are added differently for unbound and bound grids, for the same reason as in
            // FindGoods.
            if (cutArr[0] == "1")
            {
                dgv.Rows.Add();
            }
            else
            {
                ((DataTable)dgv.DataSource).Rows.Add();
            }


            txtBarcode.Text = string.Empty;
            if (dgv.Rows.Count > 1)
            {
                int r = dgv.Rows.Count;
                dgv.Rows[r - 1].Cells["ddWarehouse"].Value = dgv.Rows[r - 2].Cells["ddWarehouse"].Value;
            }
            this.dgv1.Visible = false;
            // The filled row is no longer last, so this calculate counts it in add mode too.
            calculate();

        }
        #endregion
        /// <summary>
        /// 审核图片可点击进行审核或反审核
        /// </summary>
        private void pbAudit_Click(object sender, EventArgs e)
        {

            // Clicking the stamp runs the audit button. The image follows the state before the
            // click: audited when it was "0", not audited otherwise.
            if (txtdmAudit.Text == "0")
            {
                btnAudit.PerformClick();
                pbAudit.Image = Properties.Resources.Audit;
            }
            else
            {
                btnAudit.PerformClick();
                pbAudit.Image = Properties.Resources.NoAudit;
            }
        }
        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A row must be selected.
            if (dgv.SelectedRows.Count <= 0)
            {
                this.ShowWarningDialog("窗口无记录或没选中要操作记录！！！", false);
                return;
            }
            // The blank entry row has no ddDmNo, which is null in an unbound grid and DBNull in a
            // bound one, so each mode tests its own empty value.
            if (cutArr[0] == "1")
            {
                if (dgv.SelectedRows[0].Cells["ddDmNo"].Value == null)
                {
                    this.ShowWarningDialog("当前行不可删除。", false);
                    return;
                }
            }
            else
            {
                if (dgv.SelectedRows[0].Cells["ddDmNo"].Value == DBNull.Value)
                {
                    this.ShowWarningDialog("当前行不可删除。", false);
                    return;
                }
            }
            string ddNo = dgv.SelectedRows[0].Cells["ddNo"].Value.ToString();
            // The database delete waits for the next save: the ddNo is queued for delRow, and only
            // the grid row is removed now.
            delrow.Add(ddNo);
            dgv.Rows.Remove(dgv.SelectedRows[0]);
            if (dgv.Rows.Count <= 0)//表格里没数据时合计设置为0
            {
                setNull();
            }
            // calculate does not clear totals when no row qualifies, so the checks below reset
            // them when the first remaining row has no ddDmNo.
            calculate();
            if (cutArr[0] == "1" && dgv.Rows.Count > 0 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddDmNo"].Value)))//新增状态时非退库的其他行全部删除时，总结设置为0
            {
                setNull();
            }
            if (cutArr[0] == "0" && dgv.Rows.Count > 0 && dgv.Rows[0].Cells["ddDmNo"].Value == DBNull.Value)
            {
                setNull();
            }
            lblRow.Text = dgv.Rows.Count.ToString();
        }

        /// <summary>
        ///取消表格没选中行不可操作报错
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }
        /// <summary>
        /// 取消数量和合计泪注设置为0.00
        /// </summary>
        private void setNull()
        {
            // Resets the header totals to the same 0.00 text the designer starts them with.
            txtdmQuantity.Text = "0.00";
            txtdmMoney.Text = "0.00";
        }
        #region 添加商品窗口
        /// <summary>
        /// 添加商品按钮选择商品
        /// </summary>
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {

            // row is the last grid row, the blank entry row, which receives the pick.
            int row = dgv.Rows.Count - 1;
            //只有一行时
            if (dgv.Rows.Count == 1)
            {
                //取此行的仓库没有就直接选择仓库
                string strWarehouse = Convert.ToString(dgv.Rows[0].Cells["ddWarehouse"].Value);
                // With no warehouse yet, this click only opens the warehouse picker; a second
                // click chooses the goods.
                if (string.IsNullOrEmpty(strWarehouse))
                {
                    getWarehouse();
                    return;
                }
            }
            //有多行
            else
            {
                //如果最后一行的仓库为空，和第一行仓库设置为一样
                string strWarehouse = Convert.ToString(dgv.Rows[row].Cells["ddWarehouse"].Value);
                if (string.IsNullOrEmpty(strWarehouse))
                {
                    dgv.Rows[row].Cells["ddWarehouse"].Value = dgv.Rows[0].Cells["ddWarehouse"].Value;
                }
            }

            // The "choose" flag sends the picker the same request as a double click.
            FindGoods(row, "choose");
            //获取选择仓库后，添加新的一行并将仓库设置为选择好仓库的行 一样
            if (dgv.Rows.Count > 1)//此时不是空表，一定要仓库才能选择商品
            {
                int r = dgv.Rows.Count;
                dgv.Rows[r - 1].Cells["ddWarehouse"].Value = dgv.Rows[r - 2].Cells["ddWarehouse"].Value;
            }

            calculate();
        }
        #endregion
        /// <summary>
        /// 条码扫描出库商品
        /// </summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up the scanned code in the entry row's warehouse and fills the last grid
            // row.
            if (e.KeyCode == Keys.Enter)
            {
                string ddWarehouseNo = string.Empty;

                // The code is saved here because the box is cleared before BarcodeMulti.multi
                // reads it.
                string cutBarcode = txtBarcode.Text.Trim();
                if (txtBarcode.Text.Trim().Length <= 0)
                {
                    return;
                }
                int row = dgv.Rows.Count - 1;
                // With a single row and no warehouse, Enter opens the warehouse picker instead and
                // drops the scan.
                if (dgv.Rows.Count == 1)
                {
                    ddWarehouseNo = Convert.ToString(dgv.Rows[0].Cells["ddWarehouse"].Value);
                    if (string.IsNullOrEmpty(ddWarehouseNo))
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    int r = dgv.Rows.Count - 1;
                    ddWarehouseNo = Convert.ToString(dgv.Rows[r].Cells["ddWarehouse"].Value);
                    if (string.IsNullOrEmpty(ddWarehouseNo))
                    {
                        dgv.Rows[r].Cells["ddWarehouse"].Value = dgv.Rows[0].Cells["ddWarehouse"].Value;
                        ddWarehouseNo = Convert.ToString(dgv.Rows[r].Cells["ddWarehouse"].Value);
                    }
                }
                DataTable dttransfer = null;
                // Parameterized check that the barcode has inventory in this warehouse. The WHERE
                // on GM.gmBarcode drops the unmatched rows of the RIGHT JOIN, so only goods found
                // on both sides return.
                dttransfer = DBHelper.ExecuteTable(@"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse
                                FROM GoodsMaster AS GM
                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                                WHERE GI.giWarehouse=@giWarehouse
                                AND GM.gmBarcode=@gmBarcode 
                                ",
                                new SqlParameter("@giWarehouse", ddWarehouseNo),
                                new SqlParameter("@gmBarcode", txtBarcode.Text.Trim()));
                if (dttransfer.Rows.Count <= 0)
                {
                    ShowWarningDialog("没有符合条件的记录", false);
                    txtBarcode.Text = string.Empty;
                    return;
                }
                txtBarcode.Text = string.Empty;
                //单码多码商品
                dttransfer = BarcodeMulti.multi(ddWarehouseNo, cutBarcode);
                if (dttransfer.Rows.Count <= 0)
                {
                    return;
                }
                // The goods number is taken from the first row of the multi-barcode result.
                string gmNo = dttransfer.Rows[0]["gmNo"].ToString();
                // Only inventory with stock above zero is accepted, so goods with no stock in this
                // warehouse get the no-records warning.
                DataTable dt = ModelQuery.ToTable<GoodsInvertory>("giWarehouse='" + ddWarehouseNo + "' AND giGmNo='" + gmNo + "' AND giStock > 0");
                //检查库存是否小于0  总库存-出库数量>=0
                if (dt.Rows.Count > 0)
                {
                    if (decimal.Parse(dt.Rows[0]["giStock"].ToString()) <= 0)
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
                // A duplicate in the same warehouse clears the box and leaves the grid unchanged.
                if (CheckGoods(gmNo))
                {
                    txtBarcode.Text = string.Empty;
                    return;
                }
                // The current last row is filled before the next blank row is appended; the
                // appended row then takes the warehouse of the row above.
                setVal(row, "doubleClick", gmNo);
                if (cutArr[0] == "1")
                {
                    row = dgv.Rows.Add();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }


                txtBarcode.Text = string.Empty;
                if (dgv.Rows.Count > 1)
                {
                    int r = dgv.Rows.Count;
                    dgv.Rows[r - 1].Cells["ddWarehouse"].Value = dgv.Rows[r - 2].Cells["ddWarehouse"].Value;
                }
            }
        }
        /// <summary>
        /// 审核
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Saves through the OK button first, so Audit works on stored rows that have ids.
            // Audit runs even if that save stopped at validation, and it repeats the checks
            // itself.
            btnOK.PerformClick();
            Audit();


        }
        private void Audit()
        {
            //检查数据是否完整
            int WarehouseNoRows = 0;
            // Same validation as saving.
            int checkDateRows = checkDate(out WarehouseNoRows);
            if (WarehouseNoRows > 0 || checkDateRows > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            // An empty grid, or one holding only a blank row, has nothing to post.
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddGmNo"].Value)))
            {
                return;
            }
            // "0" means not yet posted. This branch locks the form and removes the trailing blank
            // row, so a posted document shows only goods rows.
            if (txtdmAudit.Text == "0")
            {
                //审核过账
                btnAudit.Text = " 反 审 核 ";
                txtdmAudit.Text = "1";
                pbAudit.Visible = true;
                ControlEnabled.ReadOnly(this, "false");
                dgv.ReadOnly = true;//销售，出要设置为只读
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["ddGmNo"].Value)))
                {
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }
                lblRow.Text = dgv.Rows.Count.ToString();//避免行数不一致
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.Audit;
                btnOK.Enabled = false;
            }
            else
            {
                btnAudit.Text = "审核过帐";
                txtdmAudit.Text = "0";
                pbAudit.Image = Properties.Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                // On reversal in edit mode, cost, quantity, discount, batch and remark are the
                // visible grid columns left editable.
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false;
                    dgv.Columns["ddWarehouse"].ReadOnly = true;
                    dgv.Columns["ddBarcode"].ReadOnly = true;
                    dgv.Columns["ddName"].ReadOnly = true;
                    dgv.Columns["ddModel"].ReadOnly = true;
                    dgv.Columns["ddUnit"].ReadOnly = true;
                    dgv.Columns["ddDiscountPrice"].ReadOnly = true;
                    dgv.Columns["ddAmountMoney"].ReadOnly = true;
                    dgv.Columns["ddPrice"].ReadOnly = true;


                }
                btnOK.Enabled = true;
                ((DataTable)dgv.DataSource).Rows.Add();//添加了一行做编辑用
                // The new blank row takes the warehouse of row 0.
                dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value = dgv.Rows[0].Cells["ddWarehouse"].Value;
            }




            //更新库存和库存单价
            DeliverMstr dmMaster = ModelQuery.Find<DeliverMstr>("id='" + txtid.Text + "'");
            // Only saved rows, those with an id, move stock; the blank row added on reversal has
            // none. Row quantities are negative, so posting subtracts them and stock rises.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["id"].Value)))
                {
                    string WarehouseNo = dgv.Rows[i].Cells["ddWarehouse"].Value.ToString();
                    string GoodsNo = dgv.Rows[i].Cells["ddGmNo"].Value.ToString();
                    decimal quantity = Convert.ToDecimal(dgv.Rows[i].Cells["ddQuantity"].Value);
                    decimal maverprice = Convert.ToDecimal(dgv.Rows[i].Cells["ddMonovalent"].Value);

                    // Rows whose goods have no inventory record in that warehouse are skipped, and
                    // the header's dmAudit is changed only inside this branch.
                    GoodsInvertory giModel = ModelQuery.Find<GoodsInvertory>("giWarehouse='" + WarehouseNo + "' and giGmNo='" + GoodsNo + "'");
                    if (giModel != null)
                    {

                        // Posting example: stock 10 and total 100, with a row of -2 at cost 8,
                        // give stock 12, total 116 and price 116/12 ≈ 9.67. Reversal applies the
                        // same row with the opposite sign and takes 12 and 116 back to 10 and 100.
                        // A stock of zero or less sets the price to 0 instead of dividing.
                        if (txtdmAudit.Text == "1")
                        {

                            //退货只更新dmaudit=1,使后面的不可修改
                            dmMaster.dmAudit = "1";
                            
                            // Before the stock moves, its current value is recorded in ddStock on
                            // the detail row.
                            string ddNo = dgv.Rows[i].Cells["ddNo"].Value.ToString();
                            ModelUpdateRows.UpdateSingleRow<DeliverDetail>("ddStock",giModel.giStock ,"ddNo='" + ddNo + "'");
                            //存货数量
                            giModel.giStock -= quantity;
                            //存货总额
                            giModel.giTotal -= quantity * maverprice;
                            //存货单价
                            if (giModel.giStock <= 0)
                            {
                                giModel.giPrice = 0;
                            }
                            else
                            {
                                giModel.giPrice = giModel.giTotal / giModel.giStock;
                            }

                        }
                        else
                        {

                            //反审核
                            dmMaster.dmAudit = "0";
                            //存货数量
                            giModel.giStock += quantity;
                            //存货总额
                            giModel.giTotal += quantity * maverprice;
                            //存货单价
                            if (giModel.giStock <= 0)
                            {
                                giModel.giPrice = 0;
                            }
                            else
                            {
                                giModel.giPrice = giModel.giTotal / giModel.giStock;
                            }
                        }

                        // Each inventory record is written inside the loop; the header is written
                        // once after it.
                        ModelUpdate.UpdateDataTable<GoodsInvertory>(giModel);
                    }

                }

            }

            // The header write carries the new dmAudit.
            ModelUpdate.UpdateDataTable<DeliverMstr>(dmMaster);

        }
        /// <summary>
        ///底部合计数
        /// </summary>
        private void FooterSum()
        {
            // Sums quantity and amount over every row where both cells are filled.
            // Convert.ToString turns null and DBNull into "", so blank rows drop out.
            decimal sumQuantity = 0;
            decimal sumAmountMoney = 0;

            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["ddQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["ddAmountMoney"].Value) != "")
                {
                    sumQuantity += decimal.Parse(dgv.Rows[i].Cells["ddQuantity"].Value.ToString());
                    sumAmountMoney += decimal.Parse(dgv.Rows[i].Cells["ddAmountMoney"].Value.ToString());
                }

            }
            // Footer cells are addressed by column name; the label sits under the warehouse
            // column.
            dgvFooter["ddWarehouse"] = "合计：";
            dgvFooter["ddQuantity"] = sumQuantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["ddAmountMoney"] = sumAmountMoney.ToString(GlobalValues.DecimalPlaces);

        }


    }

}
