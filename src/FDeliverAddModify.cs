/*
 * Edits one delivery note: a master record shown in the form's text boxes and combo boxes, and its
 * goods lines in the grid dgv. The caller sets sendVal before the form loads. Its first '&' part
 * selects the mode: "1" starts a new note with an unbound grid and a default warehouse; any other
 * value loads the master whose id is the second part and binds the grid to its stored detail rows.
 * Editing quantity, discount or unit price runs calculate, which refreshes line amounts and master
 * totals. OK validates the rows, recalculates, saves the master and then the details, and rebinds
 * the grid. After that, the form stays in edit mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;
using IxsaRen.Models;
using IxsaRen.Basic;
using IxsaRen.Utils;

namespace IxsaRen
{
    public partial class FDeliverAddModify : UIEditForm
    {
        /// <summary>
        /// 父窗体传过来的值
        /// </summary>
        public string sendVal;
        /// <summary>
        /// The parts of sendVal. Index 0 is the mode and index 1 is the master id in edit mode.
        /// Index 0 is rewritten to "0" after the first save, so it always reflects the current
        /// mode, not only the mode the form opened in.
        /// </summary>
        private string[] cutArr;
        /// <summary>
        /// 要返回的值
        /// </summary>
        public string returnVal = "";
        /// <summary>
        /// 用于删除的list数组
        /// </summary>
        private List<string> delrow = new List<string>();
        /// <summary>
        /// 选择商品界面返回的值
        /// </summary>
        private string[] returnCutArr;

        /// <summary>
        /// 默认仓库
        /// </summary>
        private string WarehouseNo = "";
        /// <summary>
        /// 仓库数量
        /// </summary>
        private int WarehouseCount;

        private string orderNo = "";

        /// <summary>
        /// Turning off AutoGenerateColumns keeps the grids to their designer columns, so binding a
        /// DataTable adds no extra columns. The code relies on those column names when it reads
        /// cells by name.
        /// </summary>
        public FDeliverAddModify()
        {
            InitializeComponent();
            this.Render();
            dgv.AutoGenerateColumns = false;
            dgv1.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            dgv1.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        /// <summary>
        /// load must run before FooterSum, so the grid already holds its rows when the footer is
        /// summed.
        /// </summary>
        private void FDeliverAddModify_Load(object sender, EventArgs e)
        {
            load();
            FooterSum();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void load()
        {
            // The lookup lists are filled before the mode branch, so both modes have them. The
            // handler list excludes employee number '0000000'.
            GetComboBox.SetValues<GoodsUnit>(ddUnit, "duNo", "duName");
            GetComboBox.SetValues<Employee>(cbodmHandler, "emNo", "emName","emNo<>'0000000'");
            GetComboBox.SetValues<WarehouseMaster>(ddWarehouse, "whNo", "whName");
            GetCustomerComboBox.GetClient(cbodmClient);
            // sendVal must be set, or Split fails here. For example, "0&15" gives cutArr =
            // ["0","15"], which means edit mode for the master with id 15.
            cutArr = sendVal.Split('&');
            if (cutArr[0] == "1")//新增
            {
                txtdmNo.Text = GetServerDateTime.getTimestamp();
                dpdmDate.Value = GetServerDateTime.getDateTime();
                dpdmDeliverDate.Value = GetServerDateTime.getDateTime();
                txtdmOperator.Text = GlobalValues.emNo;
                // In new mode the grid is unbound, so rows are added straight to dgv.Rows; Add
                // returns the new row's index. The label is overwritten with RowCount at the end
                // of load.
                lblRow.Text = (dgv.Rows.Add()).ToString();
                // The first row with whActive=0 becomes the default warehouse for the first line.
                // WarehouseCount is kept because FindGoods pre-fills the warehouse only when it is
                // exactly 1.
                DataTable dtW = ModelQuery.ToTable<WarehouseMaster>("whActive=0");
                WarehouseCount = dtW.Rows.Count;
                if (WarehouseCount >= 1)
                {
                    WarehouseNo = dtW.Rows[0]["whNo"].ToString();
                    dgv.Rows[0].Cells["ddWarehouse"].Value = WarehouseNo;
                }
                // Auditing stays disabled until the note has been saved; InsertUpdateDetail
                // enables it.
                btnAudit.Enabled = false;
            }
            else//修改
            {
                btnSelectOrder.Enabled = false;
                // The id text from sendVal is placed directly into the filter to find the master.
                DeliverMstr frm = ModelQuery.Find<DeliverMstr>("id=" + cutArr[1]);
                ModelToControl.DataBind(this, frm);
                // From here the grid is bound to a DataTable. New rows must be added through the
                // table, because a data-bound DataGridView rejects Rows.Add.
                dgv.DataSource = ModelQuery.ToTable<DeliverDetail>("ddDmNo=" + frm.dmNo);
                // txtdmAudit is filled by DataBind; "1" marks an audited note, which locks the
                // editable grid columns and disables OK.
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
                    ((DataTable)dgv.DataSource).Rows.Add();
                    // The new blank row inherits the warehouse of the row above it, so entry
                    // continues in the same warehouse. The check keeps newrow - 2 from becoming -1
                    // when the table was empty.
                    if (dgv.Rows.Count > 1)
                    {
                        int newrow = dgv.Rows.Count;
                        dgv.Rows[newrow - 1].Cells["ddWarehouse"].Value = dgv.Rows[newrow - 2].Cells["ddWarehouse"].Value;
                    }
                    pbAudit.Visible = true;
                    pbAudit.Image = Properties.Resources.NoAudit;
                }
            }
            // The count includes the blank entry row. For example, 3 saved lines plus the added
            // row shows 4.
            lblRow.Text = dgv.RowCount.ToString();
        }

        #region ==================== 公用方法

        #region 单元格事件 计算合计

        /// <summary>
        /// 记录修改数量，折扣，单价；用于单元格编辑结束后，不输出修改之前的值
        /// </summary>
        string OldQuantity;
        string NewQuantity;
        string OldDiscount;
        string NewDiscount;
        string OldMonovalent;
        string NewMonovalent;
        string OldBarcode;
        string NewBarcode;
        /// <summary>
        /// Snapshots the row's values when any cell starts editing, so CellEndEdit can tell whether
        /// a value that affects price actually changed. Convert.ToString turns null into "", so
        /// blank cells compare equal.
        /// </summary>
        private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            OldQuantity = string.Empty;
            OldQuantity = string.Empty;
            OldMonovalent = string.Empty;
            OldBarcode = string.Empty;

            OldQuantity = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddQuantity"].Value);
            OldDiscount = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddDiscount"].Value);
            OldMonovalent = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddMonovalent"].Value);
            OldBarcode = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddBarcode"].Value);
        }

        /// <summary>
        /// 销售单号列表内容修改，进行计算合计
        /// </summary>
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //若果不相等（即数值修改了），进行计算
            NewQuantity = string.Empty;
            NewDiscount = string.Empty;
            NewMonovalent = string.Empty;
            NewBarcode = string.Empty;

            NewQuantity = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddQuantity"].Value);
            NewDiscount = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddDiscount"].Value);
            NewMonovalent = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddMonovalent"].Value);
            NewBarcode = Convert.ToString(dgv.Rows[e.RowIndex].Cells["ddBarcode"].Value);
            // Only quantity, discount and unit price trigger recalculation. Editing a remark or
            // barcode leaves the totals untouched.
            if (OldQuantity != NewQuantity || OldDiscount != NewDiscount || OldMonovalent != NewMonovalent)
            {
                calculate();
            }
        }

        /// <summary>
        /// 计算
        /// </summary>
        private void calculate()
        {
            // Running totals over all counted rows; they feed the master quantity and money boxes.
            decimal Quantity = new decimal();
            decimal Money = new decimal();

            if (dgv.Rows.Count > 0)
            {
                int rowcount = 0;
                // In new mode the last row is treated as the blank entry row and left out; in edit
                // mode every row is scanned.
                if (cutArr[0] == "1")
                {
                    rowcount = dgv.Rows.Count - 1;
                }
                else
                {
                    rowcount = dgv.Rows.Count;
                }
                for (int i = 0; i < rowcount; i++)
                {
                    string barcode1 = Convert.ToString(dgv.Rows[i].Cells["ddDmNo"].Value);
                    string barcode2 = Convert.ToString(dgv.Rows[i].Cells["ddQuantity"].Value);
                    string barcode3 = Convert.ToString(dgv.Rows[i].Cells["ddMonovalent"].Value);
                    // Rows missing the note number, quantity or unit price are skipped, so blank
                    // or half-filled lines do not affect the totals.
                    if (barcode1 != "" && barcode2 != "" && barcode3 != "")
                    {
                        // The quantity, price and discount cells must hold numeric text;
                        // decimal.Parse throws a FormatException on anything else.
                        decimal qua = decimal.Parse(dgv.Rows[i].Cells["ddQuantity"].Value.ToString());
                        decimal pri = decimal.Parse(dgv.Rows[i].Cells["ddPrice"].Value.ToString());
                        decimal dis = decimal.Parse(dgv.Rows[i].Cells["ddDiscount"].Value.ToString());
                        // Discount is a percentage of price. For example, price 50 with discount
                        // 90 gives a discount price of 50 × 0.9 = 45.
                        dgv.Rows[i].Cells["ddDiscountPrice"].Value = pri * (dis / 100);
                        decimal mon = decimal.Parse(dgv.Rows[i].Cells["ddDiscountPrice"].Value.ToString());
                        // Line amount = quantity × discount price. For example, 3 × 45 = 135,
                        // which is added to Money.
                        dgv.Rows[i].Cells["ddAmountMoney"].Value = qua * mon;

                        Quantity += qua;
                        Money += qua * mon;

                        // These boxes are rewritten on each counted row, so after the loop they
                        // hold the full sums. If no row qualifies, they keep their previous text.
                        // Unpaid and uninvoiced amounts are both reset to the total.
                        txtdmQuantity.Text = Quantity.ToString(GlobalValues.DecimalPlaces);
                        txtdmMoney.Text = Money.ToString(GlobalValues.DecimalPlaces);
                        txtdmUnpaidMoney.Text = Money.ToString(GlobalValues.DecimalPlaces);
                        txtdmUninvoicedAmount.Text= Money.ToString(GlobalValues.DecimalPlaces);
                    }
                }
                // The footer is refreshed only after every row's amount has been updated.
                FooterSum();
            }
        }
        #endregion

        /// <summary>
        /// 判断输入是否为空
        /// </summary>
        private int checkDate(out int num)
        {
            // Scans every row except the last, which is taken as the blank entry row. It returns
            // how many rows have a quantity ≤ 0 (a null cell converts to 0 and counts) and passes
            // back, through num, how many rows have no warehouse.
            int hasEmpty = 0;
            int isNullWarehouse = 0;
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                if (Convert.ToDecimal(dgv.Rows[i].Cells["ddQuantity"].Value) <= 0)
                {
                    hasEmpty++;
                }
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["ddWarehouse"].Value)))
                {
                    isNullWarehouse++;
                }
            }
            num = isNullWarehouse;
            return hasEmpty;
        }

        #endregion

        #region ========== 按钮 ==========

        #region OK 确定
        /// <summary>
        /// 判断输入是否为空
        /// </summary>
        private void FDeliverAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            // A grid holding only one row with no id has nothing to save. For example, a new note
            // with just its blank entry row gets the warning.
            string flag = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            if(dgv.Rows.Count==1&& flag == "")
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            // Once a new note is being saved, picking an order is no longer allowed.
            if (cutArr[0] == "1")
            {
                btnSelectOrder.Enabled = false;
            }
            int isNullWarehouse = 0;
            // Saving goes ahead only when both counts are zero.
            if (checkDate(out isNullWarehouse) > 0|| isNullWarehouse>0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            // Totals are recalculated before saving, so the stored master money matches the grid
            // lines.
            calculate();
            InsertUpdateMaster();
            // "0" in the audit box means the note is unaudited, so the not-audited stamp is shown.
            if (txtdmAudit.Text == "0")
            {
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.NoAudit;
            }
        }
        #endregion

        #region InsertUpdateMaster 插入或更新明细
        /// <summary>
        /// Builds a DeliverMstr from the form's controls, with unpaid money set equal to total
        /// money on every save. It inserts the master in new mode and updates it otherwise, then
        /// hands over to InsertUpdateDetail. The master is written first; the detail rows link to
        /// it through txtdmNo.
        /// </summary>
        private void InsertUpdateMaster()
        {
            if (cutArr[0] == "1")
            {
                DeliverMstr dm = ControlValuesToModel.VToM(this, new DeliverMstr(), "1");
                dm.dmUnpaidMoney = dm.dmMoney;
                ModelInsert.Insert(dm, "id");
            }
            else
            {
                DeliverMstr dm = ControlValuesToModel.VToM(this, new DeliverMstr(), "0");
                dm.dmUnpaidMoney =dm.dmMoney;
                ModelUpdate.UpdateDataTable(dm);
                // On grids with more than ten rows, a wait tip is shown while the detail rows are
                // written.
                if (dgv.Rows.Count > 10)
                {
                    ShowInfoTip(Msg.wait, 1000, true);
                }
            }
            InsertUpdateDetail();
        }
        #endregion

        #region InsertUpdateDetail 插入或更新明细
        /// <summary>
        /// 插入或更新明细
        /// </summary>
        private void InsertUpdateDetail()
        {
            // One DeliverDetail instance is reused for every row, and success holds only the
            // result of the last insert or update, which is what SaveMsg reports.
            int success = 0;
            DeliverDetail dd = new DeliverDetail();
            int count = 0;
            // Uses the same blank-row rule as calculate: the last row is skipped only in new mode.
            if (cutArr[0] == "1")
            {
                count = dgv.Rows.Count - 1;
            }
            else
            {
                count = dgv.Rows.Count;
            }
            for (int i = 0; i < count; i++)
            {
                string id = Convert.ToString(dgv.Rows[i].Cells["id"].Value);
                string ddV = Convert.ToString(dgv.Rows[i].Cells["ddWarehouse"].Value);
                string barcode = Convert.ToString(dgv.Rows[i].Cells["ddBarcode"].Value);
                // Rows without a warehouse or barcode are not saved. For a row that is saved,
                // every cell read below with .Value.ToString() must be non-null.
                if (ddV != "" && barcode!= "")
                {
                    dd.ddDmNo = txtdmNo.Text;
                    dd.ddNo = dgv.Rows[i].Cells["ddNo"].Value.ToString();
                    dd.ddWarehouse = dgv.Rows[i].Cells["ddWarehouse"].Value.ToString();
                    // The location is always stored as the warehouse number.
                    dd.ddLocation = dd.ddWarehouse;
                    dd.ddGmNo = dgv.Rows[i].Cells["ddGmNo"].Value.ToString();
                    dd.ddBarcode = dgv.Rows[i].Cells["ddBarcode"].Value.ToString();
                    dd.ddName = dgv.Rows[i].Cells["ddName"].Value.ToString();
                    dd.ddModel = dgv.Rows[i].Cells["ddModel"].Value.ToString();
                    dd.ddUnit = dgv.Rows[i].Cells["ddUnit"].Value.ToString();
                    dd.ddPrice = decimal.Parse(dgv.Rows[i].Cells["ddPrice"].Value.ToString());
                    dd.ddQuantity = decimal.Parse(dgv.Rows[i].Cells["ddQuantity"].Value.ToString());
                    dd.ddDiscount = decimal.Parse(dgv.Rows[i].Cells["ddDiscount"].Value.ToString());
                    dd.ddDiscountPrice = decimal.Parse(dgv.Rows[i].Cells["ddDiscountPrice"].Value.ToString());
                    dd.ddMonovalent = decimal.Parse(dgv.Rows[i].Cells["ddMonovalent"].Value.ToString());
                    dd.ddAmountMoney = decimal.Parse(dgv.Rows[i].Cells["ddAmountMoney"].Value.ToString());
                    dd.ddBatch = dgv.Rows[i].Cells["ddBatch"].Value.ToString();
                    dd.ddRemark = dgv.Rows[i].Cells["ddRemark"].Value.ToString();
                    // Stock and order number are fixed values in this save path.
                    dd.ddStock = 0;
                    dd.ddOrderNo = "";
                    // A row with no id has never been stored, so it is inserted; a row with an id
                    // is updated by that id, which must be held in the cell as an int.
                    if (id == "" && barcode !="")
                    {
                        success = ModelInsert.Insert(dd, "id");
                    }
                    if (id != "")
                    {
                        dd.id = (int)dgv.Rows[i].Cells["id"].Value;
                        success = ModelUpdate.UpdateDataTable(dd);
                    }
                }
            }
            // Queued deletions run before the reload, so the reloaded table no longer shows them.
            delRow();
            Msg.SaveMsg(this, success);
            // Single quotes are doubled so the note number can be placed inside a quoted filter
            // value.
            string dmNo = txtdmNo.Text.Replace("'", "''");
            // The master id is read back by note number, which gives a newly inserted master its
            // id in txtid.
            txtid.Text = ModelQuery.FindScalarInt<DeliverMstr>("id", "dmNo='" + dmNo + "'").ToString();
            // Rebinding to the stored rows gives inserted lines their ids, so the next OK updates
            // them instead of inserting them again.
            dgv.DataSource = ModelQuery.ToTable<DeliverDetail>("ddDmNo='" + dmNo + "'");
            btnAudit.Enabled = true;
            ((DataTable)dgv.DataSource).Rows.Add();
            if (dgv.Rows.Count > 1)
            {
                int newrow = dgv.Rows.Count;
                dgv.Rows[newrow - 1].Cells["ddWarehouse"].Value = dgv.Rows[newrow - 2].Cells["ddWarehouse"].Value;
            }
            // Switches the form to edit mode for every later save, row count, and row addition.
            cutArr[0] = "0";
        }
        #endregion

        #region 当保存后，在修改界面时，删除应该删除的行
        /// <summary>
        /// 当保存后，在修改界面时，删除应该删除的行
        /// </summary>
        private void delRow()
        {
            // Runs only in edit mode. On the first save of a new note, cutArr[0] is still "1" when
            // this is called, so nothing queued is deleted then. Each entry is a detail ddNo.
            if (delrow.Count > 0 && cutArr[0] == "0")
            {
                foreach (string str in delrow)
                {
                    ModelDelete.DelRow<DeliverDetail>("ddNo='" + str.Replace("'", "''") + "'");
                }
            }
        }
        #endregion

        #endregion

        #region  新增、查询 dgv内容 选择商品弹出框 dgv_CellDoubl_Click
        /// <summary>
        /// 行号
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Paints the row number into each row header.
            dgvLine.LineNumber(dgv, e);
        }

        /// <summary>
        /// dgv 双击单元格
        /// </summary>
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentRow and CurrentCell choose the action; e's indexes are used only to recognise
            // header clicks (-1). Both pairs are shown in uiLabel1.
            int row = dgv.CurrentRow.Index;
            int col = dgv.CurrentCell.ColumnIndex;
            int r = e.RowIndex;
            int c = e.ColumnIndex;
            uiLabel1.Text = "row" + row.ToString() + " " + r.ToString() + " ,col:" + col.ToString() + " " + c.ToString();
            // If the selected row already holds a goods number, the double-click does nothing, so
            // an existing line is never replaced this way.
            if (!string.IsNullOrEmpty(Convert.ToString(dgv.SelectedRows[0].Cells["ddGmNo"].Value)))
            {
                return;
            }
            // Both branches do the same work. The difference is that in new mode, header clicks
            // are ignored. Column 0 opens the warehouse picker; columns 1 to 3 open the goods
            // picker.
            if (cutArr[0] == "1" && c != -1 && r != -1)
            {
                if (col == 0)
                {
                    getWarehouse();
                }
                else if(col>=1 && col <= 3)
                {
                    FindGoods(row, "doubleClick");
                    // After goods are picked, the last row inherits the warehouse of the row
                    // before it.
                    int newrow = dgv.Rows.Count;
                    if (dgv.Rows.Count > 1)
                    {
                        dgv.Rows[newrow - 1].Cells["ddWarehouse"].Value = dgv.Rows[newrow - 2].Cells["ddWarehouse"].Value;
                    }
                }
            }
            else
            {
                if (col == 0)
                {
                    getWarehouse();
                }
                else if(col >= 1 && col <= 3)
                {
                    FindGoods(row, "doubleClick");
                    int newrow = dgv.Rows.Count;
                    if (dgv.Rows.Count > 1)
                    {
                        dgv.Rows[newrow - 1].Cells["ddWarehouse"].Value = dgv.Rows[newrow - 2].Cells["ddWarehouse"].Value;
                    }
                }
            }
            // Focus moves to the quantity cell of the clicked row, and the totals are recomputed.
            dgv.Focus();
            dgv.Rows[row].Cells["ddQuantity"].Selected = true;
            calculate();
        }
        /// <summary>
        /// 选择仓库
        /// </summary>
        private void getWarehouse()
        {
            // Opens the warehouse list modally. The chosen value goes into the last row, not the
            // clicked one, and is used as both warehouse and location.
            FWarehouseList f = new FWarehouseList();
            f.ShowDialog();
            returnVal = f.returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value = returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["ddLocation"].Value = returnVal;
        }

        #region 打开查询商品获取商品
        /// <summary>
        /// Description:返回商品界面
        /// </summary>
        /// <param name="row">-1:新增</param>
        /// <param name="flag">doubleClick：双击dgv；choose：左侧选择商品按扭</param>
        private void FindGoods(int row, string flag)
        {
            // Opens the goods picker filtered by the row's warehouse. It accepts either a single
            // goods item in returnVal (the goods number before the first '&') or, when returnVal
            // is empty, a list in Returnlist. It fills rows through setVal and keeps a trailing
            // row for further entry.
            FSelectGoods f = new FSelectGoods();
            string whNo = Convert.ToString(dgv.Rows[row].Cells["ddWarehouse"].Value);
            switch (flag)
            {
                case "doubleClick":
                    // Both flags send the same "warehouse&<whNo>&No" request.
                    f.sendVal = "warehouse&" + whNo + "&No";
                    break;
                case "choose":
                    f.sendVal = "warehouse&" + whNo + "&No";
                    break;
            }
            f.ShowDialog();
            returnVal = f.returnVal;
            List<string> returnList = new List<string>();
            returnList = f.Returnlist;
            // returnVal must not be null here. A non-empty value is the single-item path.
            if (returnVal.Length > 0)
            {
                returnCutArr = returnVal.Split('&');
                if (returnCutArr[0].Length <= 0) { return; }
                // A goods item already present in the same warehouse stops the whole pick.
                if (CheckGoods(returnCutArr[0])) { return; }
                // A negative row means no target row yet. A row is added through the DataTable and
                // row 0 is used, which requires the grid to be bound.
                if (row < 0)
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    row = 0;
                }
                // The row-adding call must match the grid's mode: unbound for a new note or after a
                // sales order was picked, bound to a DataTable for an edit.
                if (cutArr[0] == "1" || dgv.DataSource == null)//新增
                {
                    // An unbound grid takes the row directly. The warehouse is pre-filled only
                    // when exactly one active warehouse was found at load.
                    int newrow = dgv.Rows.Add();
                    if(WarehouseCount == 1)
                    {
                        dgv.Rows[newrow].Cells["ddWarehouse"].Value = whNo;
                    }
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }
                setVal(row, "doubleClick", returnCutArr[0]);
            }
            else
            {
                // Each picked item fills the current target row; then a new row is appended and
                // becomes the next target, with the picked warehouse set. For example, two items
                // starting at row 0 fill rows 0 and 1 and leave row 2 as a blank row.
                for (int i = 0; i < returnList.Count; i++)
                {
                    setVal(row, "doubleClick", returnList[i].ToString());
                    if (cutArr[0] == "1" || dgv.DataSource == null) { row = dgv.Rows.Add(); } else { ((DataTable)dgv.DataSource).Rows.Add(); row = dgv.Rows.Count - 1; }
                    dgv.Rows[row].Cells["ddWarehouse"].Value = whNo;
                }
            }
            // The label shows the row count after any rows were appended.
            lblRow.Text = (dgv.RowCount).ToString();
        }
        /// <summary>
        /// 验证商品是否已经存在
        /// </summary>
        /// <param name="newGmNo">新商品编号</param>
        /// <returns></returns>
        private bool CheckGoods(string newGmNo)
        {
            // Compares the new goods number against every filled row in the same warehouse as the
            // last row, and reports and selects the first match. For example, goods G1 already in
            // row 2 under warehouse W1 gives "row 3" when G1 is picked again into W1. Each
            // ddWarehouse cell must be non-null, because it is read with ToString.
            if (dgv.Rows.Count > 1)
            {
                string newWhNo = dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string whNo = dgv.Rows[i].Cells["ddWarehouse"].Value.ToString();
                    string detailGmNo = Convert.ToString(dgv.Rows[i].Cells["ddGmNo"].Value);
                    if (!string.IsNullOrEmpty(detailGmNo))
                    {
                        if ( newWhNo == whNo && detailGmNo == newGmNo)
                        {
                            ShowWarningDialog("所选商品已经存在,行号" + (i + 1).ToString(), false);
                            dgv.Rows[i].Selected = true;
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        #endregion

        #endregion

        #region 控件
        private IContainer components;
        private UIMarkLabel uiMarkLabel1;
        private Label label1;
        private Label label2;
        private UIDatePicker dpdmDeliverDate;
        private Label label3;
        private UITextBox txtdmNo;
        private Label label4;
        private Label label5;
        private UITextBox txtdmRemark;
        private Label label6;
        private UITextBox txtdmQuantity;
        private Label label7;
        private UITextBox txtdmMoney;
        private Label lblRow;
        private Label label9;
        private UITextBox txtBarcode;
        private UILine uiLine1;
        private UIComboBox cbodmClient;
        private UIComboBox cbodmHandler;
        private Label label10;
        private UITextBox txtid;
        private Label label11;
        private UITextBox txtdmOperator;
        private Label label12;
        private UITextBox txtdmStoreman;
        private Label label13;
        private UITextBox txtdmDepartment;
        private Label label14;
        private UITextBox txtdmInspector;
        private Label label15;
        private UITextBox txtdmOriginator;
        private Label label16;
        private Label label17;
        private UITextBox txtdmAudit;
        private Label label18;
        private UITextBox txtdmDel;
        private UIDatePicker dpdmDate;
        private UISymbolButton btnDelete;
        private Label label8;
        private UITextBox txtdmCategory;
        private PictureBox pbAudit;
        private UISymbolButton btnAudit;
        /// <summary>
        /// dgv is the detail grid that every method here reads by column name.
        /// </summary>
        private UIDataGridView dgv;
        private UIDataGridView dgv1;
        private UILabel uiLabel1;
        private DataGridViewTextBoxColumn gmBarcode;
        private DataGridViewTextBoxColumn gmName;
        private DataGridViewTextBoxColumn gmChinese;
        private DataGridViewTextBoxColumn giStock;
        private DataGridViewTextBoxColumn whName;
        private DataGridViewTextBoxColumn gmNo;
        private UILabel lblClose;
        private Label label19;
        private UITextBox txtdmReturnMoney;
        private Label label20;
        private UITextBox txtdmUnpaidMoney;
        private UIDataGridViewFooter dgvFooter;
        private Label label21;
        private UITextBox txtdmTransport;
        private Label label22;
        private UITextBox txtdmAddr;
        private Label label23;
        private UITextBox txtdmContact;
        private Label label24;
        private UITextBox txtdmTel;
        private Label label25;
        private UITextBox txtdmRelevance;
        private Label label26;
        private UITextBox txtdmAddition;
        private Label label27;
        private UITextBox txtdmUninvoicedAmount;
        private UITextBox txtdmStateDescribe;
        private UITextBox txtdmState;
        private Label label28;
        private Label label29;
        /// <summary>
        /// The cell lookups throughout this form use these column names as strings, so renaming a
        /// column's Name breaks those lookups.
        /// </summary>
        private DataGridViewComboBoxColumn ddWarehouse;
        private DataGridViewTextBoxColumn ddBarcode;
        private DataGridViewTextBoxColumn ddName;
        private DataGridViewTextBoxColumn ddModel;
        private DataGridViewComboBoxColumn ddUnit;
        private DataGridViewTextBoxColumn ddMonovalent;
        private DataGridViewTextBoxColumn ddQuantity;
        private DataGridViewTextBoxColumn ddPrice;
        private DataGridViewTextBoxColumn ddDiscount;
        private DataGridViewTextBoxColumn ddDiscountPrice;
        private DataGridViewTextBoxColumn ddAmountMoney;
        private DataGridViewTextBoxColumn ddBatch;
        private DataGridViewTextBoxColumn ddRemark;
        private DataGridViewTextBoxColumn ddGmNo;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn ddDmNo;
        private DataGridViewTextBoxColumn ddNo;
        private DataGridViewTextBoxColumn ddLocation;
        /// <summary>
        /// This button is disabled in edit mode and after the first save of a new note.
        /// </summary>
        public UISymbolButton btnSelectOrder;
        #endregion
    }
}
