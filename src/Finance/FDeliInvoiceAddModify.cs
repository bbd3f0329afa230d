/*
 * Creates and edits a sales invoice: the header fields sit in text boxes, and the grid lists the
 * delivery orders being invoiced, each with the amount to invoice now. sendVal is split on '&' in
 * load: a first part of "1" opens a blank form, and any other value loads the record whose id is
 * in the second part. In new mode, choosing a customer fills the grid with that client's audited
 * deliveries that still have an uninvoiced amount. Typing a total spreads it over the rows, and
 * calculate refreshes the header totals and the footer. Saving writes the master and then the
 * details, and auditing posts each row's amount into its delivery record, or reverses that.
 */
using IxsaRen.Models;
using IxsaRen.Properties;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IxsaRen.Finance
{
    public class FDeliInvoiceAddModify : UIEditForm
    {
        #region 变量定义
        public string returnVal = "";
        /// <summary>
        /// Must be set before the form loads, in the form "mode&amp;id"; load splits it without a
        /// null check, so a null value throws a NullReferenceException.
        /// </summary>
        public string sendVal;
        /// <summary>
        /// Parts of sendVal. Index 0 is the mode flag, and the save handler changes it from "1" to
        /// "0" after the first insert so that later saves update.
        /// </summary>
        string[] cutArr;
        /// <summary>
        /// Text of the row's idMoney cell when editing starts, compared with NewMoney when editing
        /// ends.
        /// </summary>
        string OldMoney;
        string NewMoney;
        /// <summary>
        /// True only while the KeyUp handler runs, so that calculate does not overwrite the total
        /// the user is typing.
        /// </summary>
        bool typing; //本期金额录入中
        #endregion

        #region 窗体加载
        public FDeliInvoiceAddModify()
        {
            InitializeComponent();
            Render();
            // With auto-generation off, binding a DataTable fills only the designer columns,
            // matched by DataPropertyName.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }

        private void FDeliInvoiceAddModify_Load(object sender, EventArgs e)
        {
            load();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        void load()
        {
            // Any first part other than "1" takes the edit branch, which parses cutArr[1]; a value
            // with no '&' then throws IndexOutOfRangeException.
            cutArr = sendVal.Split('&'); //0：new/1:修改 或 删除等，1：编号
            GetCustomerComboBox.GetClient(cboimCustomer);

            GetComboBox.SetValues<Invoice>(cboimType, "ivNo", "ivName"); //类型下拉框加载
            GetComboBox.SetValues<Employee>(cboimHandler, "emNo", "emName", "emNo<>'0000000'");

            if (cutArr[0] == "1")
            {
                dpimDate.Value = GetServerDateTime.getDateTime(); //系统当前时间
                dpimOperatorDate.Value = GetServerDateTime.getDateTime();
                // The new document number is a server timestamp, and the detail rows copy it as
                // idImNo. Audit stays disabled until the first save creates the record.
                txtimNo.Text = GetServerDateTime.getTimestamp(); //设置键值
                btnAudit.Enabled = false;
                txtimOperator.Text = GlobalValues.emNo; //操作人员
            }
            else
            {
                int id = Convert.ToInt32(cutArr[1]);
                // Locking the customer keeps the saved detail rows tied to the same client.
                cboimCustomer.Enabled = false;
                InvoiceMaster model = ModelQuery.Find<InvoiceMaster>("id", id);
                ModelToControl.DataBind(this, model);

                // "1" marks a posted invoice: the form turns read-only, saving is disabled and the
                // audit button becomes the reverse action.
                if (txtimAudit.Text == "1")
                {
                    ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    pbAudit.Image = Resources.Audit;
                    btnAudit.Text = " 反 审 核 ";
                    dgv.ReadOnly = true;
                }
                else
                {
                    pbAudit.Visible = true;
                    pbAudit.Image = Resources.NoAudit;
                }
                // Detail rows are bound by document number. LoadVal must run after this, because
                // it writes into the rows the binding has just created.
                dgv.DataSource = ModelQuery.ToTable<InvoiceDetail>("idImNo='" + SqlValue(model.imNo) + "'"); //详细表
                LoadVal(); //值赋予控件
                FooterSum();  //页脚统计
            }
        }

        /// <summary>
        /// For each detail row, finds the delivery with the same number and copies its date,
        /// quantity, amount due, invoiced and uninvoiced amounts into the display columns. A row
        /// with no matching delivery keeps whatever its cells held. A DBNull amount gives "" and
        /// decimal.Parse throws.
        /// </summary>
        void LoadVal()
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                string OrderNo = dgv.Rows[i].Cells["idOrder"].Value.ToString();//开票单号
                DataTable dt = ModelQuery.ToTable<DeliverMstr>("dmNo='" + SqlValue(OrderNo) + "'");
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    string No = dt.Rows[j]["dmNo"].ToString();
                    if (OrderNo == No)
                    {
                        dgv.Rows[i].Cells["sdExpration"].Value = Convert.ToDateTime(dt.Rows[j]["dmDeliverDate"]).ToString("d");
                        decimal PdQuantity = decimal.Parse(dt.Rows[j]["dmQuantity"].ToString());
                        decimal PdMonovalent = decimal.Parse(dt.Rows[j]["dmMoney"].ToString()); //应开金额
                        decimal PdAmountMoney = decimal.Parse(dt.Rows[j]["dmInvoiceAmount"].ToString()); //已开票
                        decimal PmDebt = decimal.Parse(dt.Rows[j]["dmUninvoicedAmount"].ToString()); //未开票金额

                        dgv.Rows[i].Cells["pdQuantity"].Value = PdQuantity.ToString(GlobalValues.DecimalPlaces);
                        dgv.Rows[i].Cells["pdMonovalent"].Value = PdMonovalent.ToString(GlobalValues.DecimalPlaces); //应开金额
                        dgv.Rows[i].Cells["pdAmountMoney"].Value = PdAmountMoney.ToString(GlobalValues.DecimalPlaces); //已开金额
                        dgv.Rows[i].Cells["pmDebt"].Value = PmDebt.ToString(GlobalValues.DecimalPlaces); //未开金额
                    }
                }
            }
        }
        #endregion

        #region 控件事件
        private void lblClose_Click(object sender, EventArgs e)
        {
            Close(); //关闭控件
        }

        /// <summary>
        /// 客户下拉框改变导入数据
        /// </summary>
        private void cboimCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a new invoice rebuilds its rows from the customer; an edited one keeps its
            // saved rows but still gets its totals refreshed.
            if (cutArr[0] == "1")
            {
                SetVal();
            }
            calculate();
        }

        void SetVal()
        {
            // A data-bound grid throws InvalidOperationException on Rows.Clear, so the binding is
            // dropped first.
            if (cutArr[0] == "0")
            {
                dgv.DataSource = null;
                dgv.Rows.Clear();
            }
            else
            {
                dgv.Rows.Clear();
            }

            if (cboimCustomer.Items.Count > 0)
            {
                string client = cboimCustomer.SelectedValue.ToString();
                // Default object.ToString returns the full type name, so this skips the query when
                // the selected value is an object of that type rather than a key.
                if (client != "IxsaRen.Models.SupplierMaster")
                {
                    // Only deliveries of this client in category 1 that are audited and still have
                    // an uninvoiced amount above zero.
                    DataTable dt = ModelQuery.ToTable<DeliverMstr>(string.Format("dmClient='{0}' and dmCategory='{1}' AND dmAudit='1' AND dmUninvoicedAmount>0",
                    SqlValue(client), 1));//查找表                  
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            int iRowIndex = 0;
                            iRowIndex = dgv.Rows.Add();
                            dgv.Rows[iRowIndex].Cells["idOrder"].Value = dt.Rows[i]["dmNo"].ToString();//开票单号
                            dgv.Rows[iRowIndex].Cells["sdExpration"].Value = Convert.ToDateTime(dt.Rows[i]["dmDeliverDate"]).ToString("d");
                            decimal PdQuantity = decimal.Parse(dt.Rows[i]["dmQuantity"].ToString());
                            decimal PdMonovalent = decimal.Parse(dt.Rows[i]["dmMoney"].ToString()); //应开金额
                            decimal PdAmountMoney = decimal.Parse(dt.Rows[i]["dmInvoiceAmount"].ToString()); //已开票
                            decimal PmDebt = decimal.Parse(dt.Rows[i]["dmUninvoicedAmount"].ToString()); //未开票金额
                            decimal Idmoney = 0; //本期开票金额

                            dgv.Rows[iRowIndex].Cells["pdQuantity"].Value = PdQuantity.ToString(GlobalValues.DecimalPlaces);
                            dgv.Rows[iRowIndex].Cells["pdMonovalent"].Value = PdMonovalent.ToString(GlobalValues.DecimalPlaces); //应开金额
                            dgv.Rows[iRowIndex].Cells["pdAmountMoney"].Value = PdAmountMoney.ToString(GlobalValues.DecimalPlaces); //已开金额
                            dgv.Rows[iRowIndex].Cells["pmDebt"].Value = PmDebt.ToString(GlobalValues.DecimalPlaces); //未开金额
                            dgv.Rows[iRowIndex].Cells["idRemark"].Value = "";
                            // The detail number is the loop index padded to seven digits: the
                            // fourth row gets "0000003".
                            dgv.Rows[iRowIndex].Cells["idNo"].Value = i.ToString().PadLeft(7, '0'); //编号
                            dgv.Rows[iRowIndex].Cells["idImNo"].Value = txtimNo.Text;
                            // Each row starts with zero to invoice, filled later by typing in the
                            // cell or by EditText.
                            dgv.Rows[iRowIndex].Cells["idMoney"].Value = Idmoney.ToString(GlobalValues.DecimalPlaces); //本期开发票
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 开票金额统计
        /// </summary>
        void calculate()
        {
            // Sums only rows whose idMoney is not empty. Example: rows with pmDebt 100 and 50 and
            // idMoney 30 and 0 give a total of 30.00 and an uninvoiced figure of 150. That
            // uninvoiced figure is the cap that EditText and audit check against.
            decimal footIdMoney = 0;
            decimal footPmDebt = 0;
            decimal footPdMonovalent = 0;
            if (dgv.Rows.Count > 0)
            {
                for (int a = 0; a < dgv.Rows.Count; a++)
                {
                    string gIdMoney = Convert.ToString(dgv.Rows[a].Cells["idMoney"].Value);
                    if (gIdMoney != "")
                    {
                        footIdMoney += decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //本期开票金额
                        footPmDebt += decimal.Parse(dgv.Rows[a].Cells["pmDebt"].Value.ToString()); //未开票金额
                        footPdMonovalent += decimal.Parse(dgv.Rows[a].Cells["pdMonovalent"].Value.ToString()); //应开金额
                    }
                }
            }
            if (!typing) //录入中的本期金额不回写
            {
                txtimMoney.Text = footIdMoney.ToString(GlobalValues.DecimalPlaces);
            }
            txtimMoneyTotal.Text = footPdMonovalent.ToString(GlobalValues.DecimalPlaces);
            // Written without the DecimalPlaces format; the decimal keeps the scale of the parsed
            // cells, so "100.00" plus "50.00" gives "150.00".
            txtimUninvoiced.Text = footPmDebt.ToString();
            FooterSum();
        }

        void InsertUpdateDetail()
        {
            // One instance is reused for every row, and each pass overwrites the fields set below
            // before the insert or update.
            InvoiceDetail model = new InvoiceDetail();
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                string idkey = Convert.ToString(dgv.Rows[i].Cells["id"].Value);
                model.idOrder = dgv.Rows[i].Cells["idOrder"].Value.ToString(); //开票单号
                model.idNo = dgv.Rows[i].Cells["idNo"].Value.ToString(); //编号
                model.idImNo = txtimNo.Text; //开票编号
                model.idNumber = txtimNumber.Text;
                model.idMoney = decimal.Parse(dgv.Rows[i].Cells["idMoney"].Value.ToString()); //本期金额
                model.idRemark = dgv.Rows[i].Cells["idRemark"].Value.ToString();

                // A row with an empty id cell has not been stored yet and is inserted; the new id
                // is not written back to the grid, which is why the save handler rebinds the grid
                // afterwards.
                if (idkey == "")
                    ModelInsert.Insert(model, "id"); //插入数据
                else
                {
                    // The cast needs a boxed int, which the bound InvoiceDetail table supplies.
                    model.id = (int)dgv.Rows[i].Cells["id"].Value;
                    ModelUpdate.UpdateDataTable(model); //数据更新
                }
            }
        }

        /// <summary>
        /// 转义条件值中的单引号
        /// </summary>
        static string SqlValue(string value)
        {
            // Null becomes empty, and each quote is doubled so the value stays inside the quoted
            // condition: a'b becomes a''b.
            return (value ?? string.Empty).Replace("'", "''");
        }
        #endregion

        #region DataGridView事件
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // Counts the rows whose delivery is not audited, and blocks the audit while any exists.
            int counterNo = 0;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                string ipNo = dgv.Rows[i].Cells["idOrder"].Value.ToString(); //订单编号
                // Counts deliveries with this number that are still unaudited.
                int allNum = ModelQuery.FindScalarInt<DeliverMstr>("dmNo='" + SqlValue(ipNo) + "' AND dmAudit='0'");
                if (allNum > 0)
                {
                    counterNo += 1;
                }
            }

            //通知用户核对后审核
            if (counterNo > 0)
            {
                ShowWarningDialog("不能进行审核过账操作，有单据未审核。", false);
                return;
            }

            // Saves through the OK handler first, so that posting works on stored master and
            // detail rows.
            btnOK.PerformClick();
            // When that save is refused for a missing invoice number or a zero total, nothing is posted.
            if (txtimAudit.Text == "0" && (string.IsNullOrEmpty(txtimNumber.Text.Trim()) || decimal.Parse(txtimMoney.Text) <= 0)) return;
            audit();
            // Recomputes the totals from the grid cells that audit has just changed.
            calculate();
        }

        //审核
        private void audit()
        {
            if (txtimAudit.Text == "0")
            {
                // A total above the summed uninvoiced amount is refused before any control or
                // record changes.
                if (decimal.Parse(txtimMoney.Text) > decimal.Parse(txtimUninvoiced.Text))
                {
                    ShowWarningDialog("最大值为：" + txtimUninvoiced.Text + ", " + Msg.saveFail, false);
                    return;
                }
                else
                {
                    btnAudit.Text = " 反 审 核 ";
                    txtimAudit.Text = "1"; //设置审核
                    pbAudit.Visible = true;
                    ControlEnabled.ReadOnly(this, "false");
                    dgv.ReadOnly = true;
                    pbAudit.Visible = true;
                    pbAudit.Image = Resources.Audit;
                    btnOK.Enabled = false;
                }
            }
            else
            {
                // Unposting reopens editing but keeps the customer, the document number and the
                // derived amount columns locked, so only idMoney and remarks stay editable.
                btnAudit.Text = "审核过帐";
                txtimAudit.Text = "0"; //设置取消审核
                pbAudit.Image = Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                cboimCustomer.Enabled = false;
                txtimNo.Enabled = false;
                dgv.ReadOnly = false;
                dgv.Columns["idOrder"].ReadOnly = true;
                dgv.Columns["sdExpration"].ReadOnly = true;
                dgv.Columns["pdQuantity"].ReadOnly = true;
                dgv.Columns["pdMonovalent"].ReadOnly = true;
                dgv.Columns["pdAmountMoney"].ReadOnly = true;
                dgv.Columns["pmDebt"].ReadOnly = true;
                btnOK.Enabled = true;
            }

            // Master record fetched by document number; its audit flag is set inside the loop and
            // saved after it.
            InvoiceMaster modelMain = ModelQuery.Find<InvoiceMaster>("imNo='" + SqlValue(txtimNo.Text) + "'");
            //修改发货单中相应开票金额
            for (int a = 0; a < dgv.Rows.Count; a++)
            {
                string aNo = dgv.Rows[a].Cells["idOrder"].Value.ToString(); //发货单号
                DeliverMstr model = ModelQuery.Find<DeliverMstr>("dmNo='" + SqlValue(aNo) + "'");
                if (txtimAudit.Text == "1")
                {
                    modelMain.imAudit = "1";
                    // Posting example: dmMoney 100, dmInvoiceAmount 20 and idMoney 30 give 50
                    // invoiced and 100 − 50 = 50 uninvoiced; the grid row goes from 20/80 to
                    // 50/50.
                    model.dmInvoiceAmount = model.dmInvoiceAmount + decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //已开票
                    model.dmUninvoicedAmount = model.dmMoney - model.dmInvoiceAmount; //金额
                    dgv.Rows[a].Cells["pdAmountMoney"].Value = decimal.Parse(dgv.Rows[a].Cells["pdAmountMoney"].Value.ToString()) + decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //已开票
                    dgv.Rows[a].Cells["pmDebt"].Value = decimal.Parse(dgv.Rows[a].Cells["pmDebt"].Value.ToString()) - decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //金额
                }
                else
                {
                    modelMain.imAudit = "0";
                    // Reversal subtracts the row's idMoney from the invoiced amount and adds it
                    // back to the uninvoiced amount: 50/50 with idMoney 30 returns to 20/80.
                    model.dmInvoiceAmount = model.dmInvoiceAmount - decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //已开票
                    model.dmUninvoicedAmount = model.dmUninvoicedAmount + decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //金额
                    dgv.Rows[a].Cells["pdAmountMoney"].Value = decimal.Parse(dgv.Rows[a].Cells["pdAmountMoney"].Value.ToString()) - decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //已开票
                    dgv.Rows[a].Cells["pmDebt"].Value = decimal.Parse(dgv.Rows[a].Cells["pmDebt"].Value.ToString()) + decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString()); //金额
                }

                // Each delivery is saved as its row is processed, and the master is saved once the
                // loop ends.
                ModelUpdate.UpdateDataTable(model);
            }
            ModelUpdate.UpdateDataTable(modelMain);
        }

        private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            OldMoney = string.Empty;
            // Reads the idMoney cell of the row whatever column is being edited, so editing a
            // remark also compares amounts.
            OldMoney = dgv.Rows[e.RowIndex].Cells["idMoney"].Value.ToString();
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            NewMoney = string.Empty;
            NewMoney = dgv.Rows[e.RowIndex].Cells["idMoney"].Value.ToString();
            // This is a text comparison, so "30" replacing "30.00" still counts as a change and
            // triggers a recalculation.
            if (OldMoney != NewMoney)
            {
                calculate();
            }
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws row numbers in the row header.
            dgvLine.LineNumber(dgv, e);
        }

        private void txtimMoney_KeyUp(object sender, KeyEventArgs e)
        {
            // The flag brackets EditText, so calculate leaves the typed text alone; it is cleared
            // again once EditText returns.
            typing = true;
            EditText();
            typing = false;
        }

        void EditText()
        {
            // Empty input is ignored, so clearing the box leaves the row amounts as they were.
            if (txtimMoney.Text.Length <= 0)
            {
                return;
            }
            decimal gjMoney = decimal.Parse(txtimMoney.Text); //开票总金额
            decimal gjJMoney = decimal.Parse(txtimUninvoiced.Text); //最大可开票金额
            // The total is capped at the summed uninvoiced amount; the box is rewritten and a
            // warning shows the maximum.
            if (gjMoney > gjJMoney)
            {
                gjMoney = gjJMoney;
                txtimMoney.Text = gjJMoney.ToString(GlobalValues.DecimalPlaces);
                ShowWarningDialog("最大值为：" + gjJMoney.ToString(GlobalValues.DecimalPlaces), false);
            }
            // Fills rows in grid order, each taking the lesser of its uninvoiced amount and what
            // remains. Example: a total of 120 over rows of 100 and 50 gives 100 and 20. A row
            // equal to the remainder takes all of it and leaves 0 for the rest.
            for (int a = 0; a < dgv.Rows.Count; a++)
            {
                decimal gjOneM = decimal.Parse(dgv.Rows[a].Cells["pmDebt"].Value.ToString()); //行开票金额
                if (gjOneM > gjMoney)
                {
                    dgv.Rows[a].Cells["idMoney"].Value = gjMoney;
                    gjMoney = 0;
                }
                else
                {
                    dgv.Rows[a].Cells["idMoney"].Value = gjOneM;
                    gjMoney = gjMoney - decimal.Parse(dgv.Rows[a].Cells["idMoney"].Value.ToString());
                }
            }
            calculate();
        }

        private void txtimUninvoiced_DoubleClick(object sender, EventArgs e)
        {
            // Copies the full uninvoiced amount as the total, so EditText invoices every row in
            // full. typing is false here, so calculate rewrites the total in the configured
            // format.
            txtimMoney.Text = txtimUninvoiced.Text;
            EditText();
        }
        #endregion

        #region 其他
        private void FDeliInvoiceAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            // Saving requires an invoice number, at least one row and a total above zero.
            if (string.IsNullOrEmpty(txtimNumber.Text.Trim()))
            {
                ShowWarningDialog("请输入发票号码！！！", false);
                txtimNumber.Focus();
                return;
            }
            decimal iMoney = decimal.Parse(txtimMoney.Text); //总金额
            if (dgv.Rows.Count == 0 || iMoney <= 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }

            int n = 0;
            if (cutArr[0] == "1") //如是新增状态下，保存主表并返回ID值，用于插入详细表中
            {
                // n is the count returned by the insert or update, and SaveMsg uses it to report
                // success or failure.
                n = ModelInsert.Insert(ControlValuesToModel.VToM(this, new InvoiceMaster(), "1"), "id");
                InsertUpdateDetail(); //保存详细表数据
                cutArr[0] = "0"; //设置保存状态为修改状态，即能一直修改
                txtid.Text = ModelQuery.FindScalarInt<InvoiceMaster>("id", "imNo='" + SqlValue(txtimNo.Text) + "'").ToString(); //重新返回ID值，用于只新增则修改再修改时，ID值能重新获取
                // Rebinding gives each row its stored id, so the next save updates the rows
                // instead of inserting them again.
                dgv.DataSource = ModelQuery.ToTable<InvoiceDetail>("idImNo='" + SqlValue(txtimNo.Text) + "'");
                LoadVal(); //值赋予控件
                // Auditing is possible only after the record exists.
                btnAudit.Enabled = true;
            }
            else
            {
                n = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new InvoiceMaster(), "0"));
                InsertUpdateDetail(); //保存修改详细表数据
            }
            Msg.SaveMsg(this, n); //保存成功与否的提示
        }

        #endregion

        private void pbAudit_Click(object sender, EventArgs e)
        {
            // The audit image acts as a second audit button.
            btnAudit.PerformClick();
        }

        //页脚显示统计
        void FooterSum()
        {
            // Unlike calculate, this sums every row without skipping empty cells, so each row must
            // hold parseable values in all four columns.
            decimal monovalentSum = 0;
            decimal amountMoneySum = 0;
            decimal debtSum = 0;
            decimal moneySum = 0;
            for (int k = 0; k < dgv.Rows.Count; k++)
            {
                monovalentSum += decimal.Parse(dgv.Rows[k].Cells["pdMonovalent"].Value.ToString());
                amountMoneySum += decimal.Parse(dgv.Rows[k].Cells["pdAmountMoney"].Value.ToString());
                debtSum += decimal.Parse(dgv.Rows[k].Cells["pmDebt"].Value.ToString());
                moneySum += decimal.Parse(dgv.Rows[k].Cells["idMoney"].Value.ToString());
            }
            #region 页脚
            // The footer row is labelled in the order column, and the four amount columns show
            // their sums.
            dgvFooter["idOrder"] = "合计：";
            dgvFooter["pdMonovalent"] = monovalentSum.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pdAmountMoney"] = amountMoneySum.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pmDebt"] = debtSum.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["idMoney"] = moneySum.ToString(GlobalValues.DecimalPlaces);
            #endregion
        }

        #region 窗体设计
        private IContainer components = null;
        private UIDataGridViewFooter dgvFooter;
        private UIDataGridView dgv;
        private UITextBox txtimDel;
        private UITextBox txtimAudit;
        private UITextBox txtimOperator;
        private UILabel uiLabel17;
        private UITextBox txtimUninvoiced;
        private UILabel uiLabel16;
        private UITextBox txtimMoneyTotal;
        private UILabel uiLabel15;
        private UILabel uiLabel14;
        private UILabel uiLabel13;
        private UILabel uiLabel12;
        private UITextBox txtimCategory;
        private UITextBox txtid;
        private UILabel uiLabel8;
        private UIDatePicker dpimOperatorDate;
        private UILabel uiLabel7;
        private UILabel lblClose;
        private PictureBox pbAudit;
        private UIMarkLabel uiMarkLabel1;
        private UIComboBox cboimCustomer;
        private UIComboBox cboimHandler;
        private UIComboBox cboimType;
        private UITextBox txtimRemark;
        private UITextBox txtimNo;
        private UITextBox txtimNumber;
        private UITextBox txtimMoney;
        private UIDatePicker dpimDate;
        private UILabel uiLabel18;
        private UILabel uiLabel6;
        private UILabel uiLabel9;
        private UILabel uiLabel3;
        private UILabel uiLabel5;
        private UILabel uiLabel2;
        private UILabel uiLabel4;
        private UILabel uiLabel1;
        private UILine uiLine1;
        private UISymbolButton btnAudit;
        private DataGridViewTextBoxColumn idOrder;
        private DataGridViewTextBoxColumn sdExpration;
        private DataGridViewTextBoxColumn pdQuantity;
        private DataGridViewTextBoxColumn pdMonovalent;
        private DataGridViewTextBoxColumn pdAmountMoney;
        private DataGridViewTextBoxColumn pmDebt;
        private DataGridViewTextBoxColumn idMoney;
        private DataGridViewTextBoxColumn idRemark;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn idNo;
        private DataGridViewTextBoxColumn idImNo;

        /// <summary>
        /// Disposes the designer components container when the form is disposed.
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
        /// Builds the layout. Each header input's Tag holds a column name such as imNo or imMoney,
        /// and each grid column's DataPropertyName matches the cell keys the code reads. The
        /// change, key and cell-edit handlers above are wired here, as are the load and OK
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.dgvFooter = new UIDataGridViewFooter();
            this.dgv = new UIDataGridView();
            this.txtimDel = new UITextBox();
            this.txtimAudit = new UITextBox();
            this.txtimOperator = new UITextBox();
            this.uiLabel17 = new UILabel();
            this.txtimUninvoiced = new UITextBox();
            this.uiLabel16 = new UILabel();
            this.txtimMoneyTotal = new UITextBox();
            this.uiLabel15 = new UILabel();
            this.uiLabel14 = new UILabel();
            this.uiLabel13 = new UILabel();
            this.uiLabel12 = new UILabel();
            this.txtimCategory = new UITextBox();
            this.txtid = new UITextBox();
            this.uiLabel8 = new UILabel();
            this.dpimOperatorDate = new UIDatePicker();
            this.uiLabel7 = new UILabel();
            this.lblClose = new UILabel();
            this.pbAudit = new PictureBox();
            this.uiMarkLabel1 = new UIMarkLabel();
            this.cboimCustomer = new UIComboBox();
            this.cboimHandler = new UIComboBox();
            this.cboimType = new UIComboBox();
            this.txtimRemark = new UITextBox();
            this.txtimNo = new UITextBox();
            this.txtimNumber = new UITextBox();
            this.txtimMoney = new UITextBox();
            this.dpimDate = new UIDatePicker();
            this.uiLabel18 = new UILabel();
            this.uiLabel6 = new UILabel();
            this.uiLabel9 = new UILabel();
            this.uiLabel3 = new UILabel();
            this.uiLabel5 = new UILabel();
            this.uiLabel2 = new UILabel();
            this.uiLabel4 = new UILabel();
            this.uiLabel1 = new UILabel();
            this.uiLine1 = new UILine();
            this.btnAudit = new UISymbolButton();
            this.idOrder = new DataGridViewTextBoxColumn();
            this.sdExpration = new DataGridViewTextBoxColumn();
            this.pdQuantity = new DataGridViewTextBoxColumn();
            this.pdMonovalent = new DataGridViewTextBoxColumn();
            this.pdAmountMoney = new DataGridViewTextBoxColumn();
            this.pmDebt = new DataGridViewTextBoxColumn();
            this.idMoney = new DataGridViewTextBoxColumn();
            this.idRemark = new DataGridViewTextBoxColumn();
            this.id = new DataGridViewTextBoxColumn();
            this.idNo = new DataGridViewTextBoxColumn();
            this.idImNo = new DataGridViewTextBoxColumn();
            this.pnlBtm.SuspendLayout();
            ((ISupportInitialize)(this.dgv)).BeginInit();
            ((ISupportInitialize)(this.pbAudit)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Controls.Add(this.btnAudit);
            this.pnlBtm.Location = new Point(1, 685);
            this.pnlBtm.Size = new Size(1022, 55);
            this.pnlBtm.Controls.SetChildIndex(this.btnOK, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnAudit, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(894, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(779, 12);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = DockStyle.Bottom;
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new Point(1, 656);
            this.dgvFooter.MinimumSize = new Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = UICornerRadiusSides.None;
            this.dgvFooter.Size = new Size(1022, 29);
            this.dgvFooter.TabIndex = 209;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(243, 249, 255);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = Color.FromArgb(243, 249, 255);
            this.dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] {
            this.idOrder,
            this.sdExpration,
            this.pdQuantity,
            this.pdMonovalent,
            this.pdAmountMoney,
            this.pmDebt,
            this.idMoney,
            this.idRemark,
            this.id,
            this.idNo,
            this.idImNo});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = Color.FromArgb(104, 173, 255);
            this.dgv.Location = new Point(1, 248);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(48, 48, 48);
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.ScrollBarRectColor = Color.FromArgb(80, 160, 255);
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(1022, 411);
            this.dgv.TabIndex = 286;
            this.dgv.Tag = "dgv";
            this.dgv.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.dgv.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dgv_CellBeginEdit);
            this.dgv.CellEndEdit += new DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            this.dgv.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // txtimDel
            // 
            this.txtimDel.Cursor = Cursors.IBeam;
            this.txtimDel.Enabled = false;
            this.txtimDel.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimDel.Location = new Point(788, 568);
            this.txtimDel.Margin = new Padding(4, 5, 4, 5);
            this.txtimDel.MinimumSize = new Size(1, 16);
            this.txtimDel.Name = "txtimDel";
            this.txtimDel.ShowText = false;
            this.txtimDel.Size = new Size(210, 29);
            this.txtimDel.TabIndex = 285;
            this.txtimDel.Tag = "imDel";
            this.txtimDel.Text = "0";
            this.txtimDel.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimDel.Watermark = "";
            this.txtimDel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimAudit
            // 
            this.txtimAudit.Cursor = Cursors.IBeam;
            this.txtimAudit.Enabled = false;
            this.txtimAudit.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimAudit.Location = new Point(788, 529);
            this.txtimAudit.Margin = new Padding(4, 5, 4, 5);
            this.txtimAudit.MinimumSize = new Size(1, 16);
            this.txtimAudit.Name = "txtimAudit";
            this.txtimAudit.ShowText = false;
            this.txtimAudit.Size = new Size(210, 29);
            this.txtimAudit.TabIndex = 284;
            this.txtimAudit.Tag = "imAudit";
            this.txtimAudit.Text = "0";
            this.txtimAudit.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimAudit.Watermark = "";
            this.txtimAudit.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimOperator
            // 
            this.txtimOperator.Cursor = Cursors.IBeam;
            this.txtimOperator.Enabled = false;
            this.txtimOperator.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimOperator.Location = new Point(788, 451);
            this.txtimOperator.Margin = new Padding(4, 5, 4, 5);
            this.txtimOperator.MinimumSize = new Size(1, 16);
            this.txtimOperator.Name = "txtimOperator";
            this.txtimOperator.ShowText = false;
            this.txtimOperator.Size = new Size(210, 29);
            this.txtimOperator.TabIndex = 283;
            this.txtimOperator.Tag = "imOperator";
            this.txtimOperator.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimOperator.Watermark = "";
            this.txtimOperator.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel17.Location = new Point(681, 568);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new Size(100, 23);
            this.uiLabel17.TabIndex = 272;
            this.uiLabel17.Text = "是否删除";
            this.uiLabel17.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimUninvoiced
            // 
            this.txtimUninvoiced.Cursor = Cursors.IBeam;
            this.txtimUninvoiced.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimUninvoiced.Location = new Point(838, 105);
            this.txtimUninvoiced.Margin = new Padding(4, 5, 4, 5);
            this.txtimUninvoiced.MinimumSize = new Size(1, 16);
            this.txtimUninvoiced.Name = "txtimUninvoiced";
            this.txtimUninvoiced.ReadOnly = true;
            this.txtimUninvoiced.ShowText = false;
            this.txtimUninvoiced.Size = new Size(183, 29);
            this.txtimUninvoiced.TabIndex = 282;
            this.txtimUninvoiced.Tag = "imUninvoiced";
            this.txtimUninvoiced.Text = "0.00";
            this.txtimUninvoiced.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimUninvoiced.Type = UITextBox.UIEditType.Double;
            this.txtimUninvoiced.Watermark = "";
            this.txtimUninvoiced.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.txtimUninvoiced.DoubleClick += new EventHandler(this.txtimUninvoiced_DoubleClick);
            // 
            // uiLabel16
            // 
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new Point(681, 529);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new Size(100, 23);
            this.uiLabel16.TabIndex = 273;
            this.uiLabel16.Text = "是否审核";
            this.uiLabel16.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimMoneyTotal
            // 
            this.txtimMoneyTotal.Cursor = Cursors.IBeam;
            this.txtimMoneyTotal.Enabled = false;
            this.txtimMoneyTotal.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimMoneyTotal.Location = new Point(445, 529);
            this.txtimMoneyTotal.Margin = new Padding(4, 5, 4, 5);
            this.txtimMoneyTotal.MinimumSize = new Size(1, 16);
            this.txtimMoneyTotal.Name = "txtimMoneyTotal";
            this.txtimMoneyTotal.ShowText = false;
            this.txtimMoneyTotal.Size = new Size(210, 29);
            this.txtimMoneyTotal.TabIndex = 281;
            this.txtimMoneyTotal.Tag = "imMoneyTotal";
            this.txtimMoneyTotal.Text = "0.00";
            this.txtimMoneyTotal.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimMoneyTotal.Type = UITextBox.UIEditType.Double;
            this.txtimMoneyTotal.Watermark = "";
            this.txtimMoneyTotal.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new Point(681, 490);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new Size(100, 23);
            this.uiLabel15.TabIndex = 274;
            this.uiLabel15.Text = "操作日期";
            this.uiLabel15.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new Point(681, 451);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new Size(100, 23);
            this.uiLabel14.TabIndex = 275;
            this.uiLabel14.Text = "操作人员";
            this.uiLabel14.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new Point(731, 108);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new Size(100, 23);
            this.uiLabel13.TabIndex = 276;
            this.uiLabel13.Text = "未开金额";
            this.uiLabel13.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new Point(338, 529);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new Size(100, 23);
            this.uiLabel12.TabIndex = 277;
            this.uiLabel12.Text = "应付金额";
            this.uiLabel12.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimCategory
            // 
            this.txtimCategory.Cursor = Cursors.IBeam;
            this.txtimCategory.Enabled = false;
            this.txtimCategory.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimCategory.Location = new Point(445, 490);
            this.txtimCategory.Margin = new Padding(4, 5, 4, 5);
            this.txtimCategory.MinimumSize = new Size(1, 16);
            this.txtimCategory.Name = "txtimCategory";
            this.txtimCategory.ShowText = false;
            this.txtimCategory.Size = new Size(210, 29);
            this.txtimCategory.TabIndex = 280;
            this.txtimCategory.Tag = "imCategory";
            this.txtimCategory.Text = "0";
            this.txtimCategory.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimCategory.Watermark = "";
            this.txtimCategory.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtid
            // 
            this.txtid.Cursor = Cursors.IBeam;
            this.txtid.Enabled = false;
            this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtid.Location = new Point(445, 451);
            this.txtid.Margin = new Padding(4, 5, 4, 5);
            this.txtid.MinimumSize = new Size(1, 16);
            this.txtid.Name = "txtid";
            this.txtid.ShowText = false;
            this.txtid.Size = new Size(210, 29);
            this.txtid.TabIndex = 279;
            this.txtid.Tag = "id";
            this.txtid.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtid.Watermark = "";
            this.txtid.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new Point(338, 490);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new Size(100, 23);
            this.uiLabel8.TabIndex = 271;
            this.uiLabel8.Text = "单据类型";
            this.uiLabel8.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // dpimOperatorDate
            // 
            this.dpimOperatorDate.Enabled = false;
            this.dpimOperatorDate.FillColor = Color.White;
            this.dpimOperatorDate.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dpimOperatorDate.Location = new Point(788, 490);
            this.dpimOperatorDate.Margin = new Padding(4, 5, 4, 5);
            this.dpimOperatorDate.MaxLength = 10;
            this.dpimOperatorDate.MinimumSize = new Size(63, 0);
            this.dpimOperatorDate.Name = "dpimOperatorDate";
            this.dpimOperatorDate.Padding = new Padding(0, 0, 30, 2);
            this.dpimOperatorDate.Size = new Size(210, 29);
            this.dpimOperatorDate.SymbolDropDown = 61555;
            this.dpimOperatorDate.SymbolNormal = 61555;
            this.dpimOperatorDate.TabIndex = 278;
            this.dpimOperatorDate.Tag = "imOperatorDate";
            this.dpimOperatorDate.Text = "2022-11-16";
            this.dpimOperatorDate.TextAlignment = ContentAlignment.MiddleLeft;
            this.dpimOperatorDate.Value = new DateTime(2022, 11, 16, 20, 51, 26, 108);
            this.dpimOperatorDate.Watermark = "";
            this.dpimOperatorDate.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new Point(338, 451);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new Size(100, 23);
            this.uiLabel7.TabIndex = 270;
            this.uiLabel7.Text = "ID号";
            this.uiLabel7.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // lblClose
            // 
            this.lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.Location = new Point(6, 38);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new Size(29, 23);
            this.lblClose.TabIndex = 268;
            this.lblClose.Text = "☓";
            this.lblClose.TextAlign = ContentAlignment.MiddleLeft;
            this.lblClose.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.lblClose.Click += new EventHandler(this.lblClose_Click);
            // 
            // pbAudit
            // 
            this.pbAudit.Image = Resources.Audit;
            this.pbAudit.Location = new Point(327, 38);
            this.pbAudit.Name = "pbAudit";
            this.pbAudit.Size = new Size(78, 61);
            this.pbAudit.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbAudit.TabIndex = 267;
            this.pbAudit.TabStop = false;
            this.pbAudit.Visible = false;
            this.pbAudit.Click += new EventHandler(this.pbAudit_Click);
            // 
            // uiMarkLabel1
            // 
            this.uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 17.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiMarkLabel1.Location = new Point(434, 45);
            this.uiMarkLabel1.MarkPos = UIMarkLabel.UIMarkPos.Bottom;
            this.uiMarkLabel1.Name = "uiMarkLabel1";
            this.uiMarkLabel1.Padding = new Padding(0, 0, 0, 5);
            this.uiMarkLabel1.Size = new Size(160, 46);
            this.uiMarkLabel1.TabIndex = 266;
            this.uiMarkLabel1.Text = "销售开票";
            this.uiMarkLabel1.TextAlign = ContentAlignment.MiddleCenter;
            this.uiMarkLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // cboimCustomer
            // 
            this.cboimCustomer.DataSource = null;
            this.cboimCustomer.DropDownStyle = UIDropDownStyle.DropDownList;
            this.cboimCustomer.FillColor = Color.White;
            this.cboimCustomer.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboimCustomer.Location = new Point(115, 105);
            this.cboimCustomer.Margin = new Padding(4, 5, 4, 5);
            this.cboimCustomer.MinimumSize = new Size(63, 0);
            this.cboimCustomer.Name = "cboimCustomer";
            this.cboimCustomer.Padding = new Padding(0, 0, 30, 2);
            this.cboimCustomer.Size = new Size(294, 29);
            this.cboimCustomer.TabIndex = 265;
            this.cboimCustomer.Tag = "imCustomer";
            this.cboimCustomer.TextAlignment = ContentAlignment.MiddleLeft;
            this.cboimCustomer.Watermark = "";
            this.cboimCustomer.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.cboimCustomer.SelectedIndexChanged += new EventHandler(this.cboimCustomer_SelectedIndexChanged);
            // 
            // cboimHandler
            // 
            this.cboimHandler.DataSource = null;
            this.cboimHandler.DropDownStyle = UIDropDownStyle.DropDownList;
            this.cboimHandler.FillColor = Color.White;
            this.cboimHandler.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboimHandler.Location = new Point(838, 186);
            this.cboimHandler.Margin = new Padding(4, 5, 4, 5);
            this.cboimHandler.MinimumSize = new Size(63, 0);
            this.cboimHandler.Name = "cboimHandler";
            this.cboimHandler.Padding = new Padding(0, 0, 30, 2);
            this.cboimHandler.Size = new Size(183, 29);
            this.cboimHandler.TabIndex = 264;
            this.cboimHandler.Tag = "imHandler";
            this.cboimHandler.TextAlignment = ContentAlignment.MiddleLeft;
            this.cboimHandler.Watermark = "";
            this.cboimHandler.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // cboimType
            // 
            this.cboimType.DataSource = null;
            this.cboimType.DropDownStyle = UIDropDownStyle.DropDownList;
            this.cboimType.FillColor = Color.White;
            this.cboimType.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboimType.Location = new Point(115, 147);
            this.cboimType.Margin = new Padding(4, 5, 4, 5);
            this.cboimType.MinimumSize = new Size(63, 0);
            this.cboimType.Name = "cboimType";
            this.cboimType.Padding = new Padding(0, 0, 30, 2);
            this.cboimType.Size = new Size(292, 29);
            this.cboimType.TabIndex = 263;
            this.cboimType.Tag = "imType";
            this.cboimType.TextAlignment = ContentAlignment.MiddleLeft;
            this.cboimType.Watermark = "";
            this.cboimType.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimRemark
            // 
            this.txtimRemark.Cursor = Cursors.IBeam;
            this.txtimRemark.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimRemark.Location = new Point(115, 186);
            this.txtimRemark.Margin = new Padding(4, 5, 4, 5);
            this.txtimRemark.MinimumSize = new Size(1, 16);
            this.txtimRemark.Name = "txtimRemark";
            this.txtimRemark.ShowText = false;
            this.txtimRemark.Size = new Size(602, 29);
            this.txtimRemark.TabIndex = 261;
            this.txtimRemark.Tag = "imRemark";
            this.txtimRemark.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimRemark.Watermark = "";
            this.txtimRemark.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimNo
            // 
            this.txtimNo.Cursor = Cursors.IBeam;
            this.txtimNo.Enabled = false;
            this.txtimNo.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimNo.Location = new Point(838, 62);
            this.txtimNo.Margin = new Padding(4, 5, 4, 5);
            this.txtimNo.MinimumSize = new Size(1, 16);
            this.txtimNo.Name = "txtimNo";
            this.txtimNo.ReadOnly = true;
            this.txtimNo.ShowText = false;
            this.txtimNo.Size = new Size(183, 29);
            this.txtimNo.TabIndex = 262;
            this.txtimNo.Tag = "imNo";
            this.txtimNo.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimNo.Watermark = "";
            this.txtimNo.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimNumber
            // 
            this.txtimNumber.Cursor = Cursors.IBeam;
            this.txtimNumber.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimNumber.Location = new Point(534, 147);
            this.txtimNumber.Margin = new Padding(4, 5, 4, 5);
            this.txtimNumber.MinimumSize = new Size(1, 16);
            this.txtimNumber.Name = "txtimNumber";
            this.txtimNumber.ShowText = false;
            this.txtimNumber.Size = new Size(183, 29);
            this.txtimNumber.TabIndex = 259;
            this.txtimNumber.Tag = "imNumber";
            this.txtimNumber.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimNumber.Watermark = "";
            this.txtimNumber.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // txtimMoney
            // 
            this.txtimMoney.Cursor = Cursors.IBeam;
            this.txtimMoney.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtimMoney.Location = new Point(838, 147);
            this.txtimMoney.Margin = new Padding(4, 5, 4, 5);
            this.txtimMoney.MinimumSize = new Size(1, 16);
            this.txtimMoney.Name = "txtimMoney";
            this.txtimMoney.ShowText = false;
            this.txtimMoney.Size = new Size(183, 29);
            this.txtimMoney.TabIndex = 260;
            this.txtimMoney.Tag = "imMoney";
            this.txtimMoney.Text = "0.00";
            this.txtimMoney.TextAlignment = ContentAlignment.MiddleLeft;
            this.txtimMoney.Type = UITextBox.UIEditType.Double;
            this.txtimMoney.Watermark = "";
            this.txtimMoney.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.txtimMoney.KeyUp += new KeyEventHandler(this.txtimMoney_KeyUp);
            // 
            // dpimDate
            // 
            this.dpimDate.FillColor = Color.White;
            this.dpimDate.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dpimDate.Location = new Point(534, 105);
            this.dpimDate.Margin = new Padding(4, 5, 4, 5);
            this.dpimDate.MaxLength = 10;
            this.dpimDate.MinimumSize = new Size(63, 0);
            this.dpimDate.Name = "dpimDate";
            this.dpimDate.Padding = new Padding(0, 0, 30, 2);
            this.dpimDate.Size = new Size(183, 29);
            this.dpimDate.SymbolDropDown = 61555;
            this.dpimDate.SymbolNormal = 61555;
            this.dpimDate.TabIndex = 258;
            this.dpimDate.Tag = "imDate";
            this.dpimDate.Text = "2022-11-16";
            this.dpimDate.TextAlignment = ContentAlignment.MiddleLeft;
            this.dpimDate.Value = new DateTime(2022, 11, 16, 20, 51, 26, 108);
            this.dpimDate.Watermark = "";
            this.dpimDate.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new Point(8, 189);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new Size(100, 23);
            this.uiLabel18.TabIndex = 256;
            this.uiLabel18.Text = "备注";
            this.uiLabel18.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new Point(731, 189);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new Size(100, 23);
            this.uiLabel6.TabIndex = 255;
            this.uiLabel6.Text = "经办人";
            this.uiLabel6.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new Point(427, 150);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new Size(100, 23);
            this.uiLabel9.TabIndex = 253;
            this.uiLabel9.Text = "发票号码";
            this.uiLabel9.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new Point(731, 62);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new Size(100, 23);
            this.uiLabel3.TabIndex = 254;
            this.uiLabel3.Text = "收款单号";
            this.uiLabel3.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new Point(731, 150);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new Size(100, 23);
            this.uiLabel5.TabIndex = 252;
            this.uiLabel5.Text = "本期金额";
            this.uiLabel5.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new Point(8, 108);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new Size(100, 23);
            this.uiLabel2.TabIndex = 251;
            this.uiLabel2.Text = "开票单位";
            this.uiLabel2.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new Point(8, 150);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new Size(100, 23);
            this.uiLabel4.TabIndex = 257;
            this.uiLabel4.Text = "发票类型";
            this.uiLabel4.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new Point(427, 108);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new Size(100, 23);
            this.uiLabel1.TabIndex = 250;
            this.uiLabel1.Text = "开票日期";
            this.uiLabel1.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLine1
            // 
            this.uiLine1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiLine1.Location = new Point(1, 218);
            this.uiLine1.MinimumSize = new Size(1, 1);
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Size = new Size(1022, 29);
            this.uiLine1.TabIndex = 269;
            this.uiLine1.Tag = "Line";
            this.uiLine1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnAudit
            // 
            this.btnAudit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAudit.Cursor = Cursors.Hand;
            this.btnAudit.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.Location = new Point(531, 12);
            this.btnAudit.MinimumSize = new Size(1, 1);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new Size(123, 35);
            this.btnAudit.Symbol = 362716;
            this.btnAudit.TabIndex = 9;
            this.btnAudit.Text = "审核过账";
            this.btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.btnAudit.Click += new EventHandler(this.btnAudit_Click);
            // 
            // idOrder
            // 
            this.idOrder.DataPropertyName = "idOrder";
            this.idOrder.HeaderText = "订单编号";
            this.idOrder.MinimumWidth = 6;
            this.idOrder.Name = "idOrder";
            this.idOrder.ReadOnly = true;
            this.idOrder.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // sdExpration
            // 
            this.sdExpration.DataPropertyName = "sdExpration";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "d";
            dataGridViewCellStyle6.NullValue = null;
            this.sdExpration.DefaultCellStyle = dataGridViewCellStyle6;
            this.sdExpration.HeaderText = "日期";
            this.sdExpration.MinimumWidth = 6;
            this.sdExpration.Name = "sdExpration";
            this.sdExpration.ReadOnly = true;
            this.sdExpration.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // pdQuantity
            // 
            this.pdQuantity.DataPropertyName = "pdQuantity";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = Color.White;
            dataGridViewCellStyle7.NullValue = null;
            this.pdQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            this.pdQuantity.HeaderText = "数量";
            this.pdQuantity.MinimumWidth = 6;
            this.pdQuantity.Name = "pdQuantity";
            this.pdQuantity.ReadOnly = true;
            this.pdQuantity.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // pdMonovalent
            // 
            this.pdMonovalent.DataPropertyName = "pdMonovalent";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.pdMonovalent.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdMonovalent.HeaderText = "应开金额";
            this.pdMonovalent.MinimumWidth = 6;
            this.pdMonovalent.Name = "pdMonovalent";
            this.pdMonovalent.ReadOnly = true;
            this.pdMonovalent.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // pdAmountMoney
            // 
            this.pdAmountMoney.DataPropertyName = "pdAmountMoney";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.pdAmountMoney.DefaultCellStyle = dataGridViewCellStyle9;
            this.pdAmountMoney.HeaderText = "已开金额";
            this.pdAmountMoney.MinimumWidth = 6;
            this.pdAmountMoney.Name = "pdAmountMoney";
            this.pdAmountMoney.ReadOnly = true;
            this.pdAmountMoney.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // pmDebt
            // 
            this.pmDebt.DataPropertyName = "pmDebt";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.pmDebt.DefaultCellStyle = dataGridViewCellStyle10;
            this.pmDebt.HeaderText = "未开金额";
            this.pmDebt.MinimumWidth = 6;
            this.pmDebt.Name = "pmDebt";
            this.pmDebt.ReadOnly = true;
            this.pmDebt.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // idMoney
            // 
            this.idMoney.DataPropertyName = "idMoney";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.idMoney.DefaultCellStyle = dataGridViewCellStyle11;
            this.idMoney.HeaderText = "本期开票";
            this.idMoney.MinimumWidth = 6;
            this.idMoney.Name = "idMoney";
            this.idMoney.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // idRemark
            // 
            this.idRemark.DataPropertyName = "idRemark";
            this.idRemark.HeaderText = "备注";
            this.idRemark.MinimumWidth = 6;
            this.idRemark.Name = "idRemark";
            this.idRemark.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // idNo
            // 
            this.idNo.DataPropertyName = "idNo";
            this.idNo.HeaderText = "明细编号";
            this.idNo.MinimumWidth = 6;
            this.idNo.Name = "idNo";
            this.idNo.ReadOnly = true;
            this.idNo.Visible = false;
            // 
            // idImNo
            // 
            this.idImNo.DataPropertyName = "idImNo";
            this.idImNo.HeaderText = "付款编号";
            this.idImNo.MinimumWidth = 6;
            this.idImNo.Name = "idImNo";
            this.idImNo.ReadOnly = true;
            this.idImNo.Visible = false;
            // 
            // FDeliInvoiceAddModify
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(1024, 743);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtimDel);
            this.Controls.Add(this.txtimAudit);
            this.Controls.Add(this.txtimOperator);
            this.Controls.Add(this.uiLabel17);
            this.Controls.Add(this.txtimUninvoiced);
            this.Controls.Add(this.uiLabel16);
            this.Controls.Add(this.txtimMoneyTotal);
            this.Controls.Add(this.uiLabel15);
            this.Controls.Add(this.uiLabel14);
            this.Controls.Add(this.uiLabel13);
            this.Controls.Add(this.uiLabel12);
            this.Controls.Add(this.txtimCategory);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.dpimOperatorDate);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.pbAudit);
            this.Controls.Add(this.uiMarkLabel1);
            this.Controls.Add(this.cboimCustomer);
            this.Controls.Add(this.cboimHandler);
            this.Controls.Add(this.cboimType);
            this.Controls.Add(this.txtimRemark);
            this.Controls.Add(this.txtimNo);
            this.Controls.Add(this.txtimNumber);
            this.Controls.Add(this.txtimMoney);
            this.Controls.Add(this.dpimDate);
            this.Controls.Add(this.uiLabel18);
            this.Controls.Add(this.uiLabel6);
            this.Controls.Add(this.uiLabel9);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiLine1);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FDeliInvoiceAddModify";
            this.Text = "销售开票";
            this.ZoomScaleRect = new Rectangle(19, 19, 800, 450);
            this.ButtonOkClick += new EventHandler(this.FDeliInvoiceAddModify_ButtonOkClick);
            this.Load += new EventHandler(this.FDeliInvoiceAddModify_Load);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.uiLine1, 0);
            this.Controls.SetChildIndex(this.uiLabel1, 0);
            this.Controls.SetChildIndex(this.uiLabel4, 0);
            this.Controls.SetChildIndex(this.uiLabel2, 0);
            this.Controls.SetChildIndex(this.uiLabel5, 0);
            this.Controls.SetChildIndex(this.uiLabel3, 0);
            this.Controls.SetChildIndex(this.uiLabel9, 0);
            this.Controls.SetChildIndex(this.uiLabel6, 0);
            this.Controls.SetChildIndex(this.uiLabel18, 0);
            this.Controls.SetChildIndex(this.dpimDate, 0);
            this.Controls.SetChildIndex(this.txtimMoney, 0);
            this.Controls.SetChildIndex(this.txtimNumber, 0);
            this.Controls.SetChildIndex(this.txtimNo, 0);
            this.Controls.SetChildIndex(this.txtimRemark, 0);
            this.Controls.SetChildIndex(this.cboimType, 0);
            this.Controls.SetChildIndex(this.cboimHandler, 0);
            this.Controls.SetChildIndex(this.cboimCustomer, 0);
            this.Controls.SetChildIndex(this.uiMarkLabel1, 0);
            this.Controls.SetChildIndex(this.pbAudit, 0);
            this.Controls.SetChildIndex(this.lblClose, 0);
            this.Controls.SetChildIndex(this.uiLabel7, 0);
            this.Controls.SetChildIndex(this.dpimOperatorDate, 0);
            this.Controls.SetChildIndex(this.uiLabel8, 0);
            this.Controls.SetChildIndex(this.txtid, 0);
            this.Controls.SetChildIndex(this.txtimCategory, 0);
            this.Controls.SetChildIndex(this.uiLabel12, 0);
            this.Controls.SetChildIndex(this.uiLabel13, 0);
            this.Controls.SetChildIndex(this.uiLabel14, 0);
            this.Controls.SetChildIndex(this.uiLabel15, 0);
            this.Controls.SetChildIndex(this.txtimMoneyTotal, 0);
            this.Controls.SetChildIndex(this.uiLabel16, 0);
            this.Controls.SetChildIndex(this.txtimUninvoiced, 0);
            this.Controls.SetChildIndex(this.uiLabel17, 0);
            this.Controls.SetChildIndex(this.txtimOperator, 0);
            this.Controls.SetChildIndex(this.txtimAudit, 0);
            this.Controls.SetChildIndex(this.txtimDel, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.pnlBtm.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv)).EndInit();
            ((ISupportInitialize)(this.pbAudit)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
