/*
 * Edits one purchase-return document: a ProcurementMster record shown in the header controls, and
 * its ProcurementDetail lines in the grid dgv. sendVal picks the mode when the form loads. In
 * insert mode the grid holds unbound rows; after the first save, or when an existing document is
 * opened, it is bound to a DataTable, so many steps branch on cutArr[0]. Products come from a
 * barcode scan, a selection dialog or the search list dgv1, and each pick fills the trailing blank
 * row and then appends a new blank row that inherits the warehouse. Quantities are kept negative,
 * and calculate and FooterSum derive the totals from the rows. OK saves the master and then the
 * details, while auditing toggles read-only mode and posts the line quantities into
 * GoodsInvertory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Basic;
using IxsaRen.Models;
using IxsaRen.Utils;


namespace IxsaRen
{
    public partial class FReturnAddModify : Sunny.UI.UIEditForm
    {
        public FReturnAddModify()
        {
            InitializeComponent();
            Render();
            // Without auto-generation, binding a ProcurementDetail table fills only the declared
            // columns, which the form looks up by name everywhere.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        /// <summary>
        /// Set by the caller before Load and split on '&amp;'. A first part of "1" opens a new
        /// document; any other first part opens the existing record whose id is the second part, so
        /// "0&amp;15" loads record 15.
        /// </summary>
        public string sendVal;
        /// <summary>
        /// Holds the last value handed back by the warehouse or goods selection dialog.
        /// </summary>
        public string returnVal = "";
        /// <summary>
        /// Parts of sendVal. cutArr[0] is switched to "0" after the first save, so later steps
        /// treat the document as already stored.
        /// </summary>
        string[] cutArr;
        string[] returnCutArr;
        /// <summary>
        /// Holds the pdNo of each line removed from the grid. These lines are deleted from the
        /// database only when the details are saved in edit mode.
        /// </summary>
        List<string> delrow = new List<string>();//未保存前删除行数据行
        string WarehouseNo = "";                 //默认仓库编号
        /// <summary>
        /// Count of active warehouses. FindGoods copies the warehouse onto a newly appended
        /// insert-mode row only when this is exactly 1.
        /// </summary>
        int WarehouseCount;                      //记录仓库数
        ProcurementMster M;                      //实例化采购单
        /// <summary>
        /// Quantity read when a cell edit begins. dgv_CellEndEdit compares it with the new value to
        /// decide whether to negate that value.
        /// </summary>
        decimal OldQuantity;                     //编辑前数量
        decimal NewQuantity;                     //编辑后数量

        private void FReturnAddModify_Load(object sender, EventArgs e)
        {
            load();
            FooterSum();
        }

        private void load()
        {
            // The lookup lists are filled first, so the warehouse, unit and employee values set or
            // bound below find matching items.
            GetComboBox.SetValues<WarehouseMaster>(pdWarehouse, "whNo", "whName");
            GetCustomerComboBox.GetSupplier(cbopmSuppierl);
            getEmployee(cbopmHandler);
            getEmployee(cbopmOriginator);
            getEmployee(cbopmReview);
            getUnit();
            // In edit mode sendVal must carry an id after the '&'; without one, cutArr[1] does not
            // exist.
            cutArr = sendVal.Split('&');
            if (cutArr[0] == "1")
            {
                // The new document number comes from the server timestamp. setVal copies it into
                // each line's pdPmNo, and the number is later used to find the saved master again.
                txtpmNo.Text = GetServerDateTime.getTimestamp();
                dppmPurchaseDate.Value = GetServerDateTime.getDateTime();
                dppmRecervedDate.Value = GetServerDateTime.getDateTime();
                txtpmOperator.Text = GlobalValues.emNo;
                dppmOperDate.Value = GetServerDateTime.getDateTime();
                // Starts the grid with one unbound blank row. Rows.Add returns the new row's
                // index, so the label shows 0 here.
                lblRows.Text = dgv.Rows.Add().ToString();
                // Only the first active warehouse returned becomes the default for the first row;
                // with none, the row stays without a warehouse until one is picked.
                DataTable dt = ModelQuery.ToTable<WarehouseMaster>("whActive=0");
                WarehouseCount = dt.Rows.Count;
                if (WarehouseCount >= 1)
                {
                    WarehouseNo = dt.Rows[0]["whNo"].ToString();
                    dgv.Rows[0].Cells["pdWarehouse"].Value = WarehouseNo;
                }
                // Audit stays disabled until InsertUpdateDetail has saved the document and enables
                // it.
                btnAudit.Enabled = false;
            }
            else
            {
                int id = Convert.ToInt32(cutArr[1]);
                M = ModelQuery.Find<ProcurementMster>("id", id);
                ModelToControl.DataBind(this, M);
                // From here the grid is bound to a DataTable, so new rows must be added to the
                // table rather than to dgv.Rows.
                dgv.DataSource = ModelQuery.ToTable<ProcurementDetail>("pdPmNo='" + SqlText(M.pmNo) + "'");
                // An audited document opens locked: controls and grid read-only, OK disabled and
                // the button offering the reverse audit.
                if (txtpmAudting.Text == "1")
                {
                    ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Properties.Resources.Audit;
                    btnAudit.Text = " 反 审 核 ";
                    dgv.ReadOnly = true;
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    // The appended blank row takes the warehouse of the row above it, so the next
                    // product goes to the same warehouse. When the blank row is the only row,
                    // there is no row to copy from.
                    if (dgv.Rows.Count > 1)
                    {
                        int i = dgv.Rows.Count;
                        dgv.Rows[i - 1].Cells["pdWarehouse"].Value = dgv.Rows[i - 2].Cells["pdWarehouse"].Value;
                    }
                    pbAudit.Visible = true;
                    pbAudit.Image = Properties.Resources.NoAudit;
                }
                lblRows.Text = dgv.Rows.Count.ToString();
            }
            Show();
            txtpmContract.Focus();
        }

        /// <summary>
        /// 条件字符串中的文本值，单引号按 SQL 规则转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// load 下拉框
        /// </summary>
        /// <param name="cbo"></param>
        private void getEmployee(Sunny.UI.UIComboBox cbo)
        {
            // Lists every employee except the record whose emNo equals the literal in the
            // condition. The combo's value is the emNo and its shown text the emName.
            cbo.DataSource = ModelQuery.ToList<Employee>("emNo<>'0000000'");
            cbo.ValueMember = "emNo";
            cbo.DisplayMember = "emName";
        }

        /// <summary>
        /// UI 下拉框赋值
        /// </summary>
        private void getUnit()
        {

            // The unit column shows duName for each stored duNo. setVal writes gmUnit into pdUnit,
            // so those values are unit codes from this list.
            pdUnit.DataSource = ModelQuery.ToList<GoodsUnit>(null);
            pdUnit.ValueMember = "duNo";
            pdUnit.DisplayMember = "duName";
        }

        /// <summary>
        /// 检验Detail要保存的数据
        /// </summary>
        /// <param name="w"></param>
        /// <returns></returns>
        private int checkDate(out int w)
        {
            // Returns the number of lines with a positive quantity and, through w, the number with
            // a null warehouse. Callers refuse to save or audit unless both are 0, because return
            // lines must carry negative quantities.
            int k = 0;     //记录pdQuantity大于零的行
            int m = 0;     //记录pdWarehouse 为空的行
            // The last row is the blank entry row and is left out.
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                // Convert.ToDecimal turns a null cell into 0, so an unfilled quantity never counts
                // as positive.
                if (Convert.ToDecimal(dgv.Rows[i].Cells["pdQuantity"].Value) > 0)
                {
                    k++;
                }
                if (dgv.Rows[i].Cells["pdWarehouse"].Value == null)
                {
                    m++;
                }
            }
            w = m;
            return k;
        }

        /// <summary>
        /// 插入明细
        /// </summary>
        private void InsertUpdateDetail()
        {
            // m keeps only the result of the last insert or update, and Msg.SaveMsg reports from
            // it.
            int m = 0;                             // mssql 新增行数
            // One detail object is reused for every row, with each field overwritten before it is
            // written.
            ProcurementDetail d = new ProcurementDetail();
            GoodsInvertory p = new GoodsInvertory();
            int RowCount = 0;
            // In insert mode the last unbound row is the blank entry row. In edit mode every row
            // is visited, and the blank table row is dropped by the barcode check below because
            // its barcode is empty.
            if (cutArr[0] == "1")                  // 插入时 最后一行为空不处理 
            {
                RowCount = dgv.Rows.Count - 1;
            }
            else
            {
                RowCount = dgv.Rows.Count;
            }
            for (int i = 0; i < RowCount; i++)              //对DataGridView整行处理
            {
                string ID = Convert.ToString(dgv.Rows[i].Cells["id"].Value);
                string warehouse = Convert.ToString(dgv.Rows[i].Cells["pdWarehouse"].Value);
                string BarCode = Convert.ToString(dgv.Rows[i].Cells["pdBarcode"].Value);
                // Rows without a warehouse or a barcode are skipped, which covers blank rows.
                if (warehouse != "" && BarCode != "")
                {
                    // Every cell read here must hold a value, since ToString on a null cell
                    // throws. setVal fills all of them, for example sdPdNo and pdBatch with "".
                    d.pdPmNo = dgv.Rows[i].Cells["pdPmNo"].Value.ToString();              //明细对应采购退货单号
                    d.pdNo = dgv.Rows[i].Cells["pdNo"].Value.ToString();                  //采购退货明细号
                    d.pdWarehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    // The location is stored as the same code as the warehouse.
                    d.pdLocation = d.pdWarehouse;
                    d.pdGmNo = dgv.Rows[i].Cells["pdGmNo"].Value.ToString();              //商品编号
                    d.pdBarcode = dgv.Rows[i].Cells["pdBarcode"].Value.ToString();         //商品条码
                    d.pdName = dgv.Rows[i].Cells["pdName"].Value.ToString();               //商品名称
                    d.pdModel = dgv.Rows[i].Cells["pdModel"].Value.ToString();             //规格型号
                    d.pdMonovalent = decimal.Parse(dgv.Rows[i].Cells["pdMonovalent"].Value.ToString()); //单价
                    d.pdQuantity = decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString());  //数量
                    d.pdUnit = dgv.Rows[i].Cells["pdUnit"].Value.ToString();              //单位
                    d.pdAmountMoney = decimal.Parse(dgv.Rows[i].Cells["pdAmountMoney"].Value.ToString());//总价
                    d.pdStock = decimal.Parse(dgv.Rows[i].Cells["pdStock"].Value.ToString());//库存数
                    d.sdPdNo = dgv.Rows[i].Cells["sdPdNo"].Value.ToString();            //进货明细号                                                            
                    // The expiry text is parsed back to a date. setVal writes it as yyyy-MM-dd.
                    d.sdExpration = Convert.ToDateTime(dgv.Rows[i].Cells["sdExpration"].Value.ToString());//有效日期
                    d.pdBatch = dgv.Rows[i].Cells["pdBatch"].Value.ToString();             //批次号
                    d.pdRemark = dgv.Rows[i].Cells["pdRemark"].Value.ToString();           //备注
                    // A row with no id has not been stored yet and is inserted. A row with an id
                    // came from the database and is updated in place.
                    if (ID == "" && BarCode != "")                                         //增加整行数据 // 添加的数据必须有商品 排除主数据中的空行
                    {
                        m = ModelInsert.Insert(d, "id");
                    }
                    if (ID != "")                                                   //修改
                    {
                        // The cast needs the cell to hold a boxed int, as it does for rows loaded
                        // from the bound table.
                        d.id = (int)dgv.Rows[i].Cells["id"].Value;
                        m = ModelUpdate.UpdateDataTable<ProcurementDetail>(d);
                    }
                    p.giNo = GetServerDateTime.getTimestamp();                                        //库存明细号
                    p.giWarehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();              //仓库
                    p.giLocation = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    p.giGmNo = dgv.Rows[i].Cells["pdGmNo"].Value.ToString();                        //Gm 主键号
                    p.giName = dgv.Rows[i].Cells["pdName"].Value.ToString();                        //名称
                    p.giModel = dgv.Rows[i].Cells["pdModel"].Value.ToString();                      //规格型号
                    p.giStock = 0;                                                                  //初始库存数
                    p.giPrice = 0;                                                                  //初始单价
                    p.giTotal = 0;                                                                  //初始总价
                    p.giRemark = "";

                }
            }
            // delRow runs while the old mode is still set. During the first save cutArr[0] is
            // still "1", so lines removed before then, which were never stored, are not deleted.
            delRow(d);                                                                           //明细删除
            Msg.SaveMsg(this, m);                                                         //提交明细
            // Reads the master id back by document number so Audit can find the master. This works
            // only because insertUpdateMaster writes the master before calling this method.
            txtid.Text = ModelQuery.FindScalarInt<ProcurementMster>("id", "pmNo='" + SqlText(txtpmNo.Text) + "'").ToString();
            // Rebinding to the stored lines gives each row its id, so the next save updates these
            // lines instead of inserting them again.
            dgv.DataSource = ModelQuery.ToTable<ProcurementDetail>("pdPmNo='" + SqlText(txtpmNo.Text) + "'");            //重新查询,判断
            btnAudit.Enabled = true;
            ((DataTable)dgv.DataSource).Rows.Add();                                               //新增空行
            if (dgv.Rows.Count > 1)
            {
                int i = dgv.Rows.Count;
                dgv.Rows[i - 1].Cells["pdWarehouse"].Value = dgv.Rows[i - 2].Cells["pdWarehouse"].Value;
            }
            // From now on the form behaves as in edit mode: the master is updated and new rows go
            // into the bound table.
            cutArr[0] = "0";                                        //与 dgv控件行数一直大于1判断 将状态切换为非插入状态。
        }

        /// <summary>
        /// 未保存前记录删除行 并根据删除主键号进行数据comfirm删除
        /// </summary>
        /// <param name="d"></param>
        private void delRow(ProcurementDetail d)
        {
            // Deletes each removed line by its pdNo, but only once the document exists in the
            // database.
            if (delrow.Count > 0 && cutArr[0] == "0")
            {
                foreach (string D in delrow)
                {
                    ModelDelete.DelRow<ProcurementDetail>("pdNo='" + SqlText(D) + "'");
                }
            }
        }

        /// <summary>
        /// 重新计算合计中的数量和金额
        /// </summary>
        private void calculate()
        {
            // Each line amount is quantity times unit price, and only rows with a product and a
            // negative quantity count. For example, -2 at 10.00 and -1 at 5.00 give amounts -20.00
            // and -5.00, a quantity of -3 and money of -25.00.
            decimal intQuantity = 0;                           //数量
            decimal decMoney = 0;                              //金额
            if (dgv.Rows.Count > 0)                             //dgv的总行数
            {
                int RowCount = 0;
                // As in InsertUpdateDetail, the unbound blank row at the end is excluded in insert
                // mode. In edit mode the blank row is excluded by its empty pdGmNo.
                if (cutArr[0] == "1")
                {
                    RowCount = dgv.Rows.Count - 1;
                }
                else
                {
                    RowCount = dgv.Rows.Count;
                }
                for (var i = 0; i < RowCount; i++)
                {
                    if (Convert.ToString(dgv.Rows[i].Cells["pdGmNo"].Value) != "" && decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString()) < 0)//商品编号不为空且数量为负
                    {
                        decimal Quantity = decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString());
                        decimal Price = decimal.Parse(dgv.Rows[i].Cells["pdMonovalent"].Value.ToString());

                        decimal Total = Quantity * Price;
                        dgv.Rows[i].Cells["pdAmountMoney"].Value = Total;
                        intQuantity += Quantity;
                        decMoney += decimal.Parse(dgv.Rows[i].Cells["pdAmountMoney"].Value.ToString());
                        // The totals are written inside the loop. If no row qualifies, the fields
                        // keep their previous values, which is why btnDelete_Click clears them
                        // through setNull.
                        txtpmQuantity.Text = intQuantity.ToString(GlobalValues.DecimalPlaces);
                        txtpmMoney.Text = decMoney.ToString(GlobalValues.DecimalPlaces);
                        // The unpaid amount is set equal to the return amount.
                        txtpmDebt.Text = txtpmMoney.Text;
                    }
                }
            }
            // The footer is summed separately over all filled rows.
            FooterSum();
        }

        private void FReturnAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            // A grid holding only one row that has no id contains nothing stored or entered to
            // save.
            String ID = Convert.ToString(dgv.Rows[0].Cells["id"].Value);
            if (dgv.Rows.Count == 1 && ID == "")
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }
            #region
            int w = 0;                                                 //返回的存储商品仓库为空行数
            // k counts lines with a positive quantity and w counts lines without a warehouse.
            // Either one blocks the save.
            int k = checkDate(out w);                                  //判断要保存的数量和金额
            if (w > 0 || k > 0)
            {
                ShowWarningTip("数据输入不完整，请核对后进行", 1000, true);
                return;
            }
            #endregion
            // Recalculates first, so the line amounts and header totals are current when the
            // master and lines are written.
            calculate();
            insertUpdateMaster();
            if (txtpmAudting.Text == "0")
            {
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.NoAudit;
            }
        }

        /// <summary>
        /// 插入及更新明细
        /// </summary>
        [Description("插入及更新明细")]
        private void insertUpdateMaster()
        {
            //主档数据处理
            if (cutArr[0] == "1")     //主档窗体调用 此窗体状态为插入
            {
                // The master is inserted before the lines because InsertUpdateDetail afterwards
                // looks up its id by pmNo.
                ModelInsert.Insert<ProcurementMster>(ControlValuesToModel.VToM(this, new ProcurementMster(), "1"), "id");
                InsertUpdateDetail();//写入数据到Detail
            }
            else                          //主档窗体调用 此窗体状态为修改
            {
                ModelUpdate.UpdateDataTable<ProcurementMster>(ControlValuesToModel.VToM(this, new ProcurementMster(), "0"));
                // The wait tip is shown only when the grid has more than 10 rows.
                if (dgv.Rows.Count > 10)
                {
                    ShowInfoTip(Msg.wait, 1000, true);
                }
                InsertUpdateDetail();//写入数据到Detail
            }
        }

        //选择商品
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            // The last row is the blank entry row, and FindGoods writes the chosen product into
            // it.
            int row = dgv.Rows.Count - 1;                                                  //记录Dgv最后一行
            //判断数据源的行数、仓库编码是否能获取值、txtBarcode文本框的值是否进行了赋值
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value)))
            {
                getWarehouse();
                return;
            }
            // A later blank row with no warehouse takes the warehouse of the first row.
            if (dgv.Rows.Count > 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[row].Cells["pdWarehouse"].Value)))   //本行仓库号为空
            {
                dgv.Rows[row].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
            }
            FindGoods(row, "choose");
            // FindGoods appended a new blank row; it gets the warehouse of the row above it.
            if (dgv.Rows.Count > 1)
            {
                int i = dgv.Rows.Count;
                dgv.Rows[i - 1].Cells["pdWarehouse"].Value = dgv.Rows[i - 2].Cells["pdWarehouse"].Value;
            }
            calculate();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // A scanner finishes its input with Enter, which triggers the lookup.
            if (e.KeyCode == Keys.Enter)   //扫码枪启动时
            {
                string strwarehouse = string.Empty;
                string strBarcode = txtBarcode.Text.Trim();
                if (txtBarcode.Text.Trim().Length <= 0)
                {
                    return;
                }
                int row = dgv.Rows.Count - 1;                                                   //记录最后一行行号
                #region 判断第一行仓库号是否有值（DGV是否有行 进行增加首行）
                // Works out the warehouse to search: the first row's warehouse, or the picker if
                // that is empty. With several rows it uses the last row's warehouse, falling back
                // to the first row's.
                if (dgv.Rows.Count == 1)
                {
                    strwarehouse = Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value);
                    if (string.IsNullOrEmpty(strwarehouse))   //首行 首列的值为空时
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    int k = dgv.Rows.Count - 1;
                    strwarehouse = Convert.ToString(dgv.Rows[k].Cells["pdWarehouse"].Value);     //后续Dgv 首行 首列的值为空时
                    if (string.IsNullOrEmpty(strwarehouse))
                    {
                        dgv.Rows[k].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;  //赋值第一行仓库号
                        strwarehouse = Convert.ToString(dgv.Rows[k].Cells["pdWarehouse"].Value); ;        //重新给首行仓库赋初始值
                    }
                }
                #endregion

                #region 通过扫码枪传入的值 查询商品库存表判断是否有库存
                DataTable dt = null;
                // This parameterized query only confirms that the product has an inventory record
                // in that warehouse. Only its row count is used, and dt is replaced below.
                dt = DBHelper.ExecuteTable(@"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse
                                FROM GoodsMaster AS GM
                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                                WHERE GI.giWarehouse=@warehouse
                                AND GM.gmBarcode=@barcode 
                                ", new SqlParameter[] { new SqlParameter("@warehouse", strwarehouse), new SqlParameter("@barcode", txtBarcode.Text.Trim()) });
                if (dt.Rows.Count <= 0)
                {
                    ShowWarningDialog("没有符合条件的记录");
                    txtBarcode.Text = string.Empty;
                    return;
                }
                #endregion

                #region 去掉成功扫码后的条码文本
                txtBarcode.Text = string.Empty;
                #endregion


                #region 处理商品多码的情况，进行汇总处理
                // The product used is the gmNo in the first row BarcodeMulti.multi returns for
                // this warehouse and barcode. An empty result ends the scan without a message.
                dt = BarcodeMulti.multi(strwarehouse, strBarcode);

                if (dt.Rows.Count <= 0)
                {
                    return;
                }
                string strgmno = dt.Rows[0]["gmNo"].ToString();
                // A product already listed for the same warehouse is refused, and CheckGoods
                // selects the existing row.
                if (CheckGoods(strgmno))//CheckGoods 判断点击的商品在Dgv是否存在，True：已存在
                {
                    txtBarcode.Text = string.Empty;
                    return;
                }

                #endregion


                #region Dgv第一行没有数据
                // Fills the last, blank row and then appends a new blank row by the mode's path:
                // unbound Rows.Add in insert mode, the bound DataTable otherwise.
                setVal(row, "doubleClick", strgmno);                 //给DataGridView赋值
                if (cutArr[0] == "1")
                {
                    row = dgv.Rows.Add();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }
                txtBarcode.Text = string.Empty;
                if (dgv.Rows.Count > 1)                      //DataGridView 第一行选择货物 地点 赋值后增加一行
                {
                    int k = dgv.Rows.Count;
                    dgv.Rows[k - 1].Cells["pdWarehouse"].Value = dgv.Rows[k - 2].Cells["pdWarehouse"].Value;
                }
                #endregion

            }
        }

        /// <summary>
        /// 弹窗选择仓库
        /// </summary>
        private void getWarehouse()
        {

            // Shows the warehouse list modally and writes whatever it returns, even an empty
            // value, into the last row's warehouse.
            FWarehouseList fWarehouseList = new FWarehouseList();
            fWarehouseList.ShowDialog();

            returnVal = fWarehouseList.returnVal;

            dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = returnVal;

        }


        /// <summary>
        /// dgv所在行调用FGoods方法
        /// </summary>
        /// <param name="row"></param>
        private void FindGoods(int row, string flag)
        {

            FSelectGoodsList f = new FSelectGoodsList();

            string warehouse = Convert.ToString(dgv.Rows[row].Cells["pdWarehouse"].Value);
            // Both flags send the same request string: the warehouse code between "warehouse&" and
            // "&No".
            switch (flag)
            {
                case "doubleClick":
                    f.sendVal = "warehouse&" + warehouse + "&No";
                    break;
                case "choose":
                    f.sendVal = "warehouse&" + warehouse + "&No";
                    break;
            }
            f.ShowDialog();
            returnVal = f.returnVal;
            List<string> ret = new List<string>();
            ret = f.Returnlist;
            // A non-empty returnVal means a single product was chosen. Otherwise the dialog's
            // Returnlist supplies any number of product numbers.
            if (returnVal.Length > 0)
            {
                returnCutArr = returnVal.Split('&');
                if (returnCutArr[0].Length <= 0)
                {
                    return;
                }
                if (CheckGoods(returnCutArr[0]))
                {
                    return;
                }
                // row is -1 only when the grid has no rows at all. A table row is then added and
                // used as the target.
                if (row < 0)                            //没有行时 dgv数据在dgvMaster数据源中的时候
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                    row = 0;
                }
                // A new blank row is appended before the target is filled. In insert mode it gets
                // the warehouse only when exactly one active warehouse exists; the callers copy
                // the warehouse onto it afterwards.
                if (cutArr[0] == "1")
                {
                    int rs = 0;
                    rs = dgv.Rows.Add();
                    if (WarehouseCount == 1)
                    {
                        dgv.Rows[rs].Cells["pdWarehouse"].Value = warehouse;
                    }
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add();
                }

                // Fills the original target row, so the row appended above stays the blank entry
                // row.
                setVal(row, "doubleClick", returnCutArr[0]);
            }

            else                           // 返回值为空时按多选列表逐行赋值
            {
                // Each product fills the current row, then a new row is appended, becomes the
                // target and gets the warehouse. Three choices therefore fill three rows and leave
                // one blank row.
                for (int i = 0; i < ret.Count; i++)
                {
                    setVal(row, "doubleClick", ret[i].ToString());           //给DataGridView赋值
                    if (cutArr[0] == "1")
                    {
                        row = dgv.Rows.Add();
                    }
                    else
                    {
                        ((DataTable)dgv.DataSource).Rows.Add();
                        row = dgv.Rows.Count - 1;
                    }
                    dgv.Rows[row].Cells["pdWarehouse"].Value = warehouse;
                }
            }
            lblRows.Text = dgv.RowCount.ToString();
        }

        /// <summary>
        /// 判断在DGV点击的商品是否已存在
        /// </summary>
        /// <param name="newGmNo"></param>
        /// <returns></returns>
        private bool CheckGoods(string newGmNo)
        {
            // Duplicates are judged per warehouse: a row matches when its gmNo equals newGmNo and
            // its warehouse equals the last row's. With a match in the third row the warning shows
            // 3 and the method returns true. A single row is never compared.
            if (dgv.Rows.Count > 1)
            {
                string warehouse = dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string pdWarehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    string gmNo = Convert.ToString(dgv.Rows[i].Cells["pdGmNo"].Value);
                    if (!string.IsNullOrEmpty(gmNo))
                    {
                        if (warehouse == pdWarehouse && gmNo == newGmNo)
                        {
                            ShowWarningDialog("所选商品已经存在,行号" + (i + 1));
                            dgv.Rows[i].Selected = true;
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 回填给DgV数据源赋值
        /// </summary>
        /// <param name="row"></param>
        /// <param name="flag"></param>
        /// <param name="val"></param>
        private void setVal(int row, string flag, string val)
        {
            DataTable dt = null;
            switch (flag)
            {
                case "barcode":
                    // "barcode" matches on gmBarcode and "doubleClick" on gmNo. Every caller in
                    // this form passes "doubleClick".
                    dt = ModelQuery.ToTable<GoodsMaster>("gmBarcode='" + SqlText(val) + "'");
                    break;
                case "doubleClick":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmNo='" + SqlText(val) + "'");
                    break;
            }
            #region 判断输入条码是否有数据
            if (dt.Rows.Count == 0)
            {
                ShowWarningTip("没有符合条件的记录", 1000, true);
                return;
            }
            #endregion

            #region 回传值给Dgv数据源中相应的列
            dgv.Rows[row].Cells["pdPmNo"].Value = txtpmNo.Text;                              //退货单号
            // Each line gets its own pdNo from the server timestamp. delRow and the audit's stock
            // snapshot find the line by this pdNo.
            dgv.Rows[row].Cells["pdNo"].Value = GetServerDateTime.getTimestamp();            //明细退货单号
            dgv.Rows[row].Cells["pdGmNo"].Value = dt.Rows[0]["gmNo"].ToString();            //商品编号
            dgv.Rows[row].Cells["pdBarcode"].Value = dt.Rows[0]["gmBarcode"].ToString();    //商品条码
            dgv.Rows[row].Cells["pdName"].Value = dt.Rows[0]["gmName"].ToString();          //商品名称
            dgv.Rows[row].Cells["pdModel"].Value = dt.Rows[0]["gmModel"].ToString();        //规格型号
            dgv.Rows[row].Cells["pdUnit"].Value = dt.Rows[0]["gmUnit"].ToString();          //单位
            // A new line starts at -1, meaning one unit returned. dgv_CellEndEdit keeps later
            // edits negative.
            dgv.Rows[row].Cells["pdQuantity"].Value = -1;//数量
            dgv.Rows[row].Cells["pdMonovalent"].Value = decimal.Parse(dt.Rows[0]["gmPurhasePrice"].ToString()).ToString(GlobalValues.DecimalPlaces);    //单价
            // The amount is quantity times price, so a price of 12.50 gives -12.50.
            dgv.Rows[row].Cells["pdAmountMoney"].Value = Convert.ToDecimal(dgv.Rows[row].Cells["pdQuantity"].Value) * Convert.ToDecimal(dgv.Rows[row].Cells["pdMonovalent"].Value); ;//总价
            dgv.Rows[row].Cells["pdStock"].Value = dt.Rows[0]["gmStock"].ToString();         //库存数
            // Set to "" rather than left null, because btnDelete_Click treats a null or DBNull
            // sdPdNo as the blank entry row.
            dgv.Rows[row].Cells["sdPdNo"].Value = "";                                          //进货明细退货单号
            dgv.Rows[row].Cells["sdExpration"].Value = GetServerDateTime.getDateTime().ToString("yyyy-MM-dd");//有效日期
            dgv.Rows[row].Cells["pdBatch"].Value = "";                                         //批次
            dgv.Rows[row].Cells["pdRemark"].Value = "";
            #endregion

            lblRows.Text = dgv.Rows.Count.ToString();
        }

        private void FReturnAddModify_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the barcode box so scanning can start at once.
            txtBarcode.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            // The blank entry row is recognised by its sdPdNo: null in unbound insert-mode rows
            // and DBNull in bound rows. setVal sets it to "" on every filled row, and stored lines
            // carry their saved value.
            if (cutArr[0] == "1")
            {
                if (dgv.SelectedRows[0].Cells["sdPdNo"].Value == null)
                {
                    ShowWarningDialog("当前行不可删除。");
                    return;
                }
            }
            else
            {
                if (dgv.SelectedRows[0].Cells["sdPdNo"].Value == System.DBNull.Value)
                {
                    ShowWarningDialog("当前行不可删除。");
                    return;
                }
            }

            string strNo = dgv.SelectedRows[0].Cells["pdNo"].Value.ToString();
            // The line's pdNo is remembered so that a stored line is deleted at the next save.
            delrow.Add(strNo);
            dgv.Rows.Remove(dgv.SelectedRows[0]);
            if (dgv.Rows.Count <= 0)
            {
                setNull();
            }
            // calculate leaves the totals alone when no product row remains, so the checks below
            // clear them when the first row is blank.
            calculate();
            if (cutArr[0] == "1" && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdPmNo"].Value)))
            {
                setNull();
            }
            if (cutArr[0] == "0" && dgv.Rows[0].Cells["sdPdNo"].Value== System.DBNull.Value)
            {
                setNull();
            }
            lblRows.Text = dgv.Rows.Count.ToString();
        }

        private void setNull()
        {
            // Resets the quantity and money totals; the unpaid amount is not touched.
            txtpmQuantity.Text = "0.00";
            txtpmMoney.Text = "0.00";
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            /////返回所选择的行
            int row = dgv.CurrentRow.Index;
            int col = dgv.CurrentCell.ColumnIndex;
            int row2 = e.RowIndex;
            int col2 = e.ColumnIndex;
            if (Convert.ToString(dgv.SelectedRows[0].Cells["pdGmNo"].Value) != "")
            {
                return;
            }
            // Both branches run the same switch; the first one also requires that the click is not
            // on a header cell.
            if (cutArr[0] == "1" && col2 != -1 && row2 != -1)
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
                        int i = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[i - 1].Cells["pdWarehouse"].Value = dgv.Rows[i - 2].Cells["pdWarehouse"].Value;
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
                        int i = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)
                        {
                            dgv.Rows[i - 1].Cells["pdWarehouse"].Value = dgv.Rows[i - 2].Cells["pdWarehouse"].Value;
                        }
                        break;
                }
            }
            dgv.Focus();
            // Moves the selection to the quantity cell of the clicked row so the user can enter
            // the amount next.
            dgv.Rows[row].Cells["pdQuantity"].Selected = true;
            calculate();
        }

        /// <summary>
        /// 通过条码 汇总查询 -灰色查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            // Search works only after the first row has a warehouse. Each key release refreshes
            // dgv1 through LikeQuery.GetTable with the typed text.
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value)))
            {
                return;
            }
            string strNo = txtBarcode.Text.Trim();
            string warehouse = dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value.ToString();
            //采用条码模糊查询方式
            LikeQuery.GetTable(dgv1, null, strNo);
            calculate();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //鼠标双击选择行
            int row = dgv.Rows.Count - 1;
            string Arr = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();                     //选中的商品编号
            // The first '&'-separated part of the selected gmNo is used as the product number.
            returnCutArr = Arr.Split('&');
            if (CheckGoods(Arr) == true)                                              //判断选中的商品行是否在Dgv　已存在重复行。
            {
                dgv1.Visible = false;
                txtBarcode.Text = string.Empty;
                return;
            }
            setVal(row, "doubleClick", returnCutArr[0]);

            // A new blank row is appended by the mode's path and then given the warehouse of the
            // row above it.
            if (cutArr[0] == "1")
            {
                dgv.Rows.Add();
            }
            else
            {
                ((DataTable)dgv.DataSource).Rows.Add();
            }
            txtBarcode.Text = string.Empty;
            if (dgv.Rows.Count > 1)                      //DataGridView 第一行选择货物 地点 赋值后增加一行
            {
                int k = dgv.Rows.Count;
                dgv.Rows[k - 1].Cells["pdWarehouse"].Value = dgv.Rows[k - 2].Cells["pdWarehouse"].Value;
            }
            dgv1.Visible = false;
            calculate();
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Saves through the OK handler first, so the lines have ids and txtid holds the master
            // id. Audit posts only rows that have an id.
            btnOK.PerformClick();
            Audit();
        }

        /// <summary>
        /// 审核
        /// </summary>
        private void Audit()
        {
            // Uses the same checks as the OK handler, plus an early exit when the grid has no
            // product lines.
            string id = txtid.Text.Trim();

            int w = 0;
            int k = checkDate(out w);                                  //判断要保存的数量和金额
            if (w > 0 || k > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行");
                return;
            }
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdGmNo"].Value)))
            {
                return;
            }
            // The flag toggles: "0" becomes audited and locked, anything else returns the document
            // to editable.
            if (txtpmAudting.Text == "0")
            {
                btnAudit.Text = " 反 审 核 ";
                txtpmAudting.Text = "1";
                pbAudit.Visible = true;
                ControlEnabled.ReadOnly(this, "false");
                dgv.ReadOnly = true;
                // The trailing blank row is removed from the locked grid, so the row count shows
                // only real lines.
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["pdGmNo"].Value)))
                {
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }
                lblRows.Text = dgv.Rows.Count.ToString();
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.Audit;
                btnOK.Enabled = false;
            }
            else
            {
                btnAudit.Text = "审核过帐";
                txtpmAudting.Text = "0";
                pbAudit.Image = Properties.Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                // When the audit is undone, the product-identifying columns and the amount stay
                // read-only. Only quantity, price, expiry, batch and remark can be edited.
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false;
                    dgv.Columns["pdWarehouse"].ReadOnly = true;
                    dgv.Columns["pdBarcode"].ReadOnly = true;
                    dgv.Columns["pdName"].ReadOnly = true;
                    dgv.Columns["pdModel"].ReadOnly = true;
                    dgv.Columns["pdUnit"].ReadOnly = true;
                    dgv.Columns["pdAmountMoney"].ReadOnly = true;
                }
                btnOK.Enabled = true;
                ((DataTable)dgv.DataSource).Rows.Add();
                // A blank entry row is re-added with the first row's warehouse so entry can
                // continue.
                dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
            }

            //审核单据
            ProcurementMster mm = ModelQuery.Find<ProcurementMster>("id='" + SqlText(id) + "'");
            // Posts each saved line against the inventory record for its warehouse and product.
            // Lines without such a record are left out.
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["id"].Value)))
                {
                    string warehouse = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    string gmNo = dgv.Rows[i].Cells["pdGmNo"].Value.ToString();
                    decimal qty = Convert.ToDecimal(dgv.Rows[i].Cells["pdQuantity"].Value);
                    decimal price = Convert.ToDecimal(dgv.Rows[i].Cells["pdMonovalent"].Value);

                    GoodsInvertory gi = ModelQuery.Find<GoodsInvertory>("giWarehouse='" + SqlText(warehouse) + "' and giGmNo='" + SqlText(gmNo) + "'");
                    if (gi != null)
                    {
                        // "1" here means the document has just been audited.
                        if (txtpmAudting.Text == "1")
                        {
                            mm.pmAudting = "1";
                            string pdNo2 = dgv.Rows[i].Cells["pdNo"].Value.ToString();
                            // Saves the inventory stock as it was before this posting into the
                            // line's pdStock.
                            ModelUpdateRows.UpdateSingleRow<ProcurementDetail>("pdStock", gi.giStock, "pdNo='" + SqlText(pdNo2) + "'"); //存储审核前的数量
                            // qty is negative, so stock goes down. For example, stock 10 and total
                            // 100 with a line of -2 at 10 give stock 8, total 80 and an average
                            // price of 10.
                            gi.giStock += qty;
                            gi.giTotal += qty * price;
                            if (gi.giTotal == 0 || gi.giStock == 0)
                            {
                                gi.giPrice = 0;
                            }
                            else
                            {
                                // Otherwise the average price is total value divided by stock.
                                gi.giPrice = gi.giTotal / gi.giStock;
                            }
                        }
                        else
                        {
                            // Reverses the posting: 8 and 80 with the same -2 at 10 go back to 10
                            // and 100, with an average price of 10.
                            mm.pmAudting = "0";
                            gi.giStock -= qty;
                            gi.giTotal -= qty * price;
                            // A zero or negative total value, or no stock, resets the average price to 0.
                            if (gi.giTotal <= 0 || gi.giStock == 0)
                            {
                                gi.giPrice = 0;
                            }
                            else
                            {
                                gi.giPrice = gi.giTotal / gi.giStock;
                            }
                        }
                        ModelUpdate.UpdateDataTable<GoodsInvertory>(gi);
                    }


                }
            }
            // The master is saved once after the loop. Its pmAudting is set only inside the loop,
            // for lines that found an inventory record.
            ModelUpdate.UpdateDataTable<ProcurementMster>(mm);
        }

        private void pbAudit_Click(object sender, EventArgs e)
        {
            // Clicking the audit stamp acts like the audit button.
            btnAudit.PerformClick();
        }

        private void dgv1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Remembers the row's quantity whenever any cell in the row starts editing.
            if (Convert.ToString(dgv.Rows[e.RowIndex].Cells["pdQuantity"].Value) != "")
            {
                OldQuantity = decimal.Parse(dgv.Rows[e.RowIndex].Cells["pdQuantity"].Value.ToString());
            }
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (Convert.ToString(dgv.Rows[e.RowIndex].Cells["pdQuantity"].Value) != "")
            {
                NewQuantity = decimal.Parse(dgv.Rows[e.RowIndex].Cells["pdQuantity"].Value.ToString());//数量为零时 不进行取反
                // A changed positive value is negated, so 3 becomes -3. An unchanged value, 0 or
                // -4 stays as it is.
                if (OldQuantity != NewQuantity && NewQuantity > 0)
                {
                    dgv.Rows[e.RowIndex].Cells["pdQuantity"].Value = NewQuantity * -1;
                }
            }
            calculate();
        }

        private void FooterSum()
        {
            // Sums every row where both the quantity and the amount cells hold text, whatever
            // their sign, so blank rows drop out. Lines of -2/-20.00 and -1/-5.00 give -3 and
            // -25.00 in the footer.
            decimal TotalQty = 0;
            decimal TotalAmountMoney = 0;
            for (var i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["pdQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["pdAmountMoney"].Value) != "")
                {
                    TotalQty += decimal.Parse(dgv.Rows[i].Cells["pdQuantity"].Value.ToString());
                    TotalAmountMoney += decimal.Parse(dgv.Rows[i].Cells["pdAmountMoney"].Value.ToString());
                }
            }
            dgvFooter["pdWarehouse"] = "合计：";
            dgvFooter["pdQuantity"] = TotalQty.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pdAmountMoney"] = TotalAmountMoney.ToString(GlobalValues.DecimalPlaces);
        }
    }
}
