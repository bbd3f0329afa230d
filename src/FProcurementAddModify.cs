/*
 * Edit dialog for a purchase-receipt document. It loads the header and its detail rows, lets the
 * user add goods to a grid by barcode or through a picker, and recomputes line amounts, tax and
 * header totals. It saves the header, then the detail rows, and creates any goods/warehouse
 * inventory record that does not exist yet. The mode comes from sendVal, split into cutArr: a
 * first part of "1" means a new document, and anything else means editing the master whose id is
 * the second part. The grid keeps a blank input row at the bottom; new mode stops its loops before
 * that row, while edit mode loops over every row and skips rows whose key cells are empty. After a
 * save the grid is rebound to the stored details and cutArr[0] becomes "0", so later saves update
 * instead of insert.
 */
using IxsaRen.Models;
using IxsaRen.Properties;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 进货管理页面
    /// </summary>
    public partial class FProcurementAddModify : UIEditForm
    {

        /// <summary>
        /// Must be set by the caller before the form loads, because LoadData splits it on '&amp;'
        /// into cutArr. For example, "1" opens a new document, while "0&amp;15" edits the master
        /// whose id is 15.
        /// </summary>
        public string sendVal;
        /// <summary>
        /// 存放修改或增加状态
        /// </summary>
        String[] cutArr;
        /// <summary>
        /// 返回主窗口信息
        /// </summary>
        public string returnVal = "";
        /// <summary>
        /// 当删除datagridview行时，存放删除后的码
        /// </summary>
        List<string> delrow = new List<string>();
        string[] returnCutArr;
        /// <summary>
        /// 仓库行数
        /// </summary>
        int WarehouseCount;
        /// <summary>
        /// 默认仓库编码
        /// </summary>
        string WarehouseNo = "";
        /// <summary>
        /// 进货实体
        /// </summary>
        ProcurementMster M;
        int show;
        string orderNo = "";

        private System.ComponentModel.IContainer components;
        private UILabel uiLabel1;
        private UITextBox txtpmNo;
        private UILabel uiLabel3;
        private UILabel uiLabel4;
        private UILabel uiLabel5;
        private UILabel uiLabel6;
        private UILabel uiLabel7;
        private UIDatePicker dppmRecervedDate;
        private UIComboBox cbopmSuppierl;
        private UIDatePicker dppmPurchaseDate;
        private UITextBox txtpmQuantity;
        private UITextBox txtpmMoney;
        private UIDataGridView dgv;
        private UILabel uiLabel9;
        private UITextBox txtpmRemark;
        private UILine uiLine1;
        private UILabel uiLabel10;
        private UITextBox txtpmCategory;
        private UILabel uiLabel11;
        private UITextBox txtpmContract;
        private UILabel uiLabel12;
        private UILabel uiLabel13;
        private UITextBox txtpmOperator;
        private UILabel uiLabel14;
        private UITextBox txtpmStoreman;
        private UILabel uiLabel15;
        private UITextBox txtpmDepartment;
        private UILabel uiLabel16;
        private UITextBox txtpmRelevance;
        private UILabel uiLabel17;
        private UITextBox txtpmSalesman;
        private UILabel uiLabel18;
        private UILabel uiLabel19;
        private UILabel uiLabel20;
        private UILabel uiLabel21;
        private UITextBox txtpmAudting;
        private UILabel uiLabel22;
        private UITextBox txtpmDel;
        private UILabel uiLabel23;
        private UITextBox txtid;
        private UIDatePicker dppmReviewDate;
        private UITextBox txtBarcode;
        private UILabel uiLabel24;
        private UIComboBox cbopmHandler;
        private UIComboBox cbopmOriginator;
        private UIComboBox cbopmReview;
        private UILabel lblRows;
        private UISymbolButton btnDelete;
        private UIMarkLabel uiMarkLabel1;
        private UILabel uiLabel2;
        private UILabel uiLabel8;
        private UITextBox txtpmDebt;
        private UITextBox txtpmPayMoney;
        private System.Windows.Forms.PictureBox pbAudit;
        private UISymbolButton btnAudit;
        private UILabel lblInfo;
        private UIDataGridView dgv1;
        private UILabel lblClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private UIDataGridViewFooter dgvFooter;
        private UITextBox txtpmInspector;
        private UILabel uiLabel26;
        private UILabel uiLabel27;
        private UITextBox txtpmAddition;
        private UILabel uiLabel28;
        private UITextBox txtpmUninvoicedAmount;
        private UIContextMenuStrip ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem DelTSMI;
        private System.Windows.Forms.ToolStripMenuItem AddTSMI;
        private UITextBox txtpmState;
        private UITextBox txtpmStateDescribe;
        private UILabel uiLabel29;
        private UILabel uiLabel30;
        private UIDatePicker dppmOperDate;
        private UILabel uiLabel31;
        private UILabel uiLabel32;
        private UITextBox txtpmReturnQuantity;
        public UISymbolButton btnSelectOrder;
        /// <summary>
        /// Filled in LoadData from WarehouseMaster, with whNo as the value and whName as the text.
        /// Each newly added row copies this cell from the row above it.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn pdWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdModel;
        /// <summary>
        /// Filled in LoadData from GoodsUnit, with duNo as the value and duName as the text.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn pdUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdMonovalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdAmountMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdTaxRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdTRMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdTRTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdExpration;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdBatch;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdPmNo;
        /// <summary>
        /// The delete button records this value in delrow, and delRow later deletes the stored
        /// details that carry it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn pdNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdGmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdStock;
        /// <summary>
        /// A row whose value here is null or DBNull, such as the blank input row, is refused by the
        /// delete button.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn sdPdNo;
        /// <summary>
        /// Empty for rows not yet stored. InsertUpdateDetail inserts those rows and updates the
        /// others by this id, which it unboxes directly as int.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id;

        /// <summary>
        /// 构造
        /// </summary>
        public FProcurementAddModify()
        {
            InitializeComponent();
            Render();
            // With auto-generation off, binding a DataTable fills only the designer columns
            // instead of adding one column per table field.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        private void FProcurementAddModify_Load(object sender, EventArgs e)
        {

            // LoadData fills the combo sources and the grid rows before FooterSum runs on them.
            LoadData();
            FooterSum();
        }
        /// <summary>
        /// 1、初始化信息：1.新增初始化默认值，2.修改数据绑定
        /// </summary>
        private void LoadData()
        {
            GetComboBox.SetValues<WarehouseMaster>(pdWarehouse, "whNo", "whName");
            GetCustomerComboBox.GetSupplier(cbopmSuppierl);
            // The handler, originator and reviewer lists all leave out the employee whose emNo is
            // '0000000'.
            GetComboBox.SetValues<Employee>(cbopmHandler, "emNo", "emName", "emNo<>'0000000'");
            ///采购人
            GetComboBox.SetValues<Employee>(cbopmOriginator, "emNo", "emName", "emNo<>'0000000'");
            GetComboBox.SetValues<Employee>(cbopmReview, "emNo", "emName", "emNo<>'0000000'");
            GetComboBox.SetValues<GoodsUnit>(pdUnit, "duNo", "duName");
            // In edit mode cutArr[1] must exist and parse as an integer; otherwise the index
            // access or Convert.ToInt32 throws while the form loads.
            cutArr = sendVal.Split('&');
            if (cutArr[0] == "1")
            {
                ///新增状态
                txtpmNo.Text = GetServerDateTime.getTimestamp();
                // The purchase, received and operation dates all start at
                // GetServerDateTime.getDateTime, and the document number comes from getTimestamp.
                dppmPurchaseDate.Value = GetServerDateTime.getDateTime();
                dppmRecervedDate.Value = GetServerDateTime.getDateTime();
                txtpmOperator.Text = GlobalValues.emNo;
                dppmOperDate.Value = GetServerDateTime.getDateTime();

                // The label receives the index that Rows.Add returns, which is 0 for this first
                // blank input row of an unbound grid.
                lblRows.Text = dgv.Rows.Add().ToString();
                // The first warehouse returned with whActive=0 becomes the default for the first
                // row. If none is returned, the cell stays empty and barcode entry goes to
                // getWarehouse instead.
                DataTable datawarehouse = ModelQuery.ToTable<WarehouseMaster>("whActive=0");
                WarehouseCount = datawarehouse.Rows.Count;
                if (WarehouseCount >= 1)
                {
                    WarehouseNo = datawarehouse.Rows[0]["whNo"].ToString();
                    dgv.Rows[0].Cells["pdWarehouse"].Value = WarehouseNo;
                }
                // Audit stays disabled until InsertUpdateDetail has stored the document.
                btnAudit.Enabled = false;
            }
            else
            {
                ///修改状态
                int id = Convert.ToInt32(cutArr[1]);
                // Edit mode binds the found master to the controls and then binds the grid to the
                // stored details with the same pmNo.
                M = ModelQuery.Find<ProcurementMster>("id", id);
                /// 单据主档数据信息绑定
                ModelToControl.DataBind(this, M);

                /// 明细信息绑定
                dgv.DataSource = ModelQuery.ToTable<ProcurementDetail>("pdPmNo='" + SqlText(M.pmNo) + "'");
                // Order import is available only while creating a document.
                btnSelectOrder.Enabled = false;
                // An audited document ("1") becomes read-only: OK, grid editing and the context
                // menu are off, and the audit button turns into reverse audit. No blank input row
                // is added in this case.
                if (txtpmAudting.Text == "1")
                {
                    ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Resources.Audit;
                    btnAudit.Text = " 反 审 核 ";
                    dgv.ReadOnly = true;
                    ContextMenu.Enabled = false;
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    // An unaudited document gets a blank row through the bound DataTable, which
                    // copies the warehouse of the row above. With 3 stored rows the count is 4, so
                    // row 3 takes row 2's warehouse; the guard keeps rowIndex - 2 from going
                    // negative.
                    if (dgv.Rows.Count > 1)
                    {
                        int rowIndex = dgv.Rows.Count;
                        dgv.Rows[rowIndex - 1].Cells["pdWarehouse"].Value = dgv.Rows[rowIndex - 2].Cells["pdWarehouse"].Value;
                    }
                    pbAudit.Visible = true;
                    pbAudit.Image = Resources.NoAudit;
                }
                // The count shown includes the blank input row.
                lblRows.Text = dgv.Rows.Count.ToString();
            }
            Show();
            txtpmContract.Focus();
        }

        private void FProcurementAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            // The check reads the id cell; a lone row without an id is only the blank input row,
            // so there is nothing to save.
            string barcode = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            if (dgv.Rows.Count == 1 && barcode == "")
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }
            // A new document loses the order-import button as soon as OK is pressed, before the
            // checks below run.
            if (cutArr[0] == "1")
            {
                btnSelectOrder.Enabled = false;
            }
            /// 数量或单价不大于0的行计数
            int count = 0;
            // Every row but the last must hold parseable numbers. An empty or unparseable quantity
            // or price cell is counted as incomplete.
            int chek = checkDate(out count);
            // Any row with a bad quantity or a bad price blocks the save.
            if (count > 0 || chek > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }
            // Amounts and tax are recomputed right before writing, so stored values match quantity
            // × price as the grid now shows it.
            calculate();
            insertUpdateMaster();
            // After saving, an unaudited document shows the not-audited image.
            if (txtpmAudting.Text == "0")
            {
                pbAudit.Visible = true;
                pbAudit.Image = Resources.NoAudit;
            }
        }
        /// <summary>
        /// 插入及更新主档
        /// </summary>
        [Description("插入及更新明细")]
        private void insertUpdateMaster()
        {
            if (cutArr[0] == "1")
            {
                // New mode inserts the header built from the controls, passing "id" as the key
                // name.
                ModelInsert.Insert(ControlValuesToModel.VToM(this, new ProcurementMster(), "1"), "id");
            }
            else
            {
                // Edit mode updates the header. Grids with more than 10 rows show the wait tip for
                // 1000 before the per-row detail work starts.
                ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new ProcurementMster(), "0"));
                if (dgv.Rows.Count > 10)
                {
                    ShowInfoTip(Msg.wait, 1000);
                }
            }
            // Details are written only after the header, in both modes.
            InsertUpdateDetail();
        }
        /// <summary>
        /// 检查数量及单价
        /// </summary>
        /// <param name="cut_qp">单价不大于0的行数</param>
        /// <returns>数量不大于0的行数</returns>
        private int checkDate(out int cut_qp)
        {
            // cut counts bad quantities and cut_p counts bad prices.
            int cut = 0;
            int cut_p = 0;
            // The last row is always excluded, since it is the blank input row in both modes. With
            // 4 rows only rows 0 to 2 are checked.
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                //数量为0返回1
                decimal qtyVal;
                decimal priceVal;
                // An empty or null cell becomes "" and fails TryParse, so it counts like a zero or
                // negative value; "0", "-1" and "abc" all add 1.
                if (!decimal.TryParse(Convert.ToString(dgv.Rows[i].Cells["pdQuantity"].Value), out qtyVal) || qtyVal <= 0)
                {
                    cut = cut + 1;
                }
                if (!decimal.TryParse(Convert.ToString(dgv.Rows[i].Cells["pdMonovalent"].Value), out priceVal) || priceVal <= 0)
                {
                    cut_p = cut_p + 1;
                }
            }
            // The price count goes out through the parameter; the quantity count is the return
            // value.
            cut_qp = cut_p;
            return cut;
        }
        /// <summary>
        /// 插入及更新明细，补充库存记录
        /// </summary>
        private void InsertUpdateDetail()
        {
            // Holds only the result of the last insert or update, which Msg.SaveMsg receives after
            // the loop.
            int rows = 0;
            // One detail object and one inventory object are reused for every row, and each filled
            // row overwrites their fields.
            ProcurementDetail PD = new ProcurementDetail();
            GoodsInvertory inv = new GoodsInvertory();
            int loopCount = 0;
            // The same loop bound as calculate: new mode leaves out the trailing input row, while
            // edit mode visits it and relies on its empty barcode to skip the detail write.
            if (cutArr[0] == "1")
            {
                //新增时不要最后一行
                loopCount = dgv.Rows.Count - 1;
            }
            else
            {
                //修改所有行
                loopCount = dgv.Rows.Count;
            }
            for (int x = 0; x < loopCount; x++)
            {
                string id = Convert.ToString(dgv.Rows[x].Cells["id"].Value);
                string warehouse = Convert.ToString(dgv.Rows[x].Cells["pdWarehouse"].Value);
                string barcode = Convert.ToString(dgv.Rows[x].Cells["pdBarcode"].Value);
                // Rows missing a warehouse or a barcode get no detail write.
                if (warehouse != "" && barcode != "")
                {
                    //-----------------进货明细
                    PD.pdPmNo = dgv.Rows[x].Cells["pdPmNo"].Value.ToString();
                    // Every cell read here must be non-null, and the numeric and date cells must
                    // parse; an empty cell makes Value.ToString or decimal.Parse throw and stops
                    // the save partway through.
                    PD.pdNo = dgv.Rows[x].Cells["pdNo"].Value.ToString();
                    PD.pdWarehouse = dgv.Rows[x].Cells["pdWarehouse"].Value.ToString();
                    // The location is always the warehouse code.
                    PD.pdLocation = PD.pdWarehouse;//-----------------仓位同仓库编码
                    PD.pdGmNo = dgv.Rows[x].Cells["pdGmNo"].Value.ToString();
                    PD.pdBarcode = dgv.Rows[x].Cells["pdBarcode"].Value.ToString();
                    PD.pdName = dgv.Rows[x].Cells["pdName"].Value.ToString();
                    PD.pdModel = dgv.Rows[x].Cells["pdModel"].Value.ToString();
                    PD.pdMonovalent = decimal.Parse(dgv.Rows[x].Cells["pdMonovalent"].Value.ToString());
                    PD.pdQuantity = decimal.Parse(dgv.Rows[x].Cells["pdQuantity"].Value.ToString());
                    PD.pdUnit = dgv.Rows[x].Cells["pdUnit"].Value.ToString();
                    PD.pdAmountMoney = decimal.Parse(dgv.Rows[x].Cells["pdAmountMoney"].Value.ToString());
                    PD.pdStock = decimal.Parse(dgv.Rows[x].Cells["pdStock"].Value.ToString());
                    PD.sdPdNo = dgv.Rows[x].Cells["sdPdNo"].Value.ToString();
                    // The expiry cell must hold text that Convert.ToDateTime accepts.
                    PD.sdExpration = Convert.ToDateTime(dgv.Rows[x].Cells["sdExpration"].Value.ToString());
                    PD.pdBatch = dgv.Rows[x].Cells["pdBatch"].Value.ToString();
                    PD.pdRemark = dgv.Rows[x].Cells["pdRemark"].Value.ToString();

                    //-----------------进货：税
                    PD.pdTaxRate = decimal.Parse(dgv.Rows[x].Cells["pdTaxRate"].Value.ToString());
                    PD.pdTRMoney = decimal.Parse(dgv.Rows[x].Cells["pdTRMoney"].Value.ToString());
                    PD.pdTRTotal = decimal.Parse(dgv.Rows[x].Cells["pdTRTotal"].Value.ToString());
                    //新增
                    if (id == "" && barcode != "")
                    {
                        // Rows without an id are new and are inserted.
                        rows = ModelInsert.Insert(PD, "id");
                    }
                    //保存修改
                    if (id != "")
                    {
                        // Rows with an id are updated; the cast requires the bound id column to
                        // hold int values.
                        PD.id = (int)dgv.Rows[x].Cells["id"].Value;
                        rows = ModelUpdate.UpdateDataTable(PD);
                    }
                    //-----------------库存字典表
                    inv.giNo = GetServerDateTime.getTimestamp();
                    //库存 不能定义唯一
                    inv.giWarehouse = dgv.Rows[x].Cells["pdWarehouse"].Value.ToString();
                    // The inventory location is the warehouse code, matching the detail's
                    // location.
                    inv.giLocation = dgv.Rows[x].Cells["pdWarehouse"].Value.ToString();//-----------------仓位同仓库编码
                    inv.giGmNo = dgv.Rows[x].Cells["pdGmNo"].Value.ToString();
                    inv.giName = dgv.Rows[x].Cells["pdName"].Value.ToString();
                    inv.giModel = dgv.Rows[x].Cells["pdModel"].Value.ToString();
                    // The inventory record starts with zero stock, price and total and an empty
                    // remark.
                    inv.giStock = 0;
                    inv.giPrice = 0;
                    inv.giTotal = 0;
                    inv.giRemark = "";

                }
                // Looks up an inventory record for the goods code and warehouse currently held in
                // PD; the values pass through SqlText because they are concatenated into the
                // filter.
                DataTable gi = ModelQuery.ToTable<GoodsInvertory>("giGmNo='"+SqlText(PD.pdGmNo)+"' and giWarehouse='"+SqlText(PD.pdWarehouse)+"'");
                if (gi.Rows.Count <= 0)
                {
                    // The placeholder is inserted only when no record exists, so a later row with
                    // the same goods and warehouse finds it and inserts nothing.
                    ModelInsert.Insert(inv, "id");
                }    
            }
            // Removed rows are deleted only after all remaining rows are written.
            delRow(PD);
            // The save message receives the count from the last row written.
            Msg.SaveMsg(this, rows);
            // Reading the id back by document number puts the id of a just-inserted header onto
            // the form.
            txtid.Text = "" + ModelQuery.FindScalarInt<ProcurementMster>("id", "pmNo='" + SqlText(txtpmNo.Text) + "'");
            // The grid is rebound to the stored details, so from now on rows must be added through
            // the DataTable, not the grid.
            dgv.DataSource = ModelQuery.ToTable<ProcurementDetail>("pdPmNo='" + SqlText(txtpmNo.Text) + "'");
            // Audit becomes available once the document exists in the database.
            btnAudit.Enabled = true;
            ((DataTable)dgv.DataSource).Rows.Add();
            // The new blank row copies the warehouse of the last stored row.
            if (dgv.Rows.Count > 1)
            {
                int rowIndex = dgv.Rows.Count;
                dgv.Rows[rowIndex - 1].Cells["pdWarehouse"].Value = dgv.Rows[rowIndex - 2].Cells["pdWarehouse"].Value;
            }
            // Switches the form to edit mode, so the next save updates the header, loops over
            // every row, and lets delRow delete removed details.
            cutArr[0] = "0";
        }
        /// <summary>
        /// 删除窗口删除数据
        /// </summary>
        /// <param name="pd"></param>
        private void delRow(ProcurementDetail pd)
        {
            // Recorded deletions run only in edit mode. In new mode nothing is stored yet, so only
            // the grid row is removed.
            if (delrow.Count > 0 && cutArr[0] == "0")
            {
                foreach (string item in delrow)
                {
                    // Each recorded pdNo deletes every stored detail that carries that value.
                    int ix = ModelDelete.DelRow<ProcurementDetail>("pdNo='" + SqlText(item) + "'");
                }
            }
        }
        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles single quotes for use inside a quoted SQL literal, so a'b becomes a''b; null
            // gives an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 重新条码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key triggers the lookup.
            if (e.KeyCode == Keys.Enter)
            {
                string whNo = string.Empty;

                // Kept in a local because the text box is cleared before BarcodeMulti.multi runs.
                string wbarcode = txtBarcode.Text.Trim();
                if (txtBarcode.Text.Trim().Length <= 0)
                {
                    return;
                }
                // Goods always go into the last row, which is the blank input row.
                int warehouseRow = dgv.Rows.Count - 1;
                // With a single row and no warehouse chosen, the user is sent to getWarehouse and
                // the barcode is discarded.
                if (dgv.Rows.Count == 1)
                {
                    whNo = Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value);
                    if (string.IsNullOrEmpty(whNo))
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    // A last row without a warehouse takes the first row's warehouse, which is
                    // then used for the lookup.
                    int warrow = dgv.Rows.Count - 1;
                    whNo = Convert.ToString(dgv.Rows[warrow].Cells["pdWarehouse"].Value);
                    if (string.IsNullOrEmpty(whNo))
                    {
                        dgv.Rows[warrow].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
                        whNo = Convert.ToString(dgv.Rows[warrow].Cells["pdWarehouse"].Value);
                    }
                }

                DataTable cvs = null;
                // Confirms that a goods item with this barcode has an inventory record in the
                // chosen warehouse; the values go in as parameters.
                cvs = DBHelper.ExecuteTable(@"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse
                                FROM GoodsMaster AS GM
                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                                WHERE GI.giWarehouse=@whNo
                                AND GM.gmBarcode=@barcode 
                                ", new SqlParameter[]
                                {
                                    new SqlParameter("@whNo", whNo),
                                    new SqlParameter("@barcode", txtBarcode.Text.Trim())
                                });
                // No match clears the barcode and adds nothing.
                if (cvs.Rows.Count <= 0)
                {
                    ShowWarningDialog("没有符合条件的记录");
                    txtBarcode.Text = string.Empty;
                    return;
                }
                txtBarcode.Text = string.Empty;
                // Runs a second lookup through BarcodeMulti.multi with the saved barcode; an empty
                // result stops without a message.
                cvs = BarcodeMulti.multi(whNo, wbarcode);
                if (cvs.Rows.Count <= 0)
                {
                    return;
                }
                // Only the first returned row's goods code is used.
                string goodsId = cvs.Rows[0]["gmNo"].ToString();
                // When CheckGoods returns true for this goods code, the row is not filled.
                if (CheckGoods(goodsId))
                {
                    txtBarcode.Text = string.Empty;
                    return;
                }
                // Fills the input row for the chosen goods.
                setVal(warehouseRow, "doubleClick", goodsId);


                // New mode, or an edit whose grid an imported order has unbound, adds to the grid.
                // Otherwise edit mode adds to the bound DataTable.
                if (cutArr[0] == "1" || dgv.DataSource == null)
                {
                    // A bound grid does not accept Rows.Add, so a new document (unbound) adds to
                    // the grid and an edit adds to the DataTable.
                    warehouseRow = dgv.Rows.Add();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }
                txtBarcode.Text = string.Empty;
                // The new input row takes the warehouse of the row just filled.
                if (dgv.Rows.Count > 1)
                {
                    int rowIndex = dgv.Rows.Count;
                    dgv.Rows[rowIndex - 1].Cells["pdWarehouse"].Value = dgv.Rows[rowIndex - 2].Cells["pdWarehouse"].Value;
                }
            }
        }
        /// <summary>
        /// open one or multiple goods infotmation窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            TxtButtonClick();
        }
        private void TxtButtonClick()
        {
            // Uses the same warehouse rules as barcode entry: a single row without a warehouse
            // opens getWarehouse, and a later row copies row 0's warehouse.
            int warehouseRow = dgv.Rows.Count - 1;
            if (dgv.Rows.Count == 1 &&
                string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value)))
            {
                getWarehouse();
                return;
            }
            else if (dgv.Rows.Count > 1 &&
                string.IsNullOrEmpty(Convert.ToString(dgv.Rows[warehouseRow].Cells["pdWarehouse"].Value)))
                dgv.Rows[warehouseRow].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
            // FindGoods works on the last row in "choose" mode.
            FindGoods(warehouseRow, "choose");
            /// 新增加的行仓库继承最前的仓库
            if (dgv.Rows.Count > 1)
            {
                int rowIndex = dgv.Rows.Count;
                dgv.Rows[rowIndex - 1].Cells["pdWarehouse"].Value = dgv.Rows[rowIndex - 2].Cells["pdWarehouse"].Value;
            }
            // Totals are refreshed after picking.
            calculate();
        }
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Any committed cell edit recomputes amounts, tax and totals.
            calculate();
        }
        private void calculate()
        {
            decimal qty = 0;
            decimal money = 0;
            // A grid holding only the input row leaves the text boxes unchanged.
            if (dgv.Rows.Count > 1)
            {
                int loopCount = 0;
                if (cutArr[0] == "1")
                {
                    //新增时不要最后一行
                    loopCount = dgv.Rows.Count - 1;
                }
                else
                {
                    //修改所有行
                    loopCount = dgv.Rows.Count;
                }
                for (int i = 0; i < loopCount; i++)
                {
                    // Rows without a goods code, such as the input row in edit mode, are skipped.
                    // Rows with a goods code need parseable quantity, price and tax rate cells, or
                    // decimal.Parse throws.
                    if (Convert.ToString(dgv.Rows[i].Cells["pdGmNo"].Value) != "")
                    {
                        //-----------------1、数量
                        decimal quantity = decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString());
                        //-----------------2、单价
                        decimal price = decimal.Parse(dgv.Rows[i].Cells["pdMonovalent"].Value.ToString());
                        //-----------------3、金额
                        decimal val = quantity * price;                        
                        // For example, quantity 3 at price 12.50 gives an amount of 37.50.
                        dgv.Rows[i].Cells["pdAmountMoney"].Value = val;
                        //-----------------4、汇总计算
                        qty = qty + quantity;
                        // The running money total reads back the amount just written.
                        money = money + decimal.Parse(dgv.Rows[i].Cells["pdAmountMoney"].Value.ToString());

                        // The text boxes are rewritten after each counted row, so they end with
                        // the full totals, formatted with GlobalValues.DecimalPlaces.
                        txtpmQuantity.Text = qty.ToString(GlobalValues.DecimalPlaces);
                        txtpmMoney.Text = money.ToString(GlobalValues.DecimalPlaces);
                        // Debt and uninvoiced amount are both set equal to the total money.
                        txtpmDebt.Text = txtpmMoney.Text;
                        txtpmUninvoicedAmount.Text = txtpmDebt.Text;

                        //-----------------采购：税
                        decimal taxRate = decimal.Parse(dgv.Rows[i].Cells["pdTaxRate"].Value.ToString());
                        // The rate is read as a percentage: with rate 13, price 12.50 gives 1.625
                        // and amount 37.50 gives 4.875.
                        dgv.Rows[i].Cells["pdTRMoney"].Value = ((taxRate / 100) * price);//税后单价--价格完全可以计算出来
                        dgv.Rows[i].Cells["pdTRTotal"].Value = ((taxRate / 100) * val);//税后金额
                    }
                }
            }
            // FooterSum runs even when no rows were counted.
            FooterSum();
        }
        private void FProcurementAddModify_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 删除选中行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only the first selected row is handled.
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            // Rows without sdPdNo, including the blank input row, cannot be removed.
            if (dgv.SelectedRows[0].Cells["sdPdNo"].Value == null || dgv.SelectedRows[0].Cells["sdPdNo"].Value == DBNull.Value)
            {
                ShowWarningDialog("当前行不可删除。");
                return;
            }
            // The pdNo is recorded before removal so that a later save can delete the stored
            // detail.
            string delnrow = dgv.SelectedRows[0].Cells["pdNo"].Value.ToString();
            delrow.Add(delnrow);
            // Removing the grid row also removes it from a bound DataTable, but nothing is deleted
            // from the database until the next save.
            dgv.Rows.Remove(dgv.SelectedRows[0]);
            // calculate leaves the text boxes unchanged when no goods row remains, so the totals
            // are reset here and in the two checks below.
            if (dgv.Rows.Count <= 0)
            {
                setNull();
            }
            calculate();
            // In new mode, a first row without a document number means only the input row is left.
            if (cutArr[0] == "1" && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdPmNo"].Value)))
            {
                setNull();
            }
            // In edit mode, a first row with a DBNull sdPdNo means only the input row is left.
            if (cutArr[0] == "0" && dgv.Rows[0].Cells["sdPdNo"].Value == DBNull.Value)
            {
                setNull();
            }
            lblRows.Text = dgv.Rows.Count.ToString();
            // With only the input row left, supplier selection and order import are enabled again
            // and the txtpmRelevance text is cleared.
            if (dgv.Rows.Count == 1)
            {
                cbopmSuppierl.Enabled = true;
                btnSelectOrder.Enabled = true;
                txtpmRelevance.Text = "";
            }
        }
        private void setNull()
        {
            // Resets only the quantity and money totals; debt and uninvoiced amount keep their
            // last values.
            txtpmQuantity.Text = "0.00";
            txtpmMoney.Text = "0.00";
        }
        /// <summary>
        /// 序号排序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Row numbering is handed to dgvLine.LineNumber each time a row is repainted.
            dgvLine.LineNumber(dgv, e);
        }
    }
}
