/*
 * Edits one stock loss or overflow voucher: a master record bound to the header controls, plus a
 * grid of detail lines, each a goods item in a warehouse with unit price, quantity and line total.
 * sendVal, split on '&', picks the mode. When cutArr[0] is "1" a new voucher starts with unbound
 * grid rows; any other value loads the master whose id is cutArr[1] and binds its details as a
 * DataTable. Goods enter by barcode scan, by the goods or warehouse pickers, or from the dgv1
 * popup; each path fills the trailing blank row through setVal and then appends a new blank row
 * that takes the previous row's warehouse. calculate and FooterSum keep line and grand totals
 * current. Saving writes master and details, reloads the grid from the database and sets cutArr[0]
 * to "0"; auditing saves first, then adds or removes each line's quantity and total in the goods
 * inventory.
 */
using IxsaRen.Basic;
using IxsaRen.Models;
using IxsaRen.Properties;
using IxsaRen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;
using System.Data.SqlClient;

namespace IxsaRen.WarehouseManage
{
    public partial class FBreakageAddModift : UIEditForm
    {
        /// <summary>
        /// Raw argument in the form mode&amp;id; load splits it with Split, so it has to be set
        /// before the form loads.
        /// </summary>
        public string sendVal;            //传送过来的值
        /// <summary>
        /// Value left by the most recent picker dialog; getWarehouse and FindGoods both overwrite
        /// it.
        /// </summary>
        public string returnVal = "";     //返回的值
        /// <summary>
        /// Split form of sendVal. Element 0 is the mode ("1" new, anything else edit), and many
        /// methods read it to choose between unbound rows and the DataTable-bound grid.
        /// InsertUpdateDetail sets it to "0" after the first save.
        /// </summary>
        private string[] cutArr;          //新增或修改   
        /// <summary>
        /// Goods picker result split on '&amp;'; only element 0, the goods number, is used.
        /// </summary>
        string[] returnCutArr;            //返回时切割的数组
        /// <summary>
        /// bdNo values of lines removed with btnDelete; delRow deletes them from the database
        /// during a save, and only in edit mode.
        /// </summary>
        private List<string> delrow = new List<string>();  //存储要删除的行
        /// <summary>
        /// Number of warehouse records counted when a new voucher opens; FindGoods pre-fills a new
        /// row's warehouse only when this is exactly 1.
        /// </summary>
        private int WarehouseCount;            //总仓库数
        private string WarehouseNo = "";
        public FBreakageAddModift()
        {
            InitializeComponent();
            Render();
            // Columns come only from the designer and match DataTable fields through
            // DataPropertyName, so extra fields in loaded detail tables get no columns.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        private void FBreakageAddModift_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            GetComboBox.SetValues<WarehouseMaster>(cbobmWarehouse, "whNo", "whName");
            GetComboBox.SetValues<Employee>(cbobmHandler, "emNo", "emName", "emNo<>'0000000'");

            // The grid's combo columns get the same code-to-name lists, so cells that store
            // warehouse and unit codes show names.
            GetComboBox.SetValues<WarehouseMaster>(this.bdWarehouse, "whNo", "whName");
            GetComboBox.SetValues<GoodsUnit>(bdUnit, "duNo", "duName");

            //单据类型
            Dictionary<string, string> source1 = new Dictionary<string, string>();
            // Key "0" is a loss and "1" an overflow; Audit reads this key to decide whether stock
            // is subtracted or added.
            source1.Add("0", "报损");
            source1.Add("1", "报溢");
            cbobmCategory.DataSource = new BindingSource(source1, null);
            cbobmCategory.ValueMember = "Key";
            cbobmCategory.DisplayMember = "Value";

            cutArr = sendVal.Split('&');
            // New voucher: the number comes from a server timestamp and both dates from server
            // time.
            if (cutArr[0] == "1")
            {
                txtbmNo.Text = GetServerDateTime.getTimestamp();
                dpbmDate.Value = GetServerDateTime.getDateTime();
                dpbmOperDate.Value = GetServerDateTime.getDateTime();

                //新增默认添加一行
                dgv.Rows.Add();

                // SelectedValue is read only when at least one warehouse exists; with none, row 0
                // keeps an empty warehouse, and a scan or picker click then asks for one through
                // getWarehouse.
                DataTable dt = ModelQuery.ToTable<WarehouseMaster>();
                WarehouseCount = dt.Rows.Count;
                if (WarehouseCount >= 1)
                {
                    WarehouseNo = cbobmWarehouse.SelectedValue.ToString();
                    dgv.Rows[0].Cells["bdWarehouse"].Value = WarehouseNo;
                }
                // Audit stays off until the first save, because Audit only touches rows that
                // already carry a database id.
                btnAudit.Enabled = false;
            }
            else
            {
                // Edit mode: details are loaded by the master's bmNo and bound as a DataTable, so
                // later blank rows are added to that table and empty cells read as DBNull, not
                // null.
                BreakageMaster breakageMaster = ModelQuery.Find<BreakageMaster>("id=" + cutArr[1]);
                ModelToControl.DataBind(this, breakageMaster);
                dgv.DataSource = ModelQuery.ToTable<BreakageDetail>("bdBmNo=" + breakageMaster.bmNo);

                // Once details exist the header warehouse is locked, since cbobmWarehouse writes
                // only into row 0.
                if (dgv.Rows.Count > 0)
                {
                    cbobmWarehouse.Enabled = false;
                }

                // An audited voucher opens locked: controls read-only, OK disabled, the audited
                // stamp shown and the button offering the reverse audit.
                if (txtbmAudit.Text == "1")
                {
                    ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Resources.Audit;
                    btnAudit.Text = " 反 审 核 ";
                    ReadOnlyColumn();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();

                    // The new blank row takes the warehouse of the line above; CheckGoods, setVal
                    // and the scan query all read the warehouse from the last row.
                    if (dgv.Rows.Count > 1)
                    {
                        int rows = dgv.Rows.Count;
                        dgv.Rows[rows - 1].Cells["bdWarehouse"].Value = dgv.Rows[rows - 2].Cells["bdWarehouse"].Value;
                    }

                    pbAudit.Visible = true;
                    pbAudit.Image = Resources.NoAudit;
                }

            }
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //开单没有记录时查找仓库（两个地方）
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            // The goods picker always targets the last row, the trailing blank one. With only that
            // row and no warehouse yet, the click asks for a warehouse instead and opens no goods
            // picker, so a second click is needed.
            int rowIndex = dgv.Rows.Count - 1;
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["bdWarehouse"].Value)))
            {
                getWarehouse();
            }
            else
            {
                // An empty warehouse on the last row is taken from row 0 so the picker has a
                // warehouse to filter by.
                if (dgv.Rows.Count > 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[rowIndex].Cells["bdWarehouse"].Value)))
                {
                    dgv.Rows[rowIndex].Cells["bdWarehouse"].Value = dgv.Rows[0].Cells["bdWarehouse"].Value;
                }

                FindGoods(rowIndex, "choose");

                // FindGoods appends a blank row; it inherits the warehouse of the row before it.
                if (dgv.Rows.Count > 1)
                {
                    int rows = dgv.Rows.Count;
                    dgv.Rows[rows - 1].Cells["bdWarehouse"].Value = dgv.Rows[rows - 2].Cells["bdWarehouse"].Value;
                }

                calculate();
            }
        }

        private void getWarehouse()
        {
            // Opens the warehouse list modally and writes whatever it leaves in returnVal into the
            // last row's warehouse cell.
            FWarehouseList frmSelectGoods = new FWarehouseList();
            frmSelectGoods.ShowDialog();
            returnVal = frmSelectGoods.returnVal;

            dgv.Rows[dgv.Rows.Count - 1].Cells["bdWarehouse"].Value = returnVal;
        }

        private void FindGoods(int row, string flag)
        {
            // Both flags send the same request, the row's warehouse plus NoStock. The dialog
            // answers with returnVal for a single pick or with Returnlist for several.
            FSelectGoods frmSelectGoods = new FSelectGoods();
            string valueStore = Convert.ToString(dgv.Rows[row].Cells["bdWarehouse"].Value);
            switch (flag)
            {
                case "doubleClick":
                    frmSelectGoods.sendVal = "warehouse&" + valueStore + "&NoStock";
                    break;
                case "choose":
                    frmSelectGoods.sendVal = "warehouse&" + valueStore + "&NoStock";
                    break;
            }
            frmSelectGoods.ShowDialog();
            returnVal = frmSelectGoods.returnVal;
            List<string> list = new List<string>();
            list = frmSelectGoods.Returnlist;
            // Single pick: an empty first part means the dialog was closed, and a goods number
            // already on a line in the same warehouse stops here.
            if (returnVal.Length > 0)
            {
                returnCutArr = returnVal.Split('&');
                if (returnCutArr[0].Length <= 0) //点击右上角关闭时窗体关闭
                {
                    return;
                }

                if (CheckGoods(returnCutArr[0]))
                {
                    return;
                }

                // A negative row means there is no target row, so a DataTable row is added and row
                // 0 is used; this path needs a bound grid.
                if (row < 0)
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    row = 0;
                }

                // The next blank row is appended before setVal fills the target row, so the filled
                // row is no longer last. In new mode its warehouse is pre-set only when exactly
                // one warehouse exists; callers copy it otherwise.
                if (cutArr[0] == "1")
                {
                    int rowIndex = dgv.Rows.Add();
                    if (WarehouseCount == 1)
                    {
                        dgv.Rows[rowIndex].Cells["bdWarehouse"].Value = valueStore;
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
                // Multiple pick: each goods number fills the current row, then a fresh row is
                // appended, becomes the next target and gets valueStore as warehouse. Three picks
                // starting at row 4 of an unbound grid fill rows 4, 5 and 6 and leave row 7 blank.
                // An empty list leaves the grid as it was.
                for (int i = 0; i < list.Count; i++)
                {
                    setVal(row, "doubleClick", list[i].ToString());
                    if (cutArr[0] == "1")
                    {
                        row = dgv.Rows.Add();
                    }
                    else
                    {
                        ((DataTable)dgv.DataSource).Rows.Add();
                        row = dgv.Rows.Count - 1;
                    }
                    dgv.Rows[row].Cells["bdWarehouse"].Value = valueStore;
                }
            }
        }

        private void calculate()
        {
            // Recomputes each line total as unit price times quantity for rows with a bdBmNo, then
            // refreshes the footer. In new mode the last row is skipped: as an unbound blank row
            // its bdBmNo is null, which passes the DBNull test below and would throw on ToString.
            // Example: price 12.50 and quantity 4 give 50.00.
            if (dgv.Rows.Count > 0)
            {
                int rows = 0;
                if (cutArr[0] == "1")
                {
                    rows = dgv.Rows.Count - 1; //新增状态，最后一行空白的行
                }
                else
                {
                    rows = dgv.Rows.Count;
                }

                for (int i = 0; i < rows; i++)
                {
                    if (dgv.Rows[i].Cells["bdBmNo"].Value != DBNull.Value)
                    {
                        if (dgv.Rows[i].Cells["bdBmNo"].Value.ToString() != string.Empty)
                        {
                            // Convert.ToString turns null and DBNull into "", so a row missing
                            // price or quantity keeps its old total.
                            if (Convert.ToString(dgv.Rows[i].Cells["bdQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["bdMonovalent"].Value) != "")
                            {
                                decimal monovalent = decimal.Parse(dgv.Rows[i].Cells["bdMonovalent"].Value.ToString());
                                decimal count = decimal.Parse(dgv.Rows[i].Cells["bdQuantity"].Value.ToString());
                                dgv.Rows[i].Cells["bdMonoTotal"].Value = monovalent * count;
                            }
                        }
                    }
                }
                FooterSum();
            }
        }

        private bool CheckGoods(string newGmNo)//检测商品已存在
        {
            // Compares newGmNo with every line that has a goods number, but only among lines in
            // the same warehouse as the last row, where the new goods will go. A match warns with
            // the 1-based row number, selects that row and returns true; with a single row nothing
            // is compared and the result is false.
            if (dgv.Rows.Count > 1)
            {
                string newwh = dgv.Rows[dgv.Rows.Count - 1].Cells["bdWarehouse"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string wh = dgv.Rows[i].Cells["bdWarehouse"].Value.ToString();
                    string gmno = Convert.ToString(dgv.Rows[i].Cells["bdGmNo"].Value);
                    if (!string.IsNullOrEmpty(gmno))
                    {

                        if (newwh == wh && gmno == newGmNo)
                        {
                            this.ShowWarningDialog("所选商品已经存在,行号" + (i + 1).ToString(), false);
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
            // Finds the goods by barcode or goods number, depending on flag, and fills every
            // detail cell of the row; all callers in this form pass "doubleClick", so the lookup
            // is by gmNo. No match shows a tip and leaves the row untouched.
            DataTable dtGoods = null;
            switch (flag)
            {
                case "barcode":
                    dtGoods = ModelQuery.ToTable<GoodsMaster>("gmBarcode='" + val + "'");
                    break;
                case "doubleClick":
                    dtGoods = ModelQuery.ToTable<GoodsMaster>("gmNo='" + val + "'");
                    break;
            }
            if (dtGoods.Rows.Count == 0)
            {
                this.ShowWarningTip("没有符合条件的记录", 1000, true);
                return;
            }

            string gmNo = dtGoods.Rows[0]["gmNo"].ToString();
            // Each line gets its own bdNo from the server timestamp; delRow later deletes by this
            // value.
            dgv.Rows[row].Cells["bdNo"].Value = GetServerDateTime.getTimestamp();
            dgv.Rows[row].Cells["bdBmNo"].Value = txtbmNo.Text;
            dgv.Rows[row].Cells["bdGmNo"].Value = gmNo;
            dgv.Rows[row].Cells["bdBarcode"].Value = dtGoods.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["bdItemNo"].Value = dtGoods.Rows[0]["gmItemNo"].ToString();
            dgv.Rows[row].Cells["bdBatch"].Value = "";
            dgv.Rows[row].Cells["bdName"].Value = dtGoods.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["bdModel"].Value = dtGoods.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["bdUnit"].Value = dtGoods.Rows[0]["gmUnit"].ToString();
            // The unit price is the stored inventory price of this goods in the row's warehouse,
            // so the warehouse cell must be set before this call.
            decimal PiPrice = ModelQuery.FindScalarInt<GoodsInvertory>("giPrice",
                string.Format("giGmNo='{0}' AND giWarehouse='{1}'",
                                                                gmNo, dgv.Rows[row].Cells["bdWarehouse"].Value));
            dgv.Rows[row].Cells["bdMonovalent"].Value = PiPrice;
            // Quantity and total start at 0, so checkDate blocks the save until a quantity is
            // entered.
            dgv.Rows[row].Cells["bdQuantity"].Value = 0;
            dgv.Rows[row].Cells["bdMonoTotal"].Value = 0;
            dgv.Rows[row].Cells["bdremark"].Value = "";

            calculate();
            // Once row 0 holds goods the header warehouse is locked; btnDelete unlocks it when one
            // row remains.
            if (dgv.Rows[0].Cells["bdBarcode"].Value.ToString() != string.Empty)
            {
                cbobmWarehouse.Enabled = false;
            }
        }

        private void FooterSum()
        {
            decimal iQuantity;
            decimal iAmount;
            iQuantity = 0;
            iAmount = 0;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["bdQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["bdMonovalent"].Value) != "")
                {
                    iQuantity += decimal.Parse(dgv.Rows[i].Cells["bdQuantity"].Value.ToString());
                    iAmount += decimal.Parse(dgv.Rows[i].Cells["bdMonoTotal"].Value.ToString());
                }
            }

            dgvFooter["bdWarehouse"] = "合计：";
            dgvFooter["bdQuantity"] = iQuantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["bdMonoTotal"] = iAmount.ToString(GlobalValues.DecimalPlaces);
            txt.Text = iQuantity.ToString();
            txtbmMoney.Text = iAmount.ToString();
        }

        //统计明细表中数量为0的行及未选仓库的行
        private int checkDate(out int checkWh)
        {
            // The last row is left out as the trailing blank one. A quantity converting to 0
            // counts as incomplete; the warehouse test counts only cells holding null, not DBNull.
            int iNull = 0;
            int iWhNull = 0;
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                if (Convert.ToDecimal(dgv.Rows[i].Cells["bdQuantity"].Value) == 0)
                {
                    iNull += 1;
                }

                if (dgv.Rows[i].Cells["bdWarehouse"].Value == null)
                {
                    iWhNull += 1;
                }
            }

            checkWh = iWhNull;
            return iNull;
        }

        //插入主表
        private void InsertUpdateMaster()
        {
            // VToM gets "1" for a new record and "0" for an update. The master is written before
            // its details, which carry its bmNo.
            if (cutArr[0] == "1")
            {
                BreakageMaster bre = ControlValuesToModel.VToM(this, new BreakageMaster(), "1");
                ModelInsert.Insert(bre, "id");
            }
            else
            {
                BreakageMaster bre = ControlValuesToModel.VToM(this, new BreakageMaster(), "0");
                ModelUpdate.UpdateDataTable(bre);
                // Large vouchers show a wait tip, since each detail line is written separately.
                if (dgv.Rows.Count > 10)
                {
                    this.ShowInfoTip(Msg.wait, 1000, true);
                }
            }

            InsertUpdateDetail();
        }

        //插入明细表
        private void InsertUpdateDetail()
        {
            // One BreakageDetail object is reused for every row; res keeps only the result of the
            // last insert or update (0 if none ran), and that is what SaveMsg reports.
            int res = 0;
            BreakageDetail det = new BreakageDetail();
            int rows = 0;
            // In new mode the trailing unbound blank row is left out; in edit mode it is looped
            // over but dropped by the empty-barcode test below.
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
                string wh = Convert.ToString(dgv.Rows[i].Cells["bdWarehouse"].Value);
                string bar = Convert.ToString(dgv.Rows[i].Cells["bdBarcode"].Value);
                // Only lines with both warehouse and barcode are saved; the ToString calls after
                // this test expect every other cell to be filled, which setVal does.
                if (wh != "" && bar != "")
                {
                    det.bdBmNo = txtbmNo.Text;
                    det.bdNo = dgv.Rows[i].Cells["bdNo"].Value.ToString();
                    det.bdWarehouse = dgv.Rows[i].Cells["bdWarehouse"].Value.ToString();
                    det.bdGmNo = dgv.Rows[i].Cells["bdGmNo"].Value.ToString();
                    det.bdBarcode = dgv.Rows[i].Cells["bdBarcode"].Value.ToString();
                    det.bdItemNo = dgv.Rows[i].Cells["bdItemNo"].Value.ToString();
                    det.bdBatch = dgv.Rows[i].Cells["bdBatch"].Value.ToString();
                    det.bdName = dgv.Rows[i].Cells["bdName"].Value.ToString();
                    det.bdModel = dgv.Rows[i].Cells["bdModel"].Value.ToString();
                    det.bdUnit = dgv.Rows[i].Cells["bdUnit"].Value.ToString();
                    det.bdMonovalent = decimal.Parse(dgv.Rows[i].Cells["bdMonovalent"].Value.ToString());
                    det.bdQuantity = decimal.Parse(dgv.Rows[i].Cells["bdQuantity"].Value.ToString());
                    det.bdMonoTotal = decimal.Parse(dgv.Rows[i].Cells["bdMonoTotal"].Value.ToString());
                    det.bdRemark = dgv.Rows[i].Cells["bdremark"].Value.ToString();

                    // A line without a database id is inserted; one with an id is updated in
                    // place.
                    if (id == "" && bar != "")
                    {
                        res = ModelInsert.Insert(det, "id");
                    }
                    if (id != "")
                    {
                        det.id = (int)dgv.Rows[i].Cells["id"].Value;
                        res = ModelUpdate.UpdateDataTable(det);
                    }
                }
            }
            //删除要删除的行
            delRow();
            Msg.SaveMsg(this, res);
            // The saved master's id is read back by bmNo into txtid; Audit uses it to find the
            // master.
            txtid.Text = ModelQuery.FindScalarInt<BreakageMaster>("id",
                "bmNo='" + txtbmNo.Text + "'").ToString();

            // The grid is rebuilt from the database so every line now carries its id, which later
            // saves use to update and Audit uses to pick rows.
            dgv.DataSource = ModelQuery.ToTable<BreakageDetail>("bdBmNo='" + txtbmNo.Text + "'");

            btnAudit.Enabled = true;

            //先增加一行
            ((DataTable)dgv.DataSource).Rows.Add();

            //将前一行的仓库值赋值到现在行中
            if (dgv.Rows.Count > 1)
            {
                int rowIndex = dgv.Rows.Count;
                dgv.Rows[rowIndex - 1].Cells["bdWarehouse"].Value = dgv.Rows[rowIndex - 2].Cells["bdWarehouse"].Value;
            }

            // From here on the form acts in edit mode: the grid is bound, saves update instead of
            // insert, and delRow may delete.
            cutArr[0] = "0";
        }

        //删除行
        private void delRow()
        {
            // Runs only in edit mode; lines removed before the first save were never stored, and
            // InsertUpdateDetail calls this before it switches the mode.
            if (delrow.Count > 0 && cutArr[0] == "0")
            {
                foreach (string i in delrow)
                {
                    ModelDelete.DelRow<BreakageDetail>("bdNo=" + i);
                }
            }
        }

        //审核过帐后，设置只读列
        private void ReadOnlyColumn()
        {
            // Locks every data column; the reverse-audit branch of Audit reopens quantity, batch
            // and remark afterwards.
            dgv.Columns["bdWarehouse"].ReadOnly = true;
            dgv.Columns["bdBarcode"].ReadOnly = true;
            dgv.Columns["bdName"].ReadOnly = true;
            dgv.Columns["bdModel"].ReadOnly = true;
            dgv.Columns["bdUnit"].ReadOnly = true;
            dgv.Columns["bdMonovalent"].ReadOnly = true;
            dgv.Columns["bdMonoTotal"].ReadOnly = true;
            dgv.Columns["bdQuantity"].ReadOnly = true;
            dgv.Columns["bdBatch"].ReadOnly = true;
            dgv.Columns["bdremark"].ReadOnly = true;
        }

        private void setNull()
        {

        }

        //扫描条码
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter processes a scan. The barcode is kept in oldbarcode because the box is cleared
            // before BarcodeMulti.multi receives it.
            if (e.KeyCode == Keys.Return)
            {
                string whNo = string.Empty;
                string oldbarcode = txtBarcode.Text.Trim();
                if (txtBarcode.Text.Trim().Length <= 0)
                {
                    return;
                }

                int rowIndex = dgv.Rows.Count - 1;
                // With only the blank row and no warehouse, the scan is dropped and a warehouse is
                // asked for instead.
                if (dgv.Rows.Count == 1)
                {
                    whNo = Convert.ToString(dgv.Rows[0].Cells["bdWarehouse"].Value);
                    if(string.IsNullOrEmpty(whNo))
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    // With more rows, an empty warehouse on the last row is taken from row 0.
                    int intRow = dgv.Rows.Count - 1;
                    whNo = Convert.ToString(dgv.Rows[intRow].Cells["bdWarehouse"].Value);
                    if (string.IsNullOrEmpty(whNo))
                    {
                        dgv.Rows[intRow].Cells["bdWarehouse"].Value = dgv.Rows[0].Cells["bdWarehouse"].Value;
                        whNo = Convert.ToString(dgv.Rows[intRow].Cells["bdWarehouse"].Value);
                    }
                    
                }

                DataTable dt1 = null;
                // This parameterized query only confirms that the barcode exists in this
                // warehouse's inventory; the goods number actually used comes from
                // BarcodeMulti.multi.
                string strSql = @"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse
                                FROM GoodsMaster AS GM
                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                                WHERE GI.giWarehouse=@whNo
                                AND GM.gmBarcode=@barcode 
                                ";

                dt1 = DBHelper.ExecuteTable(strSql,
                    new SqlParameter("@whNo", whNo),
                    new SqlParameter("@barcode", txtBarcode.Text.Trim()));
                if (dt1.Rows.Count <= 0)
                {
                    this.ShowWarningDialog("没有符合条件的记录", false);
                    txtBarcode.Text = string.Empty;
                    return;
                }

                txtBarcode.Text = string.Empty;

                dt1 = BarcodeMulti.multi(whNo, oldbarcode);

                if (dt1.Rows.Count <= 0)
                {
                    return;
                }

                string gmNo = dt1.Rows[0]["gmNo"].ToString();

                // Only positive stock passes this filter, so goods with 0 or negative stock in the
                // warehouse end in the no-record warning.
                dt1 = ModelQuery.ToTable<GoodsInvertory>("giWarehouse='" + whNo + @"' AND giGmNo='" + gmNo + "' AND giStock > 0");
                if (dt1.Rows.Count > 0)
                {
                    if (decimal.Parse(dt1.Rows[0]["giStock"].ToString()) <= 0)
                    {
                        this.ShowWarningDialog("商品库存数为0", false);
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    this.ShowWarningDialog("没有符合条件的记录", false);
                    txtBarcode.Text = string.Empty;
                    return;
                }

                if (CheckGoods(gmNo))
                {
                    txtBarcode.Text = string.Empty;
                    return;
                }

                // The scanned goods fill the last row; a new blank row is appended (to the
                // DataTable in edit mode) and takes the previous row's warehouse.
                setVal(rowIndex, "doubleClick", gmNo);
                if (cutArr[0] == "1")
                {
                    rowIndex = dgv.Rows.Add();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }

                txtBarcode.Text = string.Empty;

                if (dgv.Rows.Count > 1)
                {
                    int rows = dgv.Rows.Count;
                    dgv.Rows[rows - 1].Cells["bdWarehouse"].Value = dgv.Rows[rows - 2].Cells["bdWarehouse"].Value;
                }
            }
        }

        //商品编码/条码模糊查询
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs on every key release, Enter included, and does nothing until row 0 has a
            // warehouse. The lookup for the typed text is filtered by the last row's warehouse and
            // fills dgv1, whose double-click adds the chosen goods.
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["bdWarehouse"].Value)))
            {
                return;
            }

            string barcode = txtBarcode.Text.Trim();
            string wareNo = dgv.Rows[dgv.Rows.Count - 1].Cells["bdWarehouse"].Value.ToString();

            LikeQuery.GetTable(this.dgv1, wareNo, barcode);
            calculate();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only a filled line can be removed: the blank row has null bdGmNo when unbound and
            // DBNull when bound, and each mode refuses its own kind of blank.
            if (dgv.SelectedRows.Count <= 0)
            {
                this.ShowWarningDialog("窗口无记录或没选中要操作记录！！！", false);
                return;
            }
            if (cutArr[0] == "1")
            {
                if (dgv.SelectedRows[0].Cells["bdGmNo"].Value == null)
                {
                    this.ShowWarningDialog("当前行不可删除。", false);
                    return;
                }
            }
            else
            {
                if (dgv.SelectedRows[0].Cells["bdGmNo"].Value == DBNull.Value)
                {
                    this.ShowWarningDialog("当前行不可删除。", false);
                    return;
                }
            }

            // The line's bdNo is queued for the database delete on the next save before the row
            // leaves the grid.
            string bdNo = dgv.SelectedRows[0].Cells["bdNo"].Value.ToString();
            delrow.Add(bdNo);
            dgv.Rows.Remove(dgv.SelectedRows[0]);

            if (dgv.Rows.Count <= 0)
            {
                setNull();
            }

            calculate();

            if (cutArr[0] == "1")
            {
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["bdGmNo"].Value)))
                {
                    setNull();
                }
            }
            else if (cutArr[0] == "0")
            {
                if (dgv.Rows[0].Cells["bdGmNo"].Value == DBNull.Value)
                {
                    setNull();
                }
            }

            // When one row remains the header warehouse can be chosen again.
            if (dgv.Rows.Count == 1)
            {
                cbobmWarehouse.Enabled = true;
            }
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Takes the goods number from the selected popup row and rejects it if it is already
            // in the last row's warehouse. Otherwise it fills the last row, appends a blank row
            // with the same warehouse, hides the popup and recalculates.
            int rowIndex = dgv.Rows.Count - 1;

            string gmNo = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();
            returnCutArr = gmNo.Split('&');
            if (CheckGoods(gmNo))
            {
                dgv1.Visible = false;
                txtBarcode.Text = string.Empty;
                return;
            }
            setVal(rowIndex, "doubleClick", returnCutArr[0]);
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
                int rows = dgv.Rows.Count;
                dgv.Rows[rows - 1].Cells["bdWarehouse"].Value = dgv.Rows[rows - 2].Cells["bdWarehouse"].Value;
            }

            dgv1.Visible = false;

            calculate();
        }

        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Having any handler stops the grid's default error dialog, for example when a combo
            // cell holds a code missing from its list.
            e.Cancel = false;
        }

        //dgv中的行编辑完后调用双击事件
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The choice uses the current cell's column (siCol), while e's indices only guard
            // against header clicks; uiLabel1 shows both pairs.
            int siRow = dgv.CurrentRow.Index;
            int siCol = dgv.CurrentCell.ColumnIndex;

            int iRow = e.RowIndex;
            int iCol = e.ColumnIndex;

            uiLabel1.Text = "row" + siRow.ToString() + " " + iRow.ToString() + " ,col:" + siCol.ToString() + " " + iCol.ToString();

            // Rows that already hold goods are not picked again.
            if (!string.IsNullOrEmpty(Convert.ToString(dgv.SelectedRows[0].Cells["bdGmNo"].Value)))
            {
                return;
            }
            // New mode: column 0 (bdWarehouse) picks a warehouse, and columns 1 to 3 (bdBarcode,
            // bdName, bdModel) pick goods for the current row.
            if (cutArr[0] == "1" && iCol != -1 && iRow != -1)
            {
                switch (siCol)
                {
                    case 0:
                        getWarehouse();
                        break;
                    case 1:
                    case 2:
                    case 3:
                        FindGoods(siRow, "doubleClick");
                        int rows = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[rows - 1].Cells["bdWarehouse"].Value = dgv.Rows[rows - 2].Cells["bdWarehouse"].Value;
                        }
                        break;
                }
            }
            else
            {
                // Edit mode, and new-mode header clicks, test indices 3 and 6 to 8, which in the
                // designer's column order are bdModel, bdQuantity, bdMonoTotal and bdremark.
                switch (siCol)
                {
                    case 3:
                        getWarehouse();
                        break;
                    case 6:
                    case 7:
                    case 8:
                        FindGoods(siRow, "doubleClick");
                        int rows = dgv.Rows.Count;
                        if (rows > 1)
                        {
                            dgv.Rows[rows - 1].Cells["bdWarehouse"].Value = dgv.Rows[rows - 2].Cells["bdWarehouse"].Value;
                        }
                        break;
                }
            }

            // Focus then moves to the quantity cell of the current row.
            dgv.Focus();
            dgv.Rows[siRow].Cells["bdQuantity"].Selected = true;
            calculate();
        }

        private void pbAudit_Click(object sender, EventArgs e)
        {
            // The stamp picture acts as a second audit button.
            btnAudit.PerformClick();
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Any finished cell edit, such as a new quantity, refreshes line totals and the
            // footer.
            calculate();
        }

        private void cbobmWarehouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The header warehouse is copied only into row 0; other rows get theirs from the row
            // above or from row 0.
            if (dgv.Rows.Count > 0)
            {
                dgv.Rows[0].Cells["bdWarehouse"].Value = cbobmWarehouse.SelectedValue.ToString();
            }
        }

        private void FBreakageAddModift_ButtonOkClick(object sender, EventArgs e)
        {
            // Row 0 without an id while it is the only row means nothing has been entered or
            // saved.
            string id = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            if (dgv.Rows.Count == 1 && id == "")
            {
                //数据输入不完整
                this.ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }

            int whNull = 0;
            int dCount = checkDate(out whNull);
            if (whNull > 0 || dCount > 0)        //是否有数量为0的数据行
            {
                //数据输入不完整
                this.ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            // Totals are recomputed before saving so bdMonoTotal and the bmQuantity and bmMoney
            // boxes match the grid.
            calculate();
            InsertUpdateMaster();

            if (txtbmAudit.Text == "0")
            {
                pbAudit.Visible = true;
                pbAudit.Image = Resources.NoAudit;
            }
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Saving first gives every line a database id and puts the master id in txtid; Audit
            // relies on both.
            btnOK.PerformClick();
            Audit();
        }

        private void Audit()
        {
            // Same validation as the OK handler; an empty grid or a lone blank row ends here
            // without changes.
            int whNull = 0;
            int dCount = checkDate(out whNull);
            if (whNull > 0 || dCount > 0)        //是否有数量为0的数据行
            {
                //数据输入不完整
                this.ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }

            if (dgv.Rows.Count == 0)
            {
                return;
            }
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["bdGmNo"].Value)))
            {
                return;
            }

            // Audit: the voucher is locked, and the trailing row is removed if its goods number is
            // empty so it is not treated as a line.
            if (txtbmAudit.Text == "0")
            {
                btnAudit.Text = " 反 审 核 ";
                txtbmAudit.Text = "1";
                pbAudit.Visible = true;
                ControlEnabled.ReadOnly(this, "false");
                dgv.ReadOnly = true;
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["bdGmNo"].Value)))
                {
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }
                pbAudit.Visible = true;
                pbAudit.Image = Resources.Audit;
                btnOK.Enabled = false;
            }
            else
            {
                // Reverse audit: controls reopen, only quantity, batch and remark stay editable,
                // and a bound blank row with row 0's warehouse is appended again.
                btnAudit.Text = "审核过帐";
                txtbmAudit.Text = "0";
                pbAudit.Image = Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false;
                    ReadOnlyColumn();
                }
                btnOK.Enabled = true;
                dgv.Columns["bdQuantity"].ReadOnly = false;
                dgv.Columns["bdBatch"].ReadOnly = false;
                dgv.Columns["bdremark"].ReadOnly = false;

                ((DataTable)dgv.DataSource).Rows.Add();
                dgv.Rows[dgv.Rows.Count - 1].Cells["bdWarehouse"].Value = dgv.Rows[0].Cells["bdWarehouse"].Value;
            }

            //审核过帐后，更改库内存量和总价
            BreakageMaster brems = ModelQuery.Find<BreakageMaster>("id='" + txtid.Text + "'");
            // Each line with a database id moves stock in its inventory record. With bmAudit now
            // "1", a loss (category "0") subtracts quantity and total and an overflow adds them;
            // with "0" the same amounts go the other way. Example: stock 10, total 100.00 and a
            // loss line of 2 worth 20.00 give 8 and 80.00; reversing restores 10 and 100.00.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["id"].Value)))
                {
                    string WarehouseNo = dgv.Rows[i].Cells["bdWarehouse"].Value.ToString();
                    string GoodsNo = dgv.Rows[i].Cells["bdGmNo"].Value.ToString();
                    decimal Stock = Convert.ToDecimal(dgv.Rows[i].Cells["bdQuantity"].Value);
                    decimal Total = Convert.ToDecimal(dgv.Rows[i].Cells["bdMonoTotal"].Value);

                    GoodsInvertory gi = ModelQuery.Find<GoodsInvertory>("giWarehouse='" + WarehouseNo + "' and giGmNo='" + GoodsNo + "'");
                    // Lines without a matching inventory record change nothing; brems.bmAudit is
                    // set only inside this branch, so the master's stored flag changes only when
                    // at least one line matched.
                    if (gi != null)
                    {
                        if (txtbmAudit.Text == "1")
                        {
                            brems.bmAudit = "1";
                            string no = dgv.Rows[i].Cells["bdNo"].Value.ToString();
                            if (cbobmCategory.SelectedValue.ToString() == "0")
                            {
                                gi.giStock = gi.giStock - Stock;
                                gi.giTotal = gi.giTotal - Total;

                                // Stock landing exactly on 0 clears the stored price.
                                if (gi.giStock == 0)
                                {
                                    gi.giPrice = 0;
                                }
                                
                            }
                            else
                            {
                                gi.giStock = gi.giStock + Stock;
                                gi.giTotal = gi.giTotal + Total;

                                if (gi.giStock == 0)
                                {
                                    gi.giPrice = 0;
                                }
                            }
                        }
                        else
                        {
                            brems.bmAudit = "0";
                            if (cbobmCategory.SelectedValue.ToString() == "0")
                            {
                                gi.giStock = gi.giStock + Stock;
                                gi.giTotal = gi.giTotal + Total;
                                // When reversing, a price of 0 or less is restored from the line's
                                // unit price. Example: a loss of all 10 units left price 0;
                                // reversing sets stock back to 10 and price to bdMonovalent.
                                if (gi.giPrice <= 0)
                                {
                                    gi.giPrice = Convert.ToDecimal(dgv.Rows[i].Cells["bdMonovalent"].Value);
                                }
                            }
                            else
                            {
                                gi.giStock = gi.giStock - Stock;
                                gi.giTotal = gi.giTotal - Total;
                                if (gi.giPrice <= 0)
                                {
                                    gi.giPrice = Convert.ToDecimal(dgv.Rows[i].Cells["bdMonovalent"].Value);
                                }
                            }
                        }
                        ModelUpdate.UpdateDataTable(gi);
                    }
                }
            }
            //审核时更新主表审核状态
            ModelUpdate.UpdateDataTable(brems);
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Each grid row is handed to dgvLine.LineNumber after it is painted.
            dgvLine.LineNumber(dgv, e);
        }
    }
}
