/*
 * Edits one stock transfer document: a master record shown in the header controls and a grid of
 * detail lines, each moving a goods item from a source warehouse to a destination warehouse.
 * LoadData splits sendVal into cutArr, and cutArr[0] ("1" for a new document) steers most grid
 * work, because a new document adds rows straight to the unbound grid while an edited one adds
 * them to the bound DataTable. Goods enter through the picker dialog, a barcode plus Enter, or the
 * dgv1 popup; each path fills the trailing blank row with setVal, then appends a fresh blank row
 * that copies the warehouses. Saving checks lines with checkDate, writes the master and then the
 * details, deletes queued rows, rebinds the grid and sets cutArr[0] to "0". Audit saves first,
 * then moves quantity and money between the source and destination inventory rows of each saved
 * line, or reverses that move when un-auditing.
 */
using IxsaRen.Basic;
using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// Built on UIEditForm, which supplies pnlBtm, btnOK and btnCancel and raises ButtonOkClick,
    /// wired here to the save handler.
    /// </summary>
    public class FAllotAddModify : UIEditForm
    {
        /// <summary>
        /// sendVal must be assigned by the caller before the form loads, because LoadData splits it
        /// on '&amp;'. returnVal is shared by getWarehouse and FindGoods and holds whatever the
        /// last picker dialog returned.
        /// </summary>
        public string sendVal, returnVal = "";//验证增加/修改 //调出商品ID
        /// <summary>
        /// cutArr[0] is "1" for a new document and anything else for an edit; cutArr[1] is the
        /// master id and is read only when loading an edit. After the first save InsertUpdateDetail
        /// sets cutArr[0] to "0", so later saves update instead of insert.
        /// </summary>
        string[] cutArr; //验证增加/修改  第一个值新增修改  第二个id值
        /// <summary>
        /// Parts of the picker's return value; element 0 is always treated as the goods number.
        /// </summary>
        string[] returnCutArr;//新增商品
        /// <summary>
        /// Detail numbers (adNo) of lines removed from the grid; delRow deletes them from
        /// AllotDetail when the document is saved in edit mode.
        /// </summary>
        private List<string> delrow = new List<string>();//保存要删除行单据号
        /// <summary>
        /// WarehouseCount is filled only when loading a new document; FindGoods copies the source
        /// warehouse into an added row only when it equals 1.
        /// </summary>
        private int WarehouseCount, rowIndex;
        /// <summary>
        /// Source warehouse taken from the header combo and written into row 0 of a new document.
        /// </summary>
        private string WarehouseNo = "";//自动添加行的仓库值
        /// <summary>
        /// Destination warehouse taken from the header combo and written into row 0 of a new
        /// document.
        /// </summary>
        private string warehouseIn = "";
        /// <summary>
        /// Goods number of the last chosen item; InsertInvertory reads this field rather than a
        /// parameter, so every caller sets it before calling setVal.
        /// </summary>
        private string GmNo = "";//商品编号

        /// <summary>
        /// Builds the controls, applies the base form's styling and sizes the form; no data is read
        /// until Load.
        /// </summary>
        public FAllotAddModify()
        {
            InitializeComponent();
            base.Render();
            // With auto generation off, binding a DataTable fills only the designer columns,
            // matched by DataPropertyName, so the column names used throughout this form stay
            // valid.
            dgv.AutoGenerateColumns = false;//使自动生成的列无效
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        /// <summary>
        /// Runs after the caller has set sendVal and shown the form.
        /// </summary>
        private void FAllotAddModify_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载初始数据
        /// </summary>
        private void LoadData()
        {
            // Header combos take warehouse numbers as values and names as display text; the
            // handler list is narrowed by the filter passed as the last argument.
            GetComboBox.SetValues<WarehouseMaster>(cboamWarehouseOut, "whNo", "whName");
            GetComboBox.SetValues<WarehouseMaster>(cboamWarehouseIn, "whNo", "whName");
            GetComboBox.SetValues<Employee>(cboamHandler, "emNo", "emName", "emNo<>'0000000'");

            //dataGridView默认列
            GetComboBox.SetValues<WarehouseMaster>(adWarehouseOut, "whNo", "whName");
            // The grid's combo columns get the same lists, so stored warehouse and unit numbers
            // display as names.
            GetComboBox.SetValues<WarehouseMaster>(adWarehouseIn, "whNo", "whName");
            GetComboBox.SetValues<GoodsUnit>(adUnit, "duNo", "duName");

            // A value such as "1" gives a new document; any other first part loads the master
            // whose id is the second part.
            cutArr = sendVal.Split('&');
            if (cutArr[0] == "1") //新增
            {
                // The document number comes from the server timestamp; setVal uses the same call
                // to number each detail line.
                txtamNo.Text = (GetServerDateTime.getTimestamp());//自动生成单据号。
                dpamDate.Value = GetServerDateTime.getDateTime();
                // A new document starts with one blank row in an unbound grid, which is why later
                // code calls dgv.Rows.Add while cutArr[0] is "1".
                dgv.Rows.Add();
                
                // All warehouses are read only to count them.
                DataTable dt = ModelQuery.ToTable<WarehouseMaster>(null);
                WarehouseCount = dt.Rows.Count;
                if (WarehouseCount >= 1)
                {
                    // SelectedValue is read only when at least one warehouse exists, so an empty
                    // warehouse table leaves row 0 without warehouses.
                    WarehouseNo = cboamWarehouseOut.SelectedValue.ToString();
                    warehouseIn = cboamWarehouseIn.SelectedValue.ToString();
                    dgv.Rows[0].Cells["adWarehouseOut"].Value = WarehouseNo;
                    dgv.Rows[0].Cells["adWarehouseIn"].Value = warehouseIn;
                }
                // Audit stays disabled until the first save, where InsertUpdateDetail enables it
                // again.
                btnAudit.Enabled = false;
            }
            else //修改
            {
                // The master is found by its id and its fields are copied into the header
                // controls, including txtamAudit and txtid.
                AllotMaster Master = ModelQuery.Find<AllotMaster>("id=" + SqlLiteral(cutArr[1]));//单一
                ModelToControl.DataBind<AllotMaster>(this, Master);//单一
                // From here the grid is bound to a DataTable of this document's lines, so new rows
                // must be added to that table.
                dgv.DataSource = ModelQuery.ToTable<AllotDetail>("adAmNo=" + SqlLiteral(Master.amNo));
                if (dgv.Rows.Count > 0)
                {
                    // Once saved lines exist, the header warehouses are locked so the lines keep
                    // matching them.
                    cboamWarehouseOut.Enabled = false; cboamWarehouseIn.Enabled=false;

                }

                //审核情况
                if (txtamAudit.Text == "1")
                {
                    // An audited document is locked with the same call Audit makes when it
                    // approves, and no blank entry row is added.
                    ControlEnabled.ReadOnly(this, "false");

                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Properties.Resources.Audit;
                    // The caption switches to the un-audit label, matching the branch Audit takes
                    // when txtamAudit is "1".
                    btnAudit.Text = " 反 审 核 ";
                    ReadOnlyColumn();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    // A blank trailing row is added to the bound table, then copies its warehouses
                    // from the line above. With three saved lines the count becomes 4 and row 3
                    // takes row 2's values.
                    if (dgv.Rows.Count > 1)
                    {
                        int count = dgv.Rows.Count;
                        dgv.Rows[count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[count - 2].Cells["adWarehouseOut"].Value;
                        dgv.Rows[count - 1].Cells["adWarehouseIn"].Value = dgv.Rows[count - 2].Cells["adWarehouseIn"].Value;
                    }

                    pbAudit.Visible = true;
                    pbAudit.Image = Properties.Resources.NoAudit;
                }

                // Only the footer is summed here; line totals are shown as stored, without calling
                // calculate.
                FooterSum();//计算合计             
            }
        }

        /// <summary>
        /// 生成SQL字符串常量（单引号转义）
        /// </summary>
        private static string SqlLiteral(object value)
        {
            // Wraps the value in single quotes and doubles any quote inside it, so ab'c becomes
            // 'ab''c'. A null value becomes '' because Convert.ToString returns an empty string
            // for null.
            return "'" + Convert.ToString(value).Replace("'", "''") + "'";
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            // Closes the form without saving.
            this.Close();
        }

        //输入商品条码
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            // The last row is the blank entry row that FindGoods fills.
            int row = dgv.Rows.Count - 1;//读取末尾行下标
            //检查行
            if (dgv.Rows.Count == 1
                && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["adWarehouseOut"].Value)))
            {
                // When the only row has no source warehouse, the user picks one first and must
                // press the button again.
                getWarehouse();//调出仓库
                return;
            }
            else if (dgv.Rows.Count > 1
                && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[row].Cells["adWarehouseOut"].Value)))
            {
                // A later blank row without a source warehouse borrows row 0's, so the picker
                // lists goods for that warehouse.
                dgv.Rows[row].Cells["adWarehouseOut"].Value = dgv.Rows[0].Cells["adWarehouseOut"].Value;
            }

            // The "choose" flag builds the same picker request as a double-click.
            FindGoods(row, "choose");
            //是添加过后的，添加行到表格末尾
            if (dgv.Rows.Count > 1)
            {
                // FindGoods may have appended a fresh row; it takes the warehouses of the row
                // above. After a batch pick both are already set, so this rewrites the same
                // values.
                int count = dgv.Rows.Count;
                dgv.Rows[count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[count - 2].Cells["adWarehouseOut"].Value;
                dgv.Rows[count - 1].Cells["adWarehouseIn"].Value = dgv.Rows[count - 2].Cells["adWarehouseIn"].Value;
            }
            // Recomputes line totals and the footer for the new line.
            calculate();//合计
        }

        /// <summary>
        /// 获取选择的仓库 fill获取
        /// </summary>
        private void getWarehouse()
        {
            // Shows the warehouse list modally and keeps its return value in the shared returnVal.
            FWarehouseList WarehouseIndex = new FWarehouseList();
            WarehouseIndex.ShowDialog();
            returnVal = WarehouseIndex.returnVal;

            // The chosen warehouse always goes into the last row, which is the blank entry row.
            dgv.Rows[dgv.Rows.Count - 1].Cells["adWarehouseOut"].Value = returnVal;
        }
        /// <summary>
        /// 选择商品
        /// </summary>
        private void FindGoods(int row, string flag)
        {
            // With an empty warehouse list the method returns without showing anything.
            if (cboamWarehouseIn.Items.Count <= 0 || cboamWarehouseOut.Items.Count <= 0) return;
            // A transfer needs two different warehouses, so picking is refused while the header
            // combos hold the same value.
            if (cboamWarehouseOut.SelectedValue.ToString() == cboamWarehouseIn.SelectedValue.ToString())
            {

                ShowWarningDialog("调出仓库不能跟调入仓库相同！！！");
                return;
            }
            FSelectGoods FG = new FSelectGoods();
            // The target row's source warehouse is sent to the picker, so it lists goods held in
            // that warehouse.
            string warehouse = Convert.ToString(dgv.Rows[row].Cells["adWarehouseOut"].Value);
            // Both flags send the same request; the flag only records where the call came from.
            switch (flag)
            {
                case "doubleClick":
                    FG.sendVal = "warehouse&" + warehouse + "&NoStock";
                    break;
                case "choose":
                    FG.sendVal = "warehouse&" + warehouse + "&NoStock";
                    break;
            }

            // The dialog fills returnVal for a single pick and Returnlist for a multiple pick.
            FG.ShowDialog();//返回主表编号

            returnVal = FG.returnVal;//双击选择返回
            List<string> list = new List<string>(); //多选返回
            list = FG.Returnlist;//双击选择返回

            // A non-empty returnVal wins; the list is read only when returnVal is empty.
            if (returnVal.Length > 0)
            {
                // An empty goods number or a goods already in the grid for the same source
                // warehouse stops here, before any row is added.
                returnCutArr = returnVal.Split('&');
                GmNo = returnCutArr[0];
                if (returnCutArr[0].Length <= 0) return;
                if (CheckGoods(returnCutArr[0])) return;

                // A row index below 0 means the grid has no rows, so one is added to the bound
                // table and filled.
                if (row < 0) //DataGridView无记录，新增row为0
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    row = 0;
                }

                // A fresh blank row is appended before the target row is filled. For a new
                // document it goes to the grid and, when exactly one warehouse exists, gets the
                // source warehouse; for an edit it goes to the bound table.
                if (cutArr[0] == "1")
                {
                    int idx = dgv.Rows.Add();
                    if (WarehouseCount == 1)
                    {
                        dgv.Rows[idx].Cells["adWarehouseOut"].Value = warehouse;
                    }
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }
                // The original target row is filled, not the row just appended, which stays as the
                // blank entry row.
                setVal(row, "doubleClick", returnCutArr[0]);
            }
            else 
            {
                // For each picked item, the current row is filled and then a fresh row is appended
                // with both warehouses (to the grid when new, to its bound table when editing).
                // That fresh row becomes the next target, so the loop always ends with a blank
                // trailing row.
                for (int i = 0; i < list.Count; i++)
                {                
                    // GmNo is set first because setVal ends by calling InsertInvertory, which
                    // reads it.
                    GmNo = list[i].ToString();
                    setVal(row, "doubleClick", list[i].ToString());
                    if (cutArr[0] == "1")
                    {
                        row = dgv.Rows.Add();//增加记录
                    }
                    else
                    {
                        ((DataTable)dgv.DataSource).Rows.Add();
                        row = dgv.Rows.Count - 1;
                    }
                    dgv.Rows[row].Cells["adWarehouseOut"].Value = warehouse;
                    dgv.Rows[row].Cells["adWarehouseIn"].Value = cboamWarehouseIn.SelectedValue;
                }


            }
        }

        /// <summary>
        /// 把商品资料插入到库存表中
        /// </summary>
        /// <param name="GmName">商品名称</param>
        /// <param name="GmModel">商品规格</param>
        private void InsertInvertory(string GmName,string GmModel)
        {
            // Ensures the destination warehouse has an inventory row for GmNo. When the count is 0
            // or less, an empty row is created so Audit later finds the destination row it adds
            // stock to.
            string whNo = cboamWarehouseIn.SelectedValue.ToString();
            if (ModelQuery.FindScalarInt<GoodsInvertory>("giWarehouse=" + SqlLiteral(whNo) + " AND giGmNo=" + SqlLiteral(GmNo)) <= 0)
            {
                string warehouse = cboamWarehouseOut.SelectedValue.ToString();
                DataTable dt = ModelQuery.ToTable<GoodsInvertory>("giWarehouse=" + SqlLiteral(warehouse) + " AND giGmNo=" + SqlLiteral(GmNo));
                //存在
                GoodsInvertory Mater = new GoodsInvertory();
                Random serNumber = new Random();
                // The inventory number is a random value from 1 to 999999999, padded with zeros to
                // 17 characters, so 42 becomes "00000000000000042".
                Mater.giNo = serNumber.Next(1, 1000000000).ToString().PadLeft(17, '0');
                Mater.giWarehouse = whNo;
                // The location is set to the warehouse number itself.
                Mater.giLocation = whNo;
                Mater.giGmNo = GmNo;
                Mater.giName = GmName;
                Mater.giModel = GmModel;
                // The new row starts with zero stock, price and total; Audit later adds the
                // transferred quantity and money.
                Mater.giStock = 0;
                Mater.giPrice = 0;
                Mater.giTotal = 0;
                Mater.giRemark = "";
                // The key column name "id" is passed in the same way as the other inserts in this
                // form.
                ModelInsert.Insert<GoodsInvertory>(Mater, "id"); //插入
            }
        }
        /// <summary>
        /// 合计
        /// </summary>
        private void calculate()
        {
            // Recomputes each line's total as price times quantity, then refreshes the footer.
            if (dgv.Rows.Count > 0)
            {
                int count = 0;
                // A new document's last grid row is the blank entry row and is skipped; in edit
                // mode every row is visited, and the blank bound row fails the test below.
                if (cutArr[0] == "1")//新增时，DataGridView新增行
                {
                    count = dgv.Rows.Count - 1;
                }
                else
                {
                    count = dgv.Rows.Count;
                }
                for (int i = 0; i < count; i++)
                {
                    // Only lines with a master number and a quantity are priced. For example,
                    // price 12.50 and quantity 4 give a line total of 50.00.
                    if (dgv.Rows[i].Cells["adAmNo"].Value != DBNull.Value
                        && dgv.Rows[i].Cells["adAmNo"].Value.ToString() != string.Empty
                        && Convert.ToString(dgv.Rows[i].Cells["adQuantity"].Value) != ""
                        && Convert.ToString(dgv.Rows[i].Cells["adQuantity"].Value) != ""
                        )
                    {
                        decimal Monovalent = decimal.Parse(dgv.Rows[i].Cells["adMonovalent"].Value.ToString());//采购价
                        decimal Quantity = decimal.Parse(dgv.Rows[i].Cells["adQuantity"].Value.ToString());//数量
                        decimal Monototal = Monovalent * Quantity;

                        dgv.Rows[i].Cells["adMonoTotal"].Value = Monototal;
                    }
                }
                // Runs even when no line was priced, so the footer always reflects the grid.
                FooterSum();//底部行统计
            }
        }
        
        /// <summary>
        /// 检查是否已经添加
        /// </summary>
        /// <param name="newGmNo"></param>
        /// <returns></returns>
        bool CheckGoods(string newGmNo)
        {
            // With one row there is nothing to compare against, so the check is skipped.
            if (dgv.Rows.Count > 1)
            {
                // Duplicates count only within the same source warehouse: the last row's source
                // warehouse is compared with each row's.
                string WhOut = dgv.Rows[dgv.Rows.Count - 1].Cells["adWarehouseOut"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string whOut = dgv.Rows[i].Cells["adWarehouseOut"].Value.ToString();
                    string thisGmNo = Convert.ToString(dgv.Rows[i].Cells["adGmNo"].Value);
                    // For example, goods G already on row 2 with the same source warehouse as the
                    // last row gives the message with row number 3, since i + 1 is shown.
                    if (!string.IsNullOrEmpty(thisGmNo) && WhOut== whOut &&  thisGmNo == newGmNo)
                    {
                        ShowWarningDialog("所选商品已经存在,行号" + (i + 1));
                        // The existing line is selected so the user sees which one matches.
                        dgv.Rows[i].Selected = true;//选中行
                        return true;
                    }
                }
            }
            return false;
        }

        //加载数据到表格
        private void setVal(int row, string flag, string val)
        {
            // The "barcode" flag looks goods up by barcode and "doubleClick" by goods number;
            // every caller in this form passes "doubleClick".
            DataTable dt = null;
            switch (flag)
            {
                case "barcode"://条码录入
                    dt = ModelQuery.ToTable<GoodsMaster>("gmBarcode=" + SqlLiteral(val));
                    break;
                case "doubleClick"://方法二双击选择录入
                    dt = ModelQuery.ToTable<GoodsMaster>("gmNo=" + SqlLiteral(val));
                    break;
                default:
                    break;
            }
            // When no goods match, the row is left untouched and only a tip is shown.
            if (dt.Rows.Count == 0)
            {
                ShowWarningTip("没有符合条件的记录");
                return;
            }

            string giGmNo = dt.Rows[0]["gmNo"].ToString();
            // Each line gets its own timestamp number, which delRow later uses as the key to
            // delete it, and the document number links it to the master.
            dgv.Rows[row].Cells["adNo"].Value = GetServerDateTime.getTimestamp();//明细编号
            dgv.Rows[row].Cells["adAmNo"].Value = txtamNo.Text;//主表编号
            dgv.Rows[row].Cells["adGmNo"].Value = giGmNo;//商品编号
            dgv.Rows[row].Cells["adBarcode"].Value = dt.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["adItemNo"].Value = dt.Rows[0]["gmItemNo"].ToString();
            dgv.Rows[row].Cells["adName"].Value = dt.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["adModel"].Value = dt.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["adUnit"].Value = dt.Rows[0]["gmUnit"].ToString();

            //获取单价
            decimal Batch = ModelQuery.FindScalarInt<GoodsInvertory>("giPrice",
                string.Format("giGmNo={0} AND giWarehouse={1}", SqlLiteral(giGmNo), SqlLiteral(dgv.Rows[row].Cells["adWarehouseOut"].Value)));
            // The unit price is read from the goods' inventory row in the line's source warehouse.
            dgv.Rows[row].Cells["adMonovalent"].Value = Batch;//金额
            //获取库存数量
            decimal Qty = ModelQuery.getSum<GoodsInvertory>("giStock",
                string.Format("giGmNo={0} AND giWarehouse={1}", SqlLiteral(giGmNo), SqlLiteral(dgv.Rows[row].Cells["adWarehouseOut"].Value)));
            // Stock is the sum of giStock for that goods and warehouse; dgv_CellEndEdit caps the
            // quantity at this value.
            dgv.Rows[row].Cells["adStock"].Value = Qty;
            // The quantity starts at 0, so checkDate blocks saving until the user enters a
            // positive amount.
            dgv.Rows[row].Cells["adQuantity"].Value = 0;//数量
            dgv.Rows[row].Cells["adremark"].Value = "";

            // Totals are refreshed now that the row has a price and a quantity.
            calculate();//公式

            // The destination inventory row must exist before the document is audited.
            InsertInvertory(dt.Rows[0]["gmName"].ToString(), dt.Rows[0]["gmModel"].ToString());

            // Once the first line holds goods, the header warehouses are locked so they stay
            // consistent with the lines.
            if (dgv.Rows[0].Cells["adBarcode"].Value.ToString() != string.Empty)
            {
                cboamWarehouseOut.Enabled = false;
                cboamWarehouseIn.Enabled = false;

            }

        }

        /// <summary>
        /// 添加商品时，在尾部添加一行合计统计
        /// </summary>
        private void FooterSum()
        {
            // Footer example: lines of 2 at 5.00 and 3 at 4.00 give quantity 5 and money 22.00.
            decimal Quantity = 0, Money = 0;

            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Only rows with a goods number, a quantity and a computed total are counted. This
                // leaves out the blank entry row and a line whose quantity was cleared.
                if (Convert.ToString(dgv.Rows[i].Cells["adMonoTotal"].Value) != ""
                   && Convert.ToString(dgv.Rows[i].Cells["adQuantity"].Value) != ""
                   && Convert.ToString(dgv.Rows[i].Cells["adGmNo"].Value) != "")
                {
                    Quantity += decimal.Parse(dgv.Rows[i].Cells["adQuantity"].Value.ToString());
                    Money += decimal.Parse(dgv.Rows[i].Cells["adMonoTotal"].Value.ToString());
                }

            }
            // Footer cells are addressed by column name; the label goes into the "amWarehouseOut"
            // cell.
            dgvFooter["amWarehouseOut"] = "合计：";
            dgvFooter["adQuantity"] = Quantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["adMonoTotal"] = Money.ToString(GlobalValues.DecimalPlaces);


            // The header totals get the unformatted values, while the footer uses
            // GlobalValues.DecimalPlaces.
            txtamQuantity.Text = Quantity.ToString();
            txtamMoney.Text = Money.ToString();
        }
        /// <summary>
        /// 检查录入日期是否合规
        /// </summary>
        /// <param name="w">仓库出/仓库入</param>
        /// <returns></returns>
        private int checkDate(out int w)
        {
            // Returns the count of lines with a missing or non-positive quantity and passes back
            // the count of lines without a source warehouse.
            int g = 0;//检查商品数量大于0/检查金额不能为0
            int c = 0;//检查仓库是否为空值
            // The last row is skipped as the blank entry row. The return value counts lines with
            // quantity 0 or less, or none. The out value w counts lines whose source warehouse is null.
            // Either count above 0 blocks saving and approval.
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                //检查数量进货数量大于0/进货金额大于0
                if (!decimal.TryParse(Convert.ToString(dgv.Rows[i].Cells["adQuantity"].Value), out decimal quantity) || quantity <= 0)
                { g++; }

                // Only a null value counts here; an empty string or DBNull in a bound row is not
                // counted.
                if (dgv.Rows[i].Cells["adWarehouseOut"].Value == null)
                { c++; }

            }
            // The warehouse count goes to the out parameter and the quantity count is the return
            // value.
            w = c;
            return g;
        }

        #region 确定\ 保存\ 发放\ 反发放
        //保存
        private void FAllotAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            // Row 0's database id is blank while it is unsaved.
            string primaryKey = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            // Only a grid with one unsaved row is refused here; the line checks come next.
            if (dgv.Rows.Count == 1 && primaryKey == "")
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }
            //检查仓库和数量下金额
            int txtWarehouse;
            // Any line without a source warehouse or with a non-positive quantity blocks the save.
            int g = checkDate(out  txtWarehouse);
            if (txtWarehouse>0 || g  >0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }

            // Totals are recomputed before the master is built, so the header totals are current.
            calculate();//计算


            // Writes the master, then its lines.
            InsertUpdateMaster(); 

            // An unaudited document shows the not-audited stamp after saving.
            if (txtamAudit.Text == "0")
            {
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.NoAudit;
            }
        }
        /// <summary>
        /// 执行插入或更新语句-主表
        /// </summary>
        private void InsertUpdateMaster()
        {
            // A new document inserts its master record; an edit updates it. Both build the record
            // from the form's controls.
            if (cutArr[0] == "1")//添加时的状态
            {
                ModelInsert.Insert<AllotMaster>(ControlValuesToModel.VToM<AllotMaster>(this, new AllotMaster(), "1"), "id");
            }
            else { //修改
                ModelUpdate.UpdateDataTable<AllotMaster>(ControlValuesToModel.VToM<AllotMaster>(this, new AllotMaster(), "0"));
                // Large documents show a wait tip before the lines are written.
                if (dgv.Rows.Count > 10)
                { ShowInfoTip(Msg.wait); }
            }
            // Lines are written after the master, under the same document number.
            InsertUpdateDetail();
        }

        private void InsertUpdateDetail()
        {
            // k keeps only the result of the last insert or update, which is what SaveMsg
            // receives.
            int k = 0;//向明细表添加商品计数器

            // One detail object is reused for every row, and each field is overwritten on each
            // pass.
            AllotDetail detail = new AllotDetail();

            int gridCount = 0;
            // A new document skips its trailing blank row; in edit mode the blank bound row has no
            // barcode and is skipped below.
            if (cutArr[0] == "1")
            {
                gridCount = dgv.Rows.Count - 1;
            }
            else
            {
                gridCount = dgv.Rows.Count;
            }

            for (int i = 0; i < gridCount; i++)
            {
                string id = Convert.ToString(dgv.Rows[i].Cells["id"].Value);
                string whOut = Convert.ToString(dgv.Rows[i].Cells["adWarehouseOut"].Value);
                string barCode = Convert.ToString(dgv.Rows[i].Cells["adBarcode"].Value);
                // A line is written only when it has a source warehouse and a barcode.
                if (whOut != "" && barCode != "")
                {
                    detail.adAmNo = txtamNo.Text;//主表编号
                    detail.adNo = dgv.Rows[i].Cells["adNo"].Value.ToString();//明细编号
                    detail.adWarehouseOut = dgv.Rows[i].Cells["adWarehouseOut"].Value.ToString(); //仓库出
                    detail.adWarehouseIn = dgv.Rows[i].Cells["adWarehouseIn"].Value.ToString(); //仓库入
                    detail.adGmNo = dgv.Rows[i].Cells["adGmNo"].Value.ToString();//商品编号 
                    detail.adBarcode = dgv.Rows[i].Cells["adBarcode"].Value.ToString();//条码
                    detail.adItemNo = dgv.Rows[i].Cells["adItemNo"].Value.ToString();//货号
                    detail.adBatch = "";//批次 
                    detail.adName = dgv.Rows[i].Cells["adName"].Value.ToString();//名称
                    detail.adModel = dgv.Rows[i].Cells["adModel"].Value.ToString();//规格
                    detail.adUnit = dgv.Rows[i].Cells["adUnit"].Value.ToString(); //单位
                    // Numeric cells are parsed from their displayed text.
                    detail.adStock = decimal.Parse(dgv.Rows[i].Cells["adStock"].Value.ToString());//库存
                    detail.adMonovalent = decimal.Parse(dgv.Rows[i].Cells["adMonovalent"].Value.ToString());//金额
                    detail.adMonoTotal = decimal.Parse(dgv.Rows[i].Cells["adMonoTotal"].Value.ToString());//总金额
                    detail.adQuantity = decimal.Parse(dgv.Rows[i].Cells["adQuantity"].Value.ToString());//数量
                    detail.adRemark = dgv.Rows[i].Cells["adremark"].Value.ToString(); //备注

                    //DataGridView.Rows.Add操作 记录不执行插入操作
                    if (id == "" && barCode != "")//插入数
                    {
                        // Rows without a database id have not been saved yet, so they are
                        // inserted.
                        k = ModelInsert.Insert<AllotDetail>(detail, "id");
                    }
                    if (id != "") //更新
                    {
                        // Rows loaded from the table carry an integer id and are updated in place.
                        detail.id = (int)(dgv.Rows[i].Cells["id"].Value);
                        k = ModelUpdate.UpdateDataTable<AllotDetail>(detail);
                    }
                }
            }
            // Deleted lines are removed after the remaining lines are written.
            delRow();//删除

            // Reports success or failure based on k.
            Msg.SaveMsg(this, k);
            // txtid is reloaded by document number so Audit can find the master, including right
            // after a first save.
            txtid.Text = ModelQuery.FindScalarInt<AllotMaster>("id", "amNo=" + SqlLiteral(txtamNo.Text)).ToString();//无规则排序
            // Rebinding to a fresh table brings in the new ids, so later saves update these lines
            // instead of inserting them again.
            dgv.DataSource = ModelQuery.ToTable<AllotDetail>("adAmNo=" + SqlLiteral(txtamNo.Text));//定义dataGridView - Rows.Add
            // Saving enables auditing, which was disabled for a new document.
            btnAudit.Enabled = true;
            pbAudit.Enabled = true;

            ((DataTable)dgv.DataSource).Rows.Add();//Rows.Add操作
            // A blank entry row is added to the new table and takes the warehouses of the last
            // line.
            if (dgv.Rows.Count > 1)
            {
                int count = dgv.Rows.Count;
                dgv.Rows[count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[count - 2].Cells["adWarehouseOut"].Value;
                dgv.Rows[count - 1].Cells["adWarehouseIn"].Value = dgv.Rows[count - 2].Cells["adWarehouseIn"].Value;
            }
            // From now on the form behaves as an edit, with rows added to the bound table.
            cutArr[0] = "0";
        }

        /// <summary>
        /// 删除表格中删除的行
        /// </summary>
        private void delRow()
        {
            // Queued deletions run only in edit mode. During the first save of a new document
            // cutArr[0] is still "1" here, because it is switched after this call.
            if (delrow.Count > 0 && cutArr[0] == "0")
            {
                foreach (string DetailNo in delrow)
                {
                    ModelDelete.DelRow<AllotDetail>("adNo=" + SqlLiteral(DetailNo));
                }
            }
        }


        //设置表格列只读
        private void ReadOnlyColumn()
        {
            // Locks every editable line column, quantity and remark included; the un-audit branch
            // of Audit opens those two again afterwards.
            dgv.Columns["adWarehouseOut"].ReadOnly = true;
            dgv.Columns["adWarehouseIn"].ReadOnly = true;
            dgv.Columns["adBarcode"].ReadOnly = true;
            dgv.Columns["adName"].ReadOnly = true;
            dgv.Columns["adModel"].ReadOnly = true;
            dgv.Columns["adUnit"].ReadOnly = true;
            dgv.Columns["adMonovalent"].ReadOnly = true;
            dgv.Columns["adMonoTotal"].ReadOnly = true;
            dgv.Columns["adQuantity"].ReadOnly = true;
            dgv.Columns["adStock"].ReadOnly = true;
            dgv.Columns["adremark"].ReadOnly = true;
        }

        private void setNull()
        {

        }
        #endregion

        /// <summary>
        /// 扫描条码后按回车查询商品资料并填入表格
        /// </summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a lookup; other keys are handled by KeyUp.
            if (e.KeyCode == Keys.Return)
            {
                string whOut = string.Empty;//出库仓库
                // The trimmed text is kept because the box is cleared before BarcodeMulti is
                // called.
                string BarcodeQuery = txtBarcode.Text.Trim();//输入商品信息
                if (txtBarcode.Text.Trim().Length <= 0) return;

                // The last row is the blank entry row that receives the scanned goods.
                int row = dgv.Rows.Count - 1;//读取末尾行下标
                // When the only row has no source warehouse, the user picks one and the scan is
                // dropped.
                if (dgv.Rows.Count == 1)
                {
                    whOut = Convert.ToString(dgv.Rows[0].Cells["adWarehouseOut"].Value);
                    if (string.IsNullOrEmpty(whOut))
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    // Otherwise the last row's source warehouse is used, borrowing row 0's when it
                    // is empty.
                    int count = dgv.Rows.Count - 1;
                    whOut = Convert.ToString(dgv.Rows[count].Cells["adWarehouseOut"].Value);
                    if (string.IsNullOrEmpty(whOut))
                    {
                        dgv.Rows[count].Cells["adWarehouseOut"].Value = dgv.Rows[0].Cells["adWarehouseOut"].Value;
                        whOut = Convert.ToString(dgv.Rows[count].Cells["adWarehouseOut"].Value);
                    }
                }

                // A parameterized query first confirms the barcode exists among the goods stocked
                // in the source warehouse; no match shows a warning and clears the box.
                DataTable dt = null;
                //可以获取仓库或库位
                dt = DBHelper.ExecuteTable(@"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse
                                FROM GoodsMaster AS GM
                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                                WHERE GI.giWarehouse=@whOut
                                AND GM.gmBarcode=@barcode 
                                ",
                                new SqlParameter("@whOut", whOut),
                                new SqlParameter("@barcode", txtBarcode.Text.Trim()));
                if (dt.Rows.Count <= 0)
                {
                    ShowWarningDialog("没有符合条件的记录");
                    txtBarcode.Text = string.Empty;
                    return;
                }
               
                txtBarcode.Text = string.Empty;
                // The goods number is taken from the first row that BarcodeMulti returns for this
                // warehouse and text; an empty result ends silently.
                dt = BarcodeMulti.multi(whOut, BarcodeQuery);
                if (dt.Rows.Count <= 0) return;

                GmNo = dt.Rows[0]["gmNo"].ToString();
                
                //检查是否有库存
                dt = ModelQuery.ToTable<GoodsInvertory>("giWarehouse=" + SqlLiteral(whOut) + " AND giGmNo=" + SqlLiteral(GmNo) + " AND giStock > 0");
                // The goods must have an inventory row with positive stock in the source
                // warehouse; otherwise the scan is refused with a warning.
                if (dt.Rows.Count > 0)
                {
                    if (decimal.Parse(dt.Rows[0]["giStock"].ToString()) <= 0)
                    {
                        ShowWarningDialog("商品库存数为0");
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    ShowWarningDialog("没有符合条件的记录");
                    txtBarcode.Text = string.Empty;
                    return;
                }

                //检查是否已经添加
                if (CheckGoods(GmNo)) { txtBarcode.Text = string.Empty; return; }

                // returnCutArr is set to a one-element array holding the goods number.
                List <string> arr = new List<string>();
                arr.Add(GmNo);
                returnCutArr = arr.ToArray();//保存到数组中
                // Fills the blank entry row with the scanned goods.
                setVal(row, "doubleClick", GmNo); //写入到表格全部数据
                // A fresh blank row follows, added to the grid for a new document or to the bound
                // table for an edit.
                if (cutArr[0] == "1")//新增时
                {
                    row = dgv.Rows.Add();//增加记录,返回值增加记录索引
                }
                else //修改时
                {
                    ((DataTable)dgv.DataSource).Rows.Add();//增加记录
                }
                txtBarcode.Text = string.Empty;
                //是添加过后的，添加行到表格末尾
                if (dgv.Rows.Count > 1)
                {
                    // The new trailing row copies the warehouses of the row just filled.
                    int count = dgv.Rows.Count;
                    dgv.Rows[count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[count - 2].Cells["adWarehouseOut"].Value;
                    dgv.Rows[count - 1].Cells["adWarehouseIn"].Value = dgv.Rows[count - 2].Cells["adWarehouseIn"].Value;
                }
            }
        }

        //条码录入查询筛选datagridview内容
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            //检查是否选择仓库
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["adWarehouseOut"].Value))) return;

            // Filters the dgv1 popup by the typed text for the last row's source warehouse;
            // nothing happens until row 0 has a source warehouse.
            string BarcodeQuery = txtBarcode.Text.Trim();//输入商品信息
            string whOut = dgv.Rows[dgv.Rows.Count - 1].Cells["adWarehouseOut"].Value.ToString();
            LikeQuery.GetTable(dgv1, whOut, BarcodeQuery);
            calculate();
        }

        //删除
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs a selected row.
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            // A blank row in a new document holds null in adAmNo, while a blank bound row holds
            // DBNull, so each mode tests its own empty value.
            if (cutArr[0] == "1")
            {
                if (dgv.SelectedRows[0].Cells["adAmNo"].Value == null)
                {
                    ShowWarningDialog("当前行不可删除。");
                    return;
                }
            }
            else
            {
                if (dgv.SelectedRows[0].Cells["adAmNo"].Value == DBNull.Value)
                {
                    ShowWarningDialog("当前行不可删除。");
                    return;

                }
            }

            // The detail number is queued so delRow can delete the saved line at the next save.
            string rowDelete = dgv.SelectedRows[0].Cells["adNo"].Value.ToString();
            delrow.Add(rowDelete);//要删除的明细号            

            // The row leaves the grid at once; the database row goes only at save time.
            dgv.Rows.Remove(dgv.SelectedRows[0]);

            //dgv没有数据时查询条件置空
            if (dgv.Rows.Count <= 0) { setNull(); }

            // Totals are recomputed without the removed line.
            calculate();


            if (cutArr[0] == "1" && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["adAmNo"].Value)))
                setNull();

            if (cutArr[0] == "0" && dgv.Rows[0].Cells["adAmNo"].Value == DBNull.Value)
                setNull();
            // With one row left, the source warehouse can be chosen again; the destination combo
            // stays as it is.
            if (dgv.Rows.Count == 1)
            {
                cboamWarehouseOut.Enabled = true;

            }
        }

        //入库双击双击获取库存量
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The trailing blank row receives the goods picked from the popup.
            int row = dgv.Rows.Count - 1;//读取末尾行下标

            // The goods number comes from the hidden gmNo column of the popup's selected row.
            string giGmNo = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();//存放主表编号
            GmNo = giGmNo;
            // Splitting on '&' keeps the whole number as element 0 when it contains no '&'.
            returnCutArr = giGmNo.Split('&');//保存到数组中
            // A duplicate closes the popup and clears the box without changing the grid.
            if (CheckGoods(giGmNo)) //检查该商品是否已经添加
            {
                dgv1.Visible = false;
                txtBarcode.Text = string.Empty;
                return;
            }

            // Fills the blank row, then a fresh blank row is appended by mode.
            setVal(row, "doubleClick", returnCutArr[0]); //写入到表格的全部数据
            if (cutArr[0] == "1")//添加时
            {
                dgv.Rows.Add();//增加记录
            }
            else //修改时
            {
                ((DataTable)dgv.DataSource).Rows.Add();//增加记录
            }
            txtBarcode.Text = string.Empty;

            //是添加过后的，添加行到表格末尾
            if (dgv.Rows.Count > 1)
            {
                int count = dgv.Rows.Count;
                dgv.Rows[count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[count - 2].Cells["adWarehouseOut"].Value;
                dgv.Rows[count - 1].Cells["adWarehouseIn"].Value = dgv.Rows[count - 2].Cells["adWarehouseIn"].Value;
            }
            // The popup closes after every pick.
            dgv1.Visible = false;
            calculate();//合计
        }

        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling this event keeps the grid's default error dialog from appearing for a cell
            // value it cannot display or convert.
            e.Cancel = false;
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The current row and column decide the action; the event's own indexes are only shown
            // in uiLabel1.
            int MaxRow = dgv.CurrentRow.Index;
            int MaxCol = dgv.CurrentCell.ColumnIndex;

            int row = e.RowIndex;
            int col = e.ColumnIndex;
            uiLabel1.Text = "row" + MaxRow.ToString() + " " + row.ToString() + " ,col:" + MaxCol.ToString() + " " + col.ToString();
            // Rows that already hold goods ignore double-clicks.
            if (!string.IsNullOrEmpty(Convert.ToString(dgv.SelectedRows[0].Cells["adGmNo"].Value))) return;

            // The first branch runs only for a new document and a double-click on a cell; header
            // double-clicks and edited documents take the second branch, which does the same work.
            if (cutArr[0] == "1" && col != -1 && row != -1)//表格商品检查
            {
                // Columns 0 and 1 are the two warehouse columns and open the warehouse list;
                // columns 2 to 4 are barcode, name and model and open the goods picker for the
                // current row.
                switch (MaxCol)
                {
                    case 0: //仓库
                    case 1:
                        getWarehouse();
                        break;

                    case 2:
                    case 3:
                    case 4:
                        FindGoods(MaxRow, "doubleClick");

                        // After the picker appends a row, the new trailing row copies the
                        // warehouses of the row above.
                        int count = dgv.Rows.Count;
                        //是添加过后的，添加行到表格末尾
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[count - 2].Cells["adWarehouseOut"].Value;
                            dgv.Rows[count - 1].Cells["adWarehouseIn"].Value = dgv.Rows[count - 2].Cells["adWarehouseIn"].Value;
                        }
                        break;
                }
            }
            else
            {
                switch (MaxCol)
                {
                    case 0: //仓库
                    case 1:
                        getWarehouse();
                        break;
                    case 2:
                    case 3:
                    case 4:
                        FindGoods(MaxRow, "doubleClick");
                        int count = dgv.Rows.Count;
                        if (count > 1)
                        {
                            dgv.Rows[count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[count - 2].Cells["adWarehouseOut"].Value;
                            dgv.Rows[count - 1].Cells["adWarehouseIn"].Value = dgv.Rows[count - 2].Cells["adWarehouseIn"].Value;
                        }
                        break;
                }
            }
            // Focus returns to the grid with the quantity cell of the clicked row selected, ready
            // for input.
            dgv.Focus();
            dgv.Rows[MaxRow].Cells["AdQuantity"].Selected = true;
            calculate();//合计

        }

        //审核
        private void pbAudit_Click(object sender, EventArgs e)
        {
            // Clicking the stamp acts exactly like the audit button.
            btnAudit.PerformClick();
        }

        private void cboamWarehouseOut_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only row 0 receives the new source warehouse; later rows copy it when they are
            // added.
            if (dgv.Rows.Count > 0)
            {
                dgv.Rows[0].Cells["adWarehouseOut"].Value = cboamWarehouseOut.SelectedValue.ToString();
            }
        }

        private void cboamWarehouseIn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the row last clicked receives the new destination warehouse.
            if (dgv.Rows.Count > 0)
            {
                // rowIndex is the row last clicked (set in dgv_CellClick; a header click leaves it).
                // It starts at 0 before any click.
                dgv.Rows[rowIndex].Cells["adWarehouseIn"].Value = cboamWarehouseIn.SelectedValue.ToString();
            }
        }

        #region 确定\ 保存\ 发放\ 反发放
        //发放
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // The document is saved first, then audited or un-audited.
            btnOK.PerformClick();
            Audit();

        }
        /// <summary>
        /// 审核
        /// </summary>
        private void Audit()
        {
            //检查仓库和数量下金额
            int txtWarehouse;
            // The same line checks as saving; any failure blocks the audit.
            int g = checkDate(out  txtWarehouse);
            if (txtWarehouse > 0 || g > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }

            // An empty grid, or a single row with no master number, has nothing to audit.
            if (dgv.Rows.Count == 0) return;
            if (dgv.Rows.Count == 1
                && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["adAmNo"].Value))) return;

            // "0" means not yet audited, so this click approves; otherwise it reverses an earlier
            // approval.
            if (txtamAudit.Text == "0")
            {
                btnAudit.Text = " 反 审 核 ";
                txtamAudit.Text = "1";
                pbAudit.Visible = true;

                ControlEnabled.ReadOnly(this, "false");
                dgv.ReadOnly = true;

                //空行前删除全部空行，包含空行
                string gmNo = Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["adGmNo"].Value);
                // The blank entry row is dropped so the audited document shows only real lines.
                if (string.IsNullOrEmpty(gmNo) || gmNo == "")
                {
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }

                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.Audit;
                btnOK.Enabled = false;
            }
            else
            {
                // Un-auditing unlocks the form, keeps the header warehouses locked and adds back a
                // blank entry row.
                btnAudit.Text = "审核过帐";
                txtamAudit.Text = "0";

                pbAudit.Image = Properties.Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                cboamWarehouseOut.Enabled = false; cboamWarehouseIn.Enabled = false;
                // In edit mode the grid becomes editable but its columns are locked again;
                // quantity and remark are opened right after.
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false;
                    ReadOnlyColumn();//返回审核后，只读
                }
                btnOK.Enabled = true;
                dgv.Columns["adQuantity"].ReadOnly = false;
                dgv.Columns["adremark"].ReadOnly = false;

                ((DataTable)dgv.DataSource).Rows.Add();//增加记录               
                // The new blank row takes row 0's source warehouse and the header's destination
                // warehouse.
                dgv.Rows[dgv.Rows.Count - 1].Cells["adWarehouseOut"].Value = dgv.Rows[0].Cells["adWarehouseOut"].Value;
                dgv.Rows[dgv.Rows.Count - 1].Cells["adWarehouseIn"].Value = cboamWarehouseIn.SelectedValue.ToString();
            }


            

            //获取表头对象
            AllotMaster mater = ModelQuery.Find<AllotMaster>("id=" + SqlLiteral(txtid.Text));
            //获取表体数量
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Only lines with a database id change stock; the blank entry row is skipped.
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["id"].Value)))
                {
                    string warehouseOut = dgv.Rows[i].Cells["adWarehouseOut"].Value.ToString();
                    string warehouseIn = dgv.Rows[i].Cells["adWarehouseIn"].Value.ToString();
                    string gmNo = dgv.Rows[i].Cells["adGmNo"].Value.ToString();
                    decimal Qty = Convert.ToDecimal(dgv.Rows[i].Cells["adQuantity"].Value);
                    decimal Money = Convert.ToDecimal(dgv.Rows[i].Cells["adMonoTotal"].Value);
                    decimal Monovalent = Convert.ToDecimal(dgv.Rows[i].Cells["adMonovalent"].Value);
                    //获取调出/调入对象
                    GoodsInvertory invOut = ModelQuery.Find<GoodsInvertory>("giWarehouse=" + SqlLiteral(warehouseOut) + " and giGmNo=" + SqlLiteral(gmNo));
                    // The destination inventory row is expected to exist because InsertInvertory
                    // creates it when the line is added.
                    GoodsInvertory invIn = ModelQuery.Find<GoodsInvertory>("giWarehouse=" + SqlLiteral(warehouseIn) + " and giGmNo=" + SqlLiteral(gmNo));
                    // A line whose source warehouse has no inventory row for the goods changes no
                    // stock.
                    if (invOut != null)
                    {
                        // txtamAudit was already flipped above, so "1" here means this click
                        // approves. Example: source stock 10 with total 100, destination 2 with
                        // total 20, and a line of 3 worth 30 give source 7/70 and destination
                        // 5/50.
                        if (txtamAudit.Text == "1")
                        {
                            mater.amAudit = "1";
                            invOut.giStock = invOut.giStock - Qty;//调出仓库数量
                            invOut.giTotal = invOut.giTotal - Money;
                            invIn.giStock = invIn.giStock + Qty;//调入仓库数量
                            invIn.giTotal += Money;
                            // The source price is reset when its stock falls to 0 or below; the
                            // destination takes the line's price when it had none.
                            if (invOut.giStock <= 0)
                                invOut.giPrice = 0;
                            if (invIn.giPrice <= 0)
                                invIn.giPrice = Monovalent;
                        }
                        else//撤回审核
                        {
                            // Reversal undoes the move: the same example returns source to 10/100
                            // and destination to 2/20.
                            mater.amAudit = "0";
                            invOut.giStock = invOut.giStock + Qty;//调出仓库数量
                            invOut.giTotal = invOut.giTotal + Money;
                            invIn.giStock = invIn.giStock - Qty;//调入仓库数量
                            invIn.giTotal -= Money;
                            // The destination price is reset only when its stock returns to
                            // exactly 0; the source takes the line's price back when it had none.
                            if (invIn.giStock == 0)
                                invIn.giPrice = 0;
                            if (invOut.giPrice <= 0)
                                invOut.giPrice = Monovalent;
                        }
                        // Both inventory rows are written for each line.
                        ModelUpdate.UpdateDataTable<GoodsInvertory>(invOut);
                        ModelUpdate.UpdateDataTable<GoodsInvertory>(invIn);
                    }

                }
            }
            // The master's audit flag is written after all lines are processed.
            ModelUpdate.UpdateDataTable<AllotMaster>(mater);
        }
        #endregion

        //数量处理，数量多余库存数就填充最大库存数
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // A row without a stock value is neither capped nor checked.
            if (Convert.ToString(dgv.Rows[e.RowIndex].Cells["adStock"].Value) != "")
            {
                decimal Stock = Convert.ToDecimal(dgv.Rows[e.RowIndex].Cells["adStock"].Value.ToString());
                // The quantity is capped at stock on hand. For example, with stock 5, an entry of
                // 8 becomes 5 and a warning is shown.
                // A cleared quantity is not capped; checkDate refuses it on saving.
                if (decimal.TryParse(Convert.ToString(dgv.Rows[e.RowIndex].Cells["adQuantity"].Value), out decimal quantity) && quantity > Stock)
                {
                    dgv.Rows[e.RowIndex].Cells["adQuantity"].Value = dgv.Rows[e.RowIndex].Cells["adStock"].Value;
                    ShowWarningDialog("最大值为：" + Stock.ToString(GlobalValues.DecimalPlaces));
                }
            }
            // Any edit, capped or not, refreshes the line totals and the footer.
            calculate();
        }

        //获取表格当前行值
        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give -1 and leave rowIndex unchanged.
            if (e.RowIndex >= 0) rowIndex = e.RowIndex;
        }

        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
           
            // Any typing first checks that the two header warehouses differ.
            if(txtBarcode.Text.Length>0)
            {
                if (cboamWarehouseIn.Items.Count <= 0 || cboamWarehouseOut.Items.Count <= 0) return;

                // When they match, the box is cleared; that raises TextChanged again with empty
                // text, which skips the check.
                if (cboamWarehouseOut.SelectedValue.ToString() == cboamWarehouseIn.SelectedValue.ToString())
                {

                    ShowWarningDialog("调出仓库不能跟调入仓库相同！！！");
                    txtBarcode.Text = string.Empty;
                    return;
                }
            }
        }

        /// <summary>
        /// Draws row numbers in the row headers of the detail grid.
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //不显示单元格的序号，先设置RowHeadersWidth属性的值，再用下面的方法进行添加行号  为DataGridView 添加 行号：
            dgvLine.LineNumber(dgv,e);
        }

        private void dgv1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }



        #region 设计器代码
        /// <summary>
        /// Container for designer components, disposed along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UILabel lblClose;
        private System.Windows.Forms.PictureBox pbAudit;
        private Sunny.UI.UISymbolButton btnDelete;
        private Sunny.UI.UIComboBox cboamWarehouseOut;
        private Sunny.UI.UIComboBox cboamHandler;
        private Sunny.UI.UIDatePicker dpamDate;
        private Sunny.UI.UITextBox txtBarcode;
        private Sunny.UI.UITextBox txtamNo;
        private Sunny.UI.UITextBox txtamRemark;
        private System.Windows.Forms.Label label3;
        private Sunny.UI.UIMarkLabel uiMarkLabel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Sunny.UI.UILine uiLine1;
        /// <summary>
        /// Detail grid; the designer sets AllowUserToAddRows to false, so every blank entry row is
        /// added by code.
        /// </summary>
        private Sunny.UI.UIDataGridView dgv;
        /// <summary>
        /// Footer bar tied to dgv; FooterSum writes the quantity and money totals into it.
        /// </summary>
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Sunny.UI.UIComboBox cboamWarehouseIn;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UISymbolButton btnAudit;
        /// <summary>
        /// Popup list filled by KeyUp filtering and hidden until shown; a double-click copies its
        /// goods into the detail grid.
        /// </summary>
        private Sunny.UI.UIDataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Master id; Audit finds the master record through this box.
        /// </summary>
        private Sunny.UI.UITextBox txtid;
        private System.Windows.Forms.Label label8;
        private Sunny.UI.UITextBox txtamCategory;
        private System.Windows.Forms.Label label10;
        private Sunny.UI.UITextBox txtamQuantity;
        private System.Windows.Forms.Label label11;
        private Sunny.UI.UITextBox txtamMoney;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Audit flag, "0" or "1", which Audit reads and flips.
        /// </summary>
        private Sunny.UI.UITextBox txtamAudit;
        private System.Windows.Forms.Label label13;
        private Sunny.UI.UITextBox txtamDel;
        private System.Windows.Forms.Label label14;
        private Sunny.UI.UITextBox txtamOperator;
        private System.Windows.Forms.Label label15;
        private Sunny.UI.UIDatePicker dpamOperDate;
        /// <summary>
        /// The column order sets the indexes dgv_CellDoubleClick uses: 0 and 1 for the warehouses,
        /// 2 to 4 for barcode, name and model.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn adWarehouseOut;
        private System.Windows.Forms.DataGridViewComboBoxColumn adWarehouseIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn adBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn adName;
        private System.Windows.Forms.DataGridViewTextBoxColumn adModel;
        private System.Windows.Forms.DataGridViewComboBoxColumn adUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn adStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn adMonovalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn adQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn adMonoTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn adremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn adItemNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn adGmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn adBatch;
        /// <summary>
        /// Database id of a line; an empty value marks an unsaved row and decides insert versus
        /// update when saving.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn adAmNo;
        /// <summary>
        /// Detail number, used as the key when queued deletions are carried out.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn adNo;

        /// <summary>
        /// Disposes the designer components before the base form.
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
        /// Creates and lays out all controls and grid columns and wires their events to the
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblClose = new Sunny.UI.UILabel();
            this.pbAudit = new System.Windows.Forms.PictureBox();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            this.cboamWarehouseOut = new Sunny.UI.UIComboBox();
            this.cboamHandler = new Sunny.UI.UIComboBox();
            this.dpamDate = new Sunny.UI.UIDatePicker();
            this.txtBarcode = new Sunny.UI.UITextBox();
            this.txtamNo = new Sunny.UI.UITextBox();
            this.txtamRemark = new Sunny.UI.UITextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.uiLine1 = new Sunny.UI.UILine();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboamWarehouseIn = new Sunny.UI.UIComboBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.btnAudit = new Sunny.UI.UISymbolButton();
            this.dgv1 = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.txtid = new Sunny.UI.UITextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtamCategory = new Sunny.UI.UITextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtamQuantity = new Sunny.UI.UITextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtamMoney = new Sunny.UI.UITextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtamAudit = new Sunny.UI.UITextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtamDel = new Sunny.UI.UITextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtamOperator = new Sunny.UI.UITextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dpamOperDate = new Sunny.UI.UIDatePicker();
            this.adWarehouseOut = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.adWarehouseIn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.adBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.adStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adMonoTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adItemNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adAmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Controls.Add(this.uiLabel1);
            this.pnlBtm.Controls.Add(this.btnAudit);
            this.pnlBtm.Location = new System.Drawing.Point(1, 656);
            this.pnlBtm.Size = new System.Drawing.Size(1022, 55);
            this.pnlBtm.Controls.SetChildIndex(this.btnOK, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnAudit, 0);
            this.pnlBtm.Controls.SetChildIndex(this.uiLabel1, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(894, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(779, 12);
            // 
            // lblClose
            // 
            this.lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.Location = new System.Drawing.Point(2, 37);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(29, 23);
            this.lblClose.TabIndex = 145;
            this.lblClose.Text = "☓";
            this.lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            // 
            // pbAudit
            // 
            this.pbAudit.Image = global::IxsaRen.Properties.Resources.Audit;
            this.pbAudit.Location = new System.Drawing.Point(323, 37);
            this.pbAudit.Name = "pbAudit";
            this.pbAudit.Size = new System.Drawing.Size(78, 61);
            this.pbAudit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAudit.TabIndex = 144;
            this.pbAudit.TabStop = false;
            this.pbAudit.Visible = false;
            this.pbAudit.Click += new System.EventHandler(this.pbAudit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btnDelete.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btnDelete.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.btnDelete.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelete.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelete.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnDelete.IsCircle = true;
            this.btnDelete.Location = new System.Drawing.Point(828, 191);
            this.btnDelete.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Padding = new System.Windows.Forms.Padding(7, 7, 4, 4);
            this.btnDelete.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.btnDelete.RectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(115)))), ((int)(((byte)(115)))));
            this.btnDelete.RectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelete.RectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelete.Size = new System.Drawing.Size(35, 35);
            this.btnDelete.Style = Sunny.UI.UIStyle.Red;
            this.btnDelete.StyleCustomMode = true;
            this.btnDelete.Symbol = 61809;
            this.btnDelete.TabIndex = 143;
            this.btnDelete.Tag = "Delete";
            this.btnDelete.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cboamWarehouseOut
            // 
            this.cboamWarehouseOut.DataSource = null;
            this.cboamWarehouseOut.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboamWarehouseOut.FillColor = System.Drawing.Color.White;
            this.cboamWarehouseOut.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboamWarehouseOut.Location = new System.Drawing.Point(106, 100);
            this.cboamWarehouseOut.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboamWarehouseOut.MinimumSize = new System.Drawing.Size(63, 0);
            this.cboamWarehouseOut.Name = "cboamWarehouseOut";
            this.cboamWarehouseOut.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cboamWarehouseOut.Size = new System.Drawing.Size(214, 29);
            this.cboamWarehouseOut.TabIndex = 141;
            this.cboamWarehouseOut.Tag = "amWarehouseOut";
            this.cboamWarehouseOut.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboamWarehouseOut.Watermark = "";
            this.cboamWarehouseOut.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.cboamWarehouseOut.SelectedIndexChanged += new System.EventHandler(this.cboamWarehouseOut_SelectedIndexChanged);
            // 
            // cboamHandler
            // 
            this.cboamHandler.DataSource = null;
            this.cboamHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboamHandler.FillColor = System.Drawing.Color.White;
            this.cboamHandler.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboamHandler.Location = new System.Drawing.Point(805, 137);
            this.cboamHandler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboamHandler.MinimumSize = new System.Drawing.Size(63, 0);
            this.cboamHandler.Name = "cboamHandler";
            this.cboamHandler.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cboamHandler.Size = new System.Drawing.Size(214, 32);
            this.cboamHandler.TabIndex = 142;
            this.cboamHandler.Tag = "amHandler";
            this.cboamHandler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboamHandler.Watermark = "";
            this.cboamHandler.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpamDate
            // 
            this.dpamDate.FillColor = System.Drawing.Color.White;
            this.dpamDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpamDate.Location = new System.Drawing.Point(805, 97);
            this.dpamDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpamDate.MaxLength = 10;
            this.dpamDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpamDate.Name = "dpamDate";
            this.dpamDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpamDate.Size = new System.Drawing.Size(214, 32);
            this.dpamDate.SymbolDropDown = 61555;
            this.dpamDate.SymbolNormal = 61555;
            this.dpamDate.TabIndex = 139;
            this.dpamDate.Tag = "amDate";
            this.dpamDate.Text = "2022-10-06";
            this.dpamDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpamDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            this.dpamDate.Watermark = "";
            this.dpamDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtBarcode
            // 
            this.txtBarcode.ButtonSymbol = 61442;
            this.txtBarcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBarcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBarcode.Location = new System.Drawing.Point(430, 194);
            this.txtBarcode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBarcode.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.ShowButton = true;
            this.txtBarcode.ShowText = false;
            this.txtBarcode.Size = new System.Drawing.Size(273, 29);
            this.txtBarcode.TabIndex = 137;
            this.txtBarcode.Tag = "gmBarcode";
            this.txtBarcode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBarcode.Watermark = "扫描商品条码";
            this.txtBarcode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.txtBarcode.ButtonClick += new System.EventHandler(this.txtBarcode_ButtonClick);
            this.txtBarcode.TextChanged += new System.EventHandler(this.txtBarcode_TextChanged);
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            this.txtBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyUp);
            // 
            // txtamNo
            // 
            this.txtamNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamNo.Location = new System.Drawing.Point(805, 55);
            this.txtamNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamNo.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamNo.Name = "txtamNo";
            this.txtamNo.ReadOnly = true;
            this.txtamNo.ShowText = false;
            this.txtamNo.Size = new System.Drawing.Size(214, 32);
            this.txtamNo.TabIndex = 138;
            this.txtamNo.Tag = "amNo";
            this.txtamNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamNo.Watermark = "";
            this.txtamNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtamRemark
            // 
            this.txtamRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamRemark.Location = new System.Drawing.Point(106, 139);
            this.txtamRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamRemark.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamRemark.Name = "txtamRemark";
            this.txtamRemark.ShowText = false;
            this.txtamRemark.Size = new System.Drawing.Size(562, 29);
            this.txtamRemark.TabIndex = 136;
            this.txtamRemark.Tag = "amRemark";
            this.txtamRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamRemark.Watermark = "";
            this.txtamRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(706, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 27);
            this.label3.TabIndex = 135;
            this.label3.Text = "调拔编号";
            // 
            // uiMarkLabel1
            // 
            this.uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiMarkLabel1.Location = new System.Drawing.Point(430, 46);
            this.uiMarkLabel1.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            this.uiMarkLabel1.MarkSize = 2;
            this.uiMarkLabel1.Name = "uiMarkLabel1";
            this.uiMarkLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.uiMarkLabel1.Size = new System.Drawing.Size(160, 46);
            this.uiMarkLabel1.TabIndex = 130;
            this.uiMarkLabel1.Text = "库存调拔单";
            this.uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiMarkLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 27);
            this.label5.TabIndex = 133;
            this.label5.Text = "备注描述";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(284, 195);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 27);
            this.label9.TabIndex = 132;
            this.label9.Text = "商品编码/条码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(706, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 27);
            this.label2.TabIndex = 131;
            this.label2.Text = "调拔日期";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 27);
            this.label1.TabIndex = 134;
            this.label1.Text = "调出仓库";
            // 
            // uiLine1
            // 
            this.uiLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine1.Location = new System.Drawing.Point(1, 170);
            this.uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Size = new System.Drawing.Size(1022, 29);
            this.uiLine1.TabIndex = 140;
            this.uiLine1.Tag = "Line";
            this.uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle1;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.adWarehouseOut,
            this.adWarehouseIn,
            this.adBarcode,
            this.adName,
            this.adModel,
            this.adUnit,
            this.adStock,
            this.adMonovalent,
            this.adQuantity,
            this.adMonoTotal,
            this.adremark,
            this.adItemNo,
            this.adGmNo,
            this.adBatch,
            this.id,
            this.adAmNo,
            this.adNo});
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = DataGridViewCellStyle3;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.dgv.Location = new System.Drawing.Point(1, 232);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = DataGridViewCellStyle4;
            this.dgv.RowHeadersWidth = 51;
            DataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.dgv.RowsDefaultCellStyle = DataGridViewCellStyle5;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1022, 425);
            this.dgv.TabIndex = 146;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(1, 711);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = ((Sunny.UI.UICornerRadiusSides)((  Sunny.UI.UICornerRadiusSides.None  )));
            this.dgvFooter.Size = new System.Drawing.Size(1022, 29);
            this.dgvFooter.TabIndex = 170;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(706, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 27);
            this.label4.TabIndex = 171;
            this.label4.Text = "经办人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(355, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 27);
            this.label6.TabIndex = 134;
            this.label6.Text = "调入仓库";
            // 
            // cboamWarehouseIn
            // 
            this.cboamWarehouseIn.DataSource = null;
            this.cboamWarehouseIn.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboamWarehouseIn.FillColor = System.Drawing.Color.White;
            this.cboamWarehouseIn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboamWarehouseIn.Location = new System.Drawing.Point(454, 97);
            this.cboamWarehouseIn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cboamWarehouseIn.MinimumSize = new System.Drawing.Size(63, 0);
            this.cboamWarehouseIn.Name = "cboamWarehouseIn";
            this.cboamWarehouseIn.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cboamWarehouseIn.Size = new System.Drawing.Size(214, 32);
            this.cboamWarehouseIn.TabIndex = 141;
            this.cboamWarehouseIn.Tag = "amWarehouseIn";
            this.cboamWarehouseIn.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboamWarehouseIn.Watermark = "";
            this.cboamWarehouseIn.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.cboamWarehouseIn.SelectedIndexChanged += new System.EventHandler(this.cboamWarehouseIn_SelectedIndexChanged);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(11, 19);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(189, 23);
            this.uiLabel1.TabIndex = 8;
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnAudit
            // 
            this.btnAudit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.Location = new System.Drawing.Point(544, 12);
            this.btnAudit.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(123, 35);
            this.btnAudit.Symbol = 362716;
            this.btnAudit.TabIndex = 7;
            this.btnAudit.Text = "审核过账";
            this.btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            DataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv1.AlternatingRowsDefaultCellStyle = DataGridViewCellStyle6;
            this.dgv1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle7;
            this.dgv1.ColumnHeadersHeight = 32;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gmBarcode,
            this.gmName,
            this.gmChinese,
            this.giStock,
            this.whName,
            this.gmNo});
            DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1.DefaultCellStyle = DataGridViewCellStyle8;
            this.dgv1.EnableHeadersVisualStyles = false;
            this.dgv1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.dgv1.Location = new System.Drawing.Point(430, 222);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.RowHeadersDefaultCellStyle = DataGridViewCellStyle9;
            this.dgv1.RowHeadersWidth = 51;
            DataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            DataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            DataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.dgv1.RowsDefaultCellStyle = DataGridViewCellStyle10;
            this.dgv1.RowTemplate.Height = 27;
            this.dgv1.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.dgv1.SelectedIndex = -1;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(584, 395);
            this.dgv1.TabIndex = 172;
            this.dgv1.Visible = false;
            this.dgv1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv1_RowPostPaint);
            // 
            // gmBarcode
            // 
            this.gmBarcode.DataPropertyName = "gmBarcode";
            this.gmBarcode.HeaderText = "条码";
            this.gmBarcode.MinimumWidth = 6;
            this.gmBarcode.Name = "gmBarcode";
            this.gmBarcode.ReadOnly = true;
            // 
            // gmName
            // 
            this.gmName.DataPropertyName = "gmName";
            this.gmName.HeaderText = "名称";
            this.gmName.MinimumWidth = 6;
            this.gmName.Name = "gmName";
            this.gmName.ReadOnly = true;
            // 
            // gmChinese
            // 
            this.gmChinese.DataPropertyName = "gmChinese";
            this.gmChinese.HeaderText = "拼音";
            this.gmChinese.MinimumWidth = 6;
            this.gmChinese.Name = "gmChinese";
            this.gmChinese.ReadOnly = true;
            // 
            // giStock
            // 
            this.giStock.DataPropertyName = "giStock";
            this.giStock.HeaderText = "库存数";
            this.giStock.MinimumWidth = 6;
            this.giStock.Name = "giStock";
            this.giStock.ReadOnly = true;
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.FillWeight = 80F;
            this.whName.HeaderText = "仓库";
            this.whName.MinimumWidth = 6;
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            // 
            // gmNo
            // 
            this.gmNo.DataPropertyName = "gmNo";
            this.gmNo.HeaderText = "商品编号";
            this.gmNo.MinimumWidth = 6;
            this.gmNo.Name = "gmNo";
            this.gmNo.ReadOnly = true;
            this.gmNo.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(446, 479);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 27);
            this.label7.TabIndex = 135;
            this.label7.Text = "id号";
            // 
            // txtid
            // 
            this.txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtid.Location = new System.Drawing.Point(545, 479);
            this.txtid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtid.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtid.Name = "txtid";
            this.txtid.ShowText = false;
            this.txtid.Size = new System.Drawing.Size(183, 29);
            this.txtid.TabIndex = 138;
            this.txtid.Tag = "id";
            this.txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtid.Watermark = "";
            this.txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(729, 479);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 27);
            this.label8.TabIndex = 135;
            this.label8.Text = "类别";
            // 
            // txtamCategory
            // 
            this.txtamCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamCategory.Location = new System.Drawing.Point(828, 479);
            this.txtamCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamCategory.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamCategory.Name = "txtamCategory";
            this.txtamCategory.ShowText = false;
            this.txtamCategory.Size = new System.Drawing.Size(183, 29);
            this.txtamCategory.TabIndex = 138;
            this.txtamCategory.Tag = "amCategory";
            this.txtamCategory.Text = "0";
            this.txtamCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamCategory.Watermark = "";
            this.txtamCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(446, 518);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 27);
            this.label10.TabIndex = 135;
            this.label10.Text = "调拔数量";
            // 
            // txtamQuantity
            // 
            this.txtamQuantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamQuantity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamQuantity.Location = new System.Drawing.Point(545, 518);
            this.txtamQuantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamQuantity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamQuantity.Name = "txtamQuantity";
            this.txtamQuantity.ShowText = false;
            this.txtamQuantity.Size = new System.Drawing.Size(183, 29);
            this.txtamQuantity.TabIndex = 138;
            this.txtamQuantity.Tag = "amQuantity";
            this.txtamQuantity.Text = "0";
            this.txtamQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamQuantity.Watermark = "";
            this.txtamQuantity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(729, 518);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 27);
            this.label11.TabIndex = 135;
            this.label11.Text = "调拔金额";
            // 
            // txtamMoney
            // 
            this.txtamMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamMoney.Location = new System.Drawing.Point(828, 518);
            this.txtamMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamMoney.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamMoney.Name = "txtamMoney";
            this.txtamMoney.ShowText = false;
            this.txtamMoney.Size = new System.Drawing.Size(183, 29);
            this.txtamMoney.TabIndex = 138;
            this.txtamMoney.Tag = "amMoney";
            this.txtamMoney.Text = "0";
            this.txtamMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamMoney.Watermark = "";
            this.txtamMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(446, 554);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(92, 27);
            this.label12.TabIndex = 135;
            this.label12.Text = "是否审核";
            // 
            // txtamAudit
            // 
            this.txtamAudit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamAudit.Location = new System.Drawing.Point(545, 554);
            this.txtamAudit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamAudit.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamAudit.Name = "txtamAudit";
            this.txtamAudit.ShowText = false;
            this.txtamAudit.Size = new System.Drawing.Size(183, 29);
            this.txtamAudit.TabIndex = 138;
            this.txtamAudit.Tag = "amAudit";
            this.txtamAudit.Text = "0";
            this.txtamAudit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamAudit.Watermark = "";
            this.txtamAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(446, 593);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 27);
            this.label13.TabIndex = 135;
            this.label13.Text = "是否删除";
            // 
            // txtamDel
            // 
            this.txtamDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamDel.Location = new System.Drawing.Point(545, 593);
            this.txtamDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamDel.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamDel.Name = "txtamDel";
            this.txtamDel.ShowText = false;
            this.txtamDel.Size = new System.Drawing.Size(183, 29);
            this.txtamDel.TabIndex = 138;
            this.txtamDel.Tag = "amDel";
            this.txtamDel.Text = "0";
            this.txtamDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamDel.Watermark = "";
            this.txtamDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(729, 554);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 27);
            this.label14.TabIndex = 135;
            this.label14.Text = "操作员";
            // 
            // txtamOperator
            // 
            this.txtamOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtamOperator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtamOperator.Location = new System.Drawing.Point(828, 554);
            this.txtamOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtamOperator.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtamOperator.Name = "txtamOperator";
            this.txtamOperator.ShowText = false;
            this.txtamOperator.Size = new System.Drawing.Size(183, 29);
            this.txtamOperator.TabIndex = 138;
            this.txtamOperator.Tag = "amOperator";
            this.txtamOperator.Text = "0";
            this.txtamOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtamOperator.Watermark = "";
            this.txtamOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(732, 593);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 27);
            this.label15.TabIndex = 135;
            this.label15.Text = "操作日期";
            // 
            // dpamOperDate
            // 
            this.dpamOperDate.FillColor = System.Drawing.Color.White;
            this.dpamOperDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpamOperDate.Location = new System.Drawing.Point(828, 593);
            this.dpamOperDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpamOperDate.MaxLength = 10;
            this.dpamOperDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpamOperDate.Name = "dpamOperDate";
            this.dpamOperDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpamOperDate.Size = new System.Drawing.Size(183, 29);
            this.dpamOperDate.SymbolDropDown = 61555;
            this.dpamOperDate.SymbolNormal = 61555;
            this.dpamOperDate.TabIndex = 139;
            this.dpamOperDate.Tag = "amOperDate";
            this.dpamOperDate.Text = "2022-10-06";
            this.dpamOperDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpamOperDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            this.dpamOperDate.Watermark = "";
            this.dpamOperDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // adWarehouseOut
            // 
            this.adWarehouseOut.DataPropertyName = "adWarehouseOut";
            this.adWarehouseOut.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.adWarehouseOut.HeaderText = "调出仓库";
            this.adWarehouseOut.MinimumWidth = 6;
            this.adWarehouseOut.Name = "adWarehouseOut";
            this.adWarehouseOut.ReadOnly = true;
            this.adWarehouseOut.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // adWarehouseIn
            // 
            this.adWarehouseIn.DataPropertyName = "adWarehouseIn";
            this.adWarehouseIn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.adWarehouseIn.HeaderText = "调入仓库";
            this.adWarehouseIn.MinimumWidth = 6;
            this.adWarehouseIn.Name = "adWarehouseIn";
            this.adWarehouseIn.ReadOnly = true;
            this.adWarehouseIn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // adBarcode
            // 
            this.adBarcode.DataPropertyName = "adBarcode";
            this.adBarcode.HeaderText = "条码";
            this.adBarcode.MinimumWidth = 6;
            this.adBarcode.Name = "adBarcode";
            this.adBarcode.ReadOnly = true;
            this.adBarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // adName
            // 
            this.adName.DataPropertyName = "adName";
            this.adName.FillWeight = 180F;
            this.adName.HeaderText = "品名";
            this.adName.MinimumWidth = 6;
            this.adName.Name = "adName";
            this.adName.ReadOnly = true;
            this.adName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // adModel
            // 
            this.adModel.DataPropertyName = "adModel";
            this.adModel.HeaderText = "规格";
            this.adModel.MinimumWidth = 6;
            this.adModel.Name = "adModel";
            this.adModel.ReadOnly = true;
            this.adModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.adModel.Visible = false;
            // 
            // adUnit
            // 
            this.adUnit.DataPropertyName = "adUnit";
            this.adUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.adUnit.FillWeight = 40F;
            this.adUnit.HeaderText = "单位";
            this.adUnit.MinimumWidth = 6;
            this.adUnit.Name = "adUnit";
            this.adUnit.ReadOnly = true;
            this.adUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // adStock
            // 
            this.adStock.DataPropertyName = "adStock";
            DataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle11.Format = "N2";
            this.adStock.DefaultCellStyle = DataGridViewCellStyle11;
            this.adStock.HeaderText = "库存数量";
            this.adStock.MinimumWidth = 6;
            this.adStock.Name = "adStock";
            this.adStock.ReadOnly = true;
            this.adStock.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // adMonovalent
            // 
            this.adMonovalent.DataPropertyName = "adMonovalent";
            DataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle12.Format = "N2";
            DataGridViewCellStyle12.NullValue = null;
            this.adMonovalent.DefaultCellStyle = DataGridViewCellStyle12;
            this.adMonovalent.HeaderText = "进货价";
            this.adMonovalent.MinimumWidth = 6;
            this.adMonovalent.Name = "adMonovalent";
            this.adMonovalent.ReadOnly = true;
            this.adMonovalent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // adQuantity
            // 
            this.adQuantity.DataPropertyName = "adQuantity";
            DataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle13.Format = "N2";
            this.adQuantity.DefaultCellStyle = DataGridViewCellStyle13;
            this.adQuantity.HeaderText = "调拔数量";
            this.adQuantity.MinimumWidth = 6;
            this.adQuantity.Name = "adQuantity";
            this.adQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // adMonoTotal
            // 
            this.adMonoTotal.DataPropertyName = "adMonoTotal";
            DataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle14.Format = "N2";
            this.adMonoTotal.DefaultCellStyle = DataGridViewCellStyle14;
            this.adMonoTotal.HeaderText = "调拔金额";
            this.adMonoTotal.MinimumWidth = 6;
            this.adMonoTotal.Name = "adMonoTotal";
            this.adMonoTotal.ReadOnly = true;
            this.adMonoTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // adremark
            // 
            this.adremark.DataPropertyName = "adremark";
            this.adremark.HeaderText = "备注";
            this.adremark.MinimumWidth = 6;
            this.adremark.Name = "adremark";
            this.adremark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // adItemNo
            // 
            this.adItemNo.DataPropertyName = "adItemNo";
            this.adItemNo.HeaderText = "货号";
            this.adItemNo.MinimumWidth = 6;
            this.adItemNo.Name = "adItemNo";
            this.adItemNo.ReadOnly = true;
            this.adItemNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.adItemNo.Visible = false;
            // 
            // adGmNo
            // 
            this.adGmNo.DataPropertyName = "adGmNo";
            this.adGmNo.HeaderText = "商品编号";
            this.adGmNo.MinimumWidth = 6;
            this.adGmNo.Name = "adGmNo";
            this.adGmNo.ReadOnly = true;
            this.adGmNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.adGmNo.Visible = false;
            // 
            // adBatch
            // 
            this.adBatch.DataPropertyName = "adBatch";
            this.adBatch.HeaderText = "批次";
            this.adBatch.MinimumWidth = 6;
            this.adBatch.Name = "adBatch";
            this.adBatch.ReadOnly = true;
            this.adBatch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.adBatch.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id号";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id.Visible = false;
            // 
            // adAmNo
            // 
            this.adAmNo.DataPropertyName = "adAmNo";
            this.adAmNo.HeaderText = "主表编号";
            this.adAmNo.MinimumWidth = 6;
            this.adAmNo.Name = "adAmNo";
            this.adAmNo.ReadOnly = true;
            this.adAmNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.adAmNo.Visible = false;
            // 
            // adNo
            // 
            this.adNo.DataPropertyName = "adNo";
            this.adNo.HeaderText = "明细编号";
            this.adNo.MinimumWidth = 6;
            this.adNo.Name = "adNo";
            this.adNo.ReadOnly = true;
            this.adNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.adNo.Visible = false;
            // 
            // FAllotAddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 743);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dgvFooter);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.pbAudit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.cboamWarehouseIn);
            this.Controls.Add(this.cboamWarehouseOut);
            this.Controls.Add(this.cboamHandler);
            this.Controls.Add(this.dpamOperDate);
            this.Controls.Add(this.dpamDate);
            this.Controls.Add(this.txtBarcode);
            this.Controls.Add(this.txtamOperator);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtamDel);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtamAudit);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtamMoney);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtamQuantity);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtamCategory);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtamNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtamRemark);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.uiMarkLabel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uiLine1);
            this.Name = "FAllotAddModify";
            this.Text = "库存调拔";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.ButtonOkClick += new System.EventHandler(this.FAllotAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FAllotAddModify_Load);
            this.Controls.SetChildIndex(this.uiLine1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.uiMarkLabel1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtamRemark, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtamNo, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.txtid, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.txtamCategory, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.txtamQuantity, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.txtamMoney, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.txtamAudit, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.txtamDel, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.txtamOperator, 0);
            this.Controls.SetChildIndex(this.txtBarcode, 0);
            this.Controls.SetChildIndex(this.dpamDate, 0);
            this.Controls.SetChildIndex(this.dpamOperDate, 0);
            this.Controls.SetChildIndex(this.cboamHandler, 0);
            this.Controls.SetChildIndex(this.cboamWarehouseOut, 0);
            this.Controls.SetChildIndex(this.cboamWarehouseIn, 0);
            this.Controls.SetChildIndex(this.btnDelete, 0);
            this.Controls.SetChildIndex(this.pbAudit, 0);
            this.Controls.SetChildIndex(this.lblClose, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.dgv1, 0);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion



    }
}
