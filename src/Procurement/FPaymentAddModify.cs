/*
 * Edits a purchase payment slip and posts it. In new mode, choosing a supplier fills the grid with
 * that supplier's audited purchase and return orders that still have an open balance. A payment
 * total is then spread across those rows, by hand or with btnSubtraction_Click. Saving writes a
 * PaymentMaster and one PaymentDetail per grid row. Auditing saves first, then adds each row's
 * amount to its purchase order, its detail record and the selected account. Un-auditing reverses
 * this. State is shared through cutArr[0] (the new/existing mode), the txtpmAudit text (the audit
 * flag) and the grid cells, which calculate() totals into the header boxes and the footer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using Sunny.UI;
using System.Drawing.Printing;
using System.Security.Policy;
using IxsaRen.Utils;
using IxsaRen.Models;
using IxsaRen.Properties;

namespace IxsaRen.Procurement
{
    public partial class FPaymentAddModify : UIEditForm
    {
        /// <summary>
        /// Parameter text in '&amp;'-separated parts, parsed once in LoadDate. A first part of "1"
        /// opens a new slip; any other value opens an existing one whose master id is the second
        /// part.
        /// </summary>
        public String sendVal, returnVal = "";
        /// <summary>
        /// Index 0 holds the mode flag. ButtonOkClick changes it from "1" to "0" after the first
        /// insert, so later saves update rather than insert and supplier changes stop rebuilding
        /// the grid.
        /// </summary>
        String[] cutArr;

        // 2022-11-17 添加调价验证
        string OldMoney;
        /// <summary>
        /// Text of the pdMoney cell before and after a grid edit. CellEndEdit compares the two so
        /// totals are recalculated only when the amount actually changed.
        /// </summary>
        string NewMoney;

        public FPaymentAddModify()
        {
            InitializeComponent();
            this.Render();
            // 去掉系统自动创建列
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            FormSize.FrmSize(this);
        }
        /// <summary>
        /// 表单显示加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FPaymentAddModify_Load(object sender, EventArgs e)
        {

            // sendVal must be assigned before the form loads, since LoadDate splits it and a null
            // value throws there.
            LoadDate(); // 数据初始化
        }
        /// <summary>
        /// 数据初始化
        /// </summary>
        private void LoadDate()
        {
            // For example, "0&15" gives { "0", "15" }, which means an existing slip whose master
            // id is 15.
            cutArr = sendVal.Split('&');

            // 初始化供应商
            GetCustomerComboBox.GetSupplier(this.cbopmSmno);
            // 初始化账户
            cbopmAccount.SetValues<Account>("acNo", "acName");
            // 初始化收款人
            cbopmHandler.SetValues<Employee>("emNo", "emName", "emNo<>'0000000'");

            // 下拉列表
            category();
            // A new slip takes both dates and its number from the server. Audit stays disabled
            // until the first save, because audit() finds the master record by pmNo.
            if (cutArr[0] == "1") // 新增
            {
                dppmDate.Value = GetServerDateTime.getDateTime();
                dppmOperatorDate.Value = GetServerDateTime.getDateTime();
                txtpmNo.Text = GetServerDateTime.getTimestamp();
                btnAudit.Enabled = false;
            }
            else // 修改/预览
            {
                // An existing slip keeps its supplier, because its grid lines belong to that
                // supplier's orders.
                int id = Convert.ToInt32(cutArr[1]);
                cbopmSmno.Enabled = false;

                PaymentMaster dtl = ModelQuery.Find<PaymentMaster>("id", id);
                this.DataBind(dtl);
                // The stored audit flag decides the screen state: "1" locks the form and the grid,
                // and the button then offers un-audit; any other value leaves it editable.
                if (txtpmAudit.Text == "1")
                {
                    IxsaRen.Utils.ControlEnabled.ReadOnly(this, "false");
                    pbAudit.Visible = true;
                    btnOK.Enabled = false;
                    btnSubtraction.Enabled = false;
                    pbAudit.Image = Resources.Audit;
                    btnAudit.Text = " 反 审 核 ";
                    dgv.ReadOnly = true;
                }
                else
                {
                    pbAudit.Visible = true;
                    pbAudit.Image = Resources.NoAudit;
                }

                // The detail records hold only the order number, amounts and codes. LoadVal then
                // fills the date, quantity and order amount columns from the matching purchase
                // orders.
                dgv.DataSource = ModelQuery.ToTable<PaymentDetail>("pdPmNo='" + SqlText(dtl.pmNo) + "'");
                LoadVal();
            }
        }

        /// <summary>
        /// Category codes for the grid's combo column: "1" is a purchase and "0" is a return. Other
        /// methods test these same codes to make return amounts negative.
        /// </summary>
        private void category()
        {
            ArrayList status = new ArrayList();
            status.Add(new System.Collections.DictionaryEntry("1", "采购"));
            status.Add(new System.Collections.DictionaryEntry("0", "退货"));
            this.pdCategory.DataSource = status;
            this.pdCategory.ValueMember = "Key";
            this.pdCategory.DisplayMember = "Value";
        }

        /// <summary>
        /// Runs one query per grid row, by order number, and copies the order's date (long "D"
        /// format), quantity, amount, paid and debt into the display columns. A row whose order is
        /// not found keeps its cells unchanged.
        /// </summary>
        private void LoadVal()
        {
            for (int x = 0; x < this.dgv.Rows.Count; x++)
            {
                // A row with a null pdOrder cell throws here.
                String pprdName = this.dgv.Rows[x].Cells["pdOrder"].Value.ToString();

                DataTable dta = ModelQuery.ToTable<ProcurementMster>("pmNo='" + SqlText(pprdName) + "'", "pmNo DESC");

                for (int y = 0; y < dta.Rows.Count; y++)
                {
                    String pcCategory = dta.Rows[y]["pmNo"].ToString();
                    if (pprdName == pcCategory)
                    {
                        this.dgv.Rows[x].Cells["sdExpration"].Value = Convert.ToDateTime(dta.Rows[y]["pmRecervedDate"]).ToString("D");
                        decimal pdQuantity = decimal.Parse(dta.Rows[y]["pmQuantity"].ToString());
                        decimal pdMonovalent = decimal.Parse(dta.Rows[y]["pmMoney"].ToString());
                        decimal pdAmountMoney = decimal.Parse(dta.Rows[y]["pmPayMoney"].ToString());
                        decimal pmDebt = decimal.Parse(dta.Rows[y]["pmDebt"].ToString());

                        this.dgv.Rows[x].Cells["pdQuantity"].Value = pdQuantity.ToString(GlobalValues.DecimalPlaces);
                        this.dgv.Rows[x].Cells["pdMonovalent"].Value = pdMonovalent.ToString(GlobalValues.DecimalPlaces);
                        this.dgv.Rows[x].Cells["pdAmountMoney"].Value = pdAmountMoney.ToString(GlobalValues.DecimalPlaces);
                        this.dgv.Rows[x].Cells["pmDebt"].Value = pmDebt.ToString(GlobalValues.DecimalPlaces);

                    }
                }

            }
        }


        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only a slip still in new mode rebuilds its rows from the chosen supplier. Either way the
        /// totals are recomputed from whatever rows the grid holds.
        /// </summary>
        private void cbopmSmno_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cutArr[0] == "1")
            {
                SetVal();
            }
            
            calculate();
        }

        private void SetVal()
        {
            if (cutArr[0] == "0")
            {
                // A data-bound DataGridView throws on Rows.Clear, so the grid is unbound first.
                dgv.DataSource = null;
                dgv.Rows.Clear();
            }
            else
            {
                dgv.Rows.Clear();
            }
            if (cbopmSmno.Items.Count > 0)
            {
                
                String idProvider = cbopmSmno.SelectedValue.ToString();
                // A SelectedValue whose text is the model's type name is the item object itself
                // rather than a supplier key, so no orders are queried for it.
                if (idProvider != "IxsaRen.Models.SupplierMaster")
                {
                    // 应付款项不为0
                    DataTable orderDeal = ModelQuery.ToTable<ProcurementMster>("pmSuppierl='" + SqlText(idProvider) + "' and pmCategory in ('1','0') AND pmAudting='1' AND pmDebt<>0", "pmNo DESC");
                    // Only audited orders of category 1 or 0 with a nonzero pmDebt are listed,
                    // highest order number first. If none match, the grid stays empty.
                    if (orderDeal.Rows.Count > 0)
                    {
                        for (int x = 0; x < orderDeal.Rows.Count; x++)
                        {
                            int intX = 0;
                            //获取inRow索引
                            intX = this.dgv.Rows.Add();
                            this.dgv.Rows[intX].Cells["pdOrder"].Value = orderDeal.Rows[x]["pmNo"].ToString();
                            this.dgv.Rows[intX].Cells["sdExpration"].Value = Convert.ToDateTime(orderDeal.Rows[x]["pmRecervedDate"]).ToString("d");
                            decimal pdQuantity = decimal.Parse(orderDeal.Rows[x]["pmQuantity"].ToString());
                            decimal pdMonovalent = decimal.Parse(orderDeal.Rows[x]["pmMoney"].ToString());
                            decimal pdAmountMoney = decimal.Parse(orderDeal.Rows[x]["pmPayMoney"].ToString());
                            decimal pmDebt = decimal.Parse(orderDeal.Rows[x]["pmDebt"].ToString());
                            decimal pdMoney = 0;
                            this.dgv.Rows[intX].Cells["pdQuantity"].Value = pdQuantity.ToString(GlobalValues.DecimalPlaces);
                            this.dgv.Rows[intX].Cells["pdMonovalent"].Value = pdMonovalent.ToString(GlobalValues.DecimalPlaces);
                            this.dgv.Rows[intX].Cells["pdAmountMoney"].Value = pdAmountMoney.ToString(GlobalValues.DecimalPlaces);
                            this.dgv.Rows[intX].Cells["pmDebt"].Value = pmDebt.ToString(GlobalValues.DecimalPlaces);
                            this.dgv.Rows[intX].Cells["pdRemark"].Value = "";
                            // A provisional line number from the row position, for example x = 3
                            // gives "0000003". On a new slip, InsertUpdateDetail replaces it with
                            // a random number.
                            this.dgv.Rows[intX].Cells["pdNo"].Value = (x).ToString().PadLeft(7, '0');
                            this.dgv.Rows[intX].Cells["pdPmNo"].Value = txtpmNo.Text;
                            this.dgv.Rows[intX].Cells["pdMoney"].Value = pdMoney.ToString(GlobalValues.DecimalPlaces);
                            this.dgv.Rows[intX].Cells["pdCategory"].Value = orderDeal.Rows[x]["pmCategory"].ToString();

                            // Hidden copies of the order's due, paid and unpaid amounts as loaded.
                            // InsertUpdateDetail stores them, and audit() later moves pdPaid and
                            // pdUnpaid by the row's payment.
                            this.dgv.Rows[intX].Cells["pdDue"].Value = pdMonovalent.ToString(GlobalValues.DecimalPlaces);
                            this.dgv.Rows[intX].Cells["pdPaid"].Value = pdAmountMoney.ToString(GlobalValues.DecimalPlaces);
                            this.dgv.Rows[intX].Cells["pdUnpaid"].Value = pmDebt.ToString(GlobalValues.DecimalPlaces);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 计算函数
        /// </summary>
        private void calculate()
        {
            // Totals only the rows whose pdMoney text is not blank. For example, payments of 300
            // and -50 give a txtpmMoney of 250.00 and add up both rows' debt and payable amounts.
            decimal pvMoney = 0;
            decimal pdUnpaid = 0;
            decimal pdPayables = 0;

            if (this.dgv.Rows.Count > 0)
            {
                for (int i = 0; i < this.dgv.Rows.Count; i++)
                {
                    if (RegexHelper.isNumber(this.dgv.Rows[i].Cells["pdMoney"].Value.ToString()))
                    {
                        this.dgv.Rows[i].Cells["pdMoney"].Value = 0;
                    }

                    if (this.dgv.Rows[i].Cells["pdMoney"].Value.ToString().Trim() != "")
                    {
                        pvMoney = pvMoney + Decimal.Parse(this.dgv.Rows[i].Cells["pdMoney"].Value.ToString()); //本期付款
                        pdUnpaid = pdUnpaid + Decimal.Parse(this.dgv.Rows[i].Cells["pmDebt"].Value.ToString()); // 未付金额
                        pdPayables = pdPayables + Decimal.Parse(this.dgv.Rows[i].Cells["pdMonovalent"].Value.ToString()); // 应付金额
                        //应付金额 不能用应付金额减未付，未付包括本期付款。2022-04-20
                    }

                }
            }
            txtpmMoney.Text = pvMoney.ToString(GlobalValues.DecimalPlaces);
            txtpmPayables.Text = pdPayables.ToString(GlobalValues.DecimalPlaces);
            // Unlike the other two boxes, the unpaid total is not formatted to
            // GlobalValues.DecimalPlaces. ButtonOkClick and EditText parse it back as a decimal.
            txtpmUnpaid.Text = pdUnpaid.ToString();
            // 2022-11-17 合计行添加样式
            FooterSum();
        }
        /// <summary>
        /// decimal.Parse throws if txtpmMoney holds text that is not a number. Otherwise a total of
        /// zero or less, an empty grid, or a total above the unpaid sum stops the save with a
        /// warning.
        /// </summary>
        private void FPaymentAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            decimal pdMoney = decimal.Parse(txtpmMoney.Text);
            if (pdMoney <= 0)
            {
                this.ShowWarningDialog(lblPayMoney.Text + "数据输入不完整，请核对后进行", false);
                return;
            }
            if (this.dgv.Rows.Count == 0 || pdMoney == 0)
            {
                this.ShowWarningDialog(lblPayMoney.Text+"数据输入不完整，请核对后进行", false);
                return;
            }
            // For example, an unpaid total of 500.00 with a payment of 600 shows the warning
            // "最大值为：500.00", and nothing is written.
            if (pdMoney > decimal.Parse(txtpmUnpaid.Text))
            {
                this.ShowWarningDialog(lblPayMoney.Text + "最大值为："+ txtpmUnpaid.Text, false);
                return;
            }

                int rows = 0;
            if (cutArr[0] == "1") // 新增
            {
                // Inserts the master built from the form controls, then the detail lines. It reads
                // back the new id by slip number and rebinds the grid from the stored lines, so
                // each row now carries its id and the next save updates it.
                rows = ModelInsert.Insert(ControlValuesToModel.VToM<PaymentMaster>(this, new PaymentMaster(), "1"), "id");
                InsertUpdateDetail();
                cutArr[0] = "0"; // 改变新增状态 2022-04-08
                txtid.Text = ModelQuery.FindScalarInt<PaymentMaster>("id", "pmNo='" + SqlText(txtpmNo.Text) + "'").ToString();

                this.dgv.DataSource = ModelQuery.ToTable<PaymentDetail>("pdPmNo='" + SqlText(txtpmNo.Text) + "'", "pdOrder DESC");
                LoadVal();
                btnAudit.Enabled = true;
            }
            else  // 修改
            {
                // For an existing slip, the master is updated and each row is inserted or updated
                // by whether it has an id.
                rows = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM<PaymentMaster>(this, new PaymentMaster(), "0"));
                InsertUpdateDetail();
            }

            // Reports the row count returned by the master insert or update.
            Msg.SaveMsg(this, rows);

        }
        /// <summary>
        /// Reuses one PaymentDetail instance for every row and assigns its fields again on each
        /// pass. Amount cells must parse as decimals, or decimal.Parse throws partway through the
        /// rows.
        /// </summary>
        private void InsertUpdateDetail()
        {
            PaymentDetail ms = new PaymentDetail();
            Random r = new Random();
            for (int x = 0; x < this.dgv.Rows.Count; x++)
            {
                String ids = Convert.ToString(dgv.Rows[x].Cells["id"].Value);

                ms.pdOrder = dgv.Rows[x].Cells["pdOrder"].Value.ToString();

                if (cutArr[0] == "1")
                {
                    // A new slip gets a random line number from 1 to 999,999,999, padded to 17
                    // digits. For example, 42 becomes "00000000000000042".
                    ms.pdNo = r.Next(1, 1000000000).ToString().PadLeft(17, '0');
                    ms.pdPmNo = txtpmNo.Text;

                }
                else
                {
                    ms.pdNo = dgv.Rows[x].Cells["pdNo"].Value.ToString();
                    ms.pdPmNo = dgv.Rows[x].Cells["pdPmNo"].Value.ToString();
                }

                ms.pdMoney = decimal.Parse(dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                ms.pdRemark = dgv.Rows[x].Cells["pdRemark"].Value.ToString();
                ms.pdCategory = dgv.Rows[x].Cells["pdCategory"].Value.ToString();

                ms.pdDue = decimal.Parse(dgv.Rows[x].Cells["pdDue"].Value.ToString());
                ms.pdPaid = decimal.Parse(dgv.Rows[x].Cells["pdPaid"].Value.ToString());
                ms.pdUnpaid = decimal.Parse(dgv.Rows[x].Cells["pdUnpaid"].Value.ToString());

                // Convert.ToString turns a null or DBNull id into "", so a row that was never
                // stored is inserted and a stored one is updated by its id.
                if (ids == "")
                {
                    ModelInsert.Insert(ms, "id");
                }
                else
                {
                    ms.id = (int)dgv.Rows[x].Cells["id"].Value;
                    ModelUpdate.UpdateDataTable(ms);
                }
            }
            
        }

        // 审核过账
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // 判断明细单据是否全部审核，只有审核了才可以审核付款。2022-04-23
            int cout = 0;
            // Counts the rows whose purchase order is still unaudited. One such row is enough to
            // block posting.
            for (int x = this.dgv.Rows.Count - 1; x >= 0; x--)
            {
                String pmNo = this.dgv.Rows[x].Cells["pdOrder"].Value.ToString();
                if (ModelQuery.FindScalarInt<ProcurementMster>("pmNo='" + SqlText(pmNo) + "' AND pmAudting='0'") > 0)
                {
                    cout += 1;
                }
            }
            if (cout > 0)
            {
                this.ShowWarningDialog("不能进行审核过账操作，有单据未审核。", false);
                return;
            }
            // Saves the slip through the OK handler before anything is posted, so audit() can find
            // the master and detail records by number.
            btnOK.PerformClick();
            // When that save is refused for a zero total or for exceeding the open balance, nothing is posted.
            if (txtpmAudit.Text == "0" && (decimal.Parse(txtpmMoney.Text) <= 0 || decimal.Parse(txtpmMoney.Text) > decimal.Parse(txtpmUnpaid.Text))) return;
            audit();
            // Recomputes the header totals and the footer from the rows that audit() has just
            // rebound.
            calculate();
        }
        /// <summary>
        /// 审核过账
        /// </summary>
        private void audit()
        {
            // Flips the audit flag first. The posting loop below and account() read the new value
            // to decide whether to add or to reverse.
            if (txtpmAudit.Text == "0")
            {
                btnAudit.Text = " 反 审 核 ";
                txtpmAudit.Text = "1";
                pbAudit.Visible = true;
                IxsaRen.Utils.ControlEnabled.ReadOnly(this, "false");
                dgv.ReadOnly = true;
                pbAudit.Visible = true;
                pbAudit.Image = Resources.Audit;

                btnOK.Enabled = false;
            }
            else
            {
                // Un-auditing unlocks the form, but keeps the supplier, the slip number and every
                // derived grid column read-only, so only the payment and remark cells can be
                // edited.
                btnAudit.Text = "审核过帐";
                txtpmAudit.Text = "0";
                pbAudit.Image = Resources.NoAudit;
                IxsaRen.Utils.ControlEnabled.ReadOnly(this, "true");
                cbopmSmno.Enabled = false;
                txtpmNo.Enabled = false;
                dgv.ReadOnly = false;
                dgv.Columns["pdOrder"].ReadOnly = true;
                dgv.Columns["sdExpration"].ReadOnly = true;
                dgv.Columns["pdQuantity"].ReadOnly = true;
                dgv.Columns["pdMonovalent"].ReadOnly = true;
                dgv.Columns["pdAmountMoney"].ReadOnly = true;
                dgv.Columns["pmDebt"].ReadOnly = true;
                dgv.Columns["pdCategory"].ReadOnly = true;

                btnOK.Enabled = true;
            }
            // Looks up the saved master by slip number. Each row then loads its purchase order by
            // pdOrder and its detail record by pdNo.
            PaymentMaster dtl = ModelQuery.Find<PaymentMaster>("pmNo='" + SqlText(txtpmNo.Text) + "'");
            for (int x = 0; x < this.dgv.Rows.Count; x++)
            {
                String pmNo = this.dgv.Rows[x].Cells["pdOrder"].Value.ToString();
                String pdNo = this.dgv.Rows[x].Cells["pdNo"].Value.ToString();
                ProcurementMster dm = ModelQuery.Find<ProcurementMster>("pmNo='" + SqlText(pmNo) + "'");
                PaymentDetail ms = ModelQuery.Find<PaymentDetail>("pdNo='" + SqlText(pdNo) + "'");


                

                if (txtpmAudit.Text == "1")
                {
                    dtl.pmAudit = "1";
                    // Example: an order of 1,000 with 200 paid, and a row payment of 300, gives
                    // pmPayMoney 500 and pmDebt 1,000 - 500 = 500. The detail and the grid cells
                    // move by the same 300.
                    dm.pmPayMoney = dm.pmPayMoney + decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    dm.pmDebt = dm.pmMoney - dm.pmPayMoney;
                    ms.pdPaid = ms.pdPaid + decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    ms.pdUnpaid = ms.pdDue - ms.pdPaid;
                    this.dgv.Rows[x].Cells["pdAmountMoney"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pdAmountMoney"].Value.ToString()) + Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    this.dgv.Rows[x].Cells["pdPaid"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pdPaid"].Value.ToString()) + Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    this.dgv.Rows[x].Cells["pmDebt"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pmDebt"].Value.ToString()) - Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    this.dgv.Rows[x].Cells["pdUnpaid"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pdUnpaid"].Value.ToString()) - Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());

                }
                else
                {
                    dtl.pmAudit = "0";
                    // Reversal subtracts the row payment from the paid amounts, adds it back to
                    // the debts, and derives each debt again from the order total.
                    dm.pmPayMoney = dm.pmPayMoney - decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    dm.pmDebt = dm.pmMoney - dm.pmPayMoney;
                    this.dgv.Rows[x].Cells["pdAmountMoney"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pdAmountMoney"].Value.ToString()) - Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    this.dgv.Rows[x].Cells["pdPaid"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pdPaid"].Value.ToString()) - Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    this.dgv.Rows[x].Cells["pmDebt"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pmDebt"].Value.ToString()) + Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());

                    ms.pdPaid = ms.pdPaid - decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                    ms.pdUnpaid = ms.pdDue - ms.pdPaid;
                    this.dgv.Rows[x].Cells["pdUnpaid"].Value = Decimal.Parse(this.dgv.Rows[x].Cells["pdUnpaid"].Value.ToString()) + Decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                }
                

                // Each row's order and detail are written as they are changed. The master is
                // written once, after the loop.
                ModelUpdate.UpdateDataTable(dm);
                ModelUpdate.UpdateDataTable(ms);
            }
            ModelUpdate.UpdateDataTable(dtl);
            // 更新账户余额
            account();

            // After posting, detail lines with a zero payment are deleted. The grid is then
            // rebound to the lines that are left.
            ModelDelete.DelRow<PaymentDetail>(" pdMoney=0 AND pdPmNo='" + SqlText(txtpmNo.Text) + "'");
            // The grid shows the lines that remain, with their stored paid and unpaid amounts.
            this.dgv.DataSource = ModelQuery.ToTable<PaymentDetail>("pdPmNo='" + SqlText(txtpmNo.Text) + "'", "pdOrder DESC");
            LoadVal();
        }

        /// <summary>
        /// 更新账户余额
        /// </summary>
        private void account()
        {
            // 按账户付款
            string acNo = cbopmAccount.SelectedValue.ToString();
            // The paying account is looked up from the account combo. Its text is parsed from
            // txtpmMoney, the slip total, rather than summed from the rows.
            Account acm = ModelQuery.Find<Account>("acNo='" + SqlText(acNo) + "'");
            if (txtpmAudit.Text == "1")
            {
                //2022-09-05点击审核更新账户余额和金额
                acm.acMoneyTotal = acm.acMoneyTotal - decimal.Parse(txtpmMoney.Text);
                // Example: a balance of 10,000 with a slip total of 2,500 becomes 7,500 on audit
                // and returns to 10,000 on un-audit. acMoneyTotal moves the same way.
                acm.acBalance = acm.acBalance - decimal.Parse(txtpmMoney.Text);
            }
            else
            {
                //2022-09-05反审核更新账户余额和金额
                acm.acMoneyTotal = acm.acMoneyTotal + decimal.Parse(txtpmMoney.Text);
                acm.acBalance = acm.acBalance + decimal.Parse(txtpmMoney.Text);
            }
            ModelUpdate.UpdateDataTable(acm);
        }

        #region 价格验证和组合件
        private void dgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Records the payment text when editing starts in any cell of the row, so that
            // CellEndEdit can tell whether the amount changed.
            OldMoney = string.Empty;
            OldMoney = this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value.ToString();
        }
        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            NewMoney = string.Empty;
            NewMoney = this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value.ToString();

            // A return row (category "0") may only carry a negative payment, so a positive entry
            // has its sign flipped.
            if (this.dgv.Rows[e.RowIndex].Cells["pdCategory"].Value.ToString() == "0")
            {
                if (RegexHelper.isNumber(this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value.ToString()))
                {
                    this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value = 0;
                }
                if (this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value.ToString() != "")
                {
                    decimal pdMoney = decimal.Parse(this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value.ToString());
                    if (pdMoney > 0)
                    {
                        // For example, 150 entered on a return row is stored as -150.
                        pdMoney = pdMoney * (-1);
                        this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value = pdMoney;
                    }
                }
            }

            // A blank payment becomes 0, so the decimal.Parse calls in the sums and the save do
            // not fail on that row.
            if (this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value.ToString() == "")
            {
                this.dgv.Rows[e.RowIndex].Cells["pdMoney"].Value = 0;
            }

            // The comparison uses the text captured before the sign flip. Edits to other cells,
            // such as the remark, leave the amount unchanged and skip the recalculation.
            if (OldMoney != NewMoney)
            {
                calculate();
            }
        }

        /// <summary>
        /// Clicking the audit stamp does the same as the audit button.
        /// </summary>
        private void pbAudit_Click(object sender, EventArgs e)
        {
            btnAudit.PerformClick();
        }

        #endregion

        #region 价格验证
        //如果大于未付金额，重新输入

        private void txtpmMoney_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void txtpmMoney_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Caps a nonzero payment total at the unpaid total, with a warning, then spreads it over
        /// the rows. For example, 1,000 typed against 800 unpaid becomes 800.00.
        /// </summary>
        private void EditText()
        {
            if (txtpmMoney.Text.Length > 0 && decimal.Parse(txtpmMoney.Text) != 0)
            {
                decimal pmMoney = decimal.Parse(txtpmMoney.Text);
                decimal pmUnpaid = decimal.Parse(txtpmUnpaid.Text);
                if (pmMoney > pmUnpaid)
                {
                    txtpmMoney.Text = pmUnpaid.ToString(GlobalValues.DecimalPlaces);
                    this.ShowWarningDialog("最大值为：" + pmUnpaid.ToString(GlobalValues.DecimalPlaces), false);
                }
                // btnSubtraction_Click reads the capped total from txtpmMoney.
                btnSubtraction.PerformClick();
            }

        }

        #endregion

        #region 计算行号
        /// <summary>
        /// Draws the row numbers in the row headers after each row is painted.
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
        #endregion

        // 点击2次未付金额，全额支出。
        private void txtpmUnpaid_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the unpaid total pays it in full: it is copied into the payment box,
            // then capped and spread by EditText.
            txtpmMoney.Text = txtpmUnpaid.Text;
            EditText();
        }

        /// <summary>
        /// 一次摊消业务单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubtraction_Click(object sender, EventArgs e)
        {
            // Spreads the payment total over the rows in grid order. A total of zero or less
            // clears every row's payment instead.
            decimal pvMoney = decimal.Parse(txtpmMoney.Text);
            decimal pdUnpaid = decimal.Parse(txtpmUnpaid.Text);
            if (pvMoney <= 0)
            {
                for (int x = 0; x < this.dgv.Rows.Count; x++)
                {
                    this.dgv.Rows[x].Cells["pdMoney"].Value = 0;
                }
                calculate();
                return;
            }
            // Each row receives at most the absolute value of its pmDebt. For example, a total of
            // 1,000 over debts of 600, -100 (a return) and 800 gives 600, -100 and 500. The net
            // sum of these equals the total.
            for (int x = 0; x < this.dgv.Rows.Count; x++)
            {
                decimal totalDue = decimal.Parse(this.dgv.Rows[x].Cells["pmDebt"].Value.ToString());
                if (totalDue < 0)
                {
                    totalDue = totalDue * (-1);
                }
                if (totalDue > pvMoney)
                {
                    if (this.dgv.Rows[x].Cells["pdCategory"].Value.ToString() == "0")
                    {
                        this.dgv.Rows[x].Cells["pdMoney"].Value = pvMoney * (-1);
                    }
                    else
                    {
                        this.dgv.Rows[x].Cells["pdMoney"].Value = pvMoney;
                    }
                    
                    pvMoney = 0;
                }
                else
                {
                    if (this.dgv.Rows[x].Cells["pdCategory"].Value.ToString() == "0")
                    {
                        this.dgv.Rows[x].Cells["pdMoney"].Value = totalDue * (-1);
                    }
                    else
                    {
                        this.dgv.Rows[x].Cells["pdMoney"].Value = totalDue;
                    }
                    
                    // A return row's negative payment raises the remaining amount. In the example,
                    // 400 - (-100) leaves 500 for the next row, and every later row gets 0 once
                    // the remaining amount reaches 0.
                    pvMoney -= decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                }
            }
            calculate();
        }
        // 订单缴交
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Works on the current row and cell rather than the event's indices, so the
            // column-header row (e.RowIndex -1) does not change which row is used.
            int rowIndex = this.dgv.CurrentRow.Index;
            int colIndex = this.dgv.CurrentCell.ColumnIndex;
            int rowIndex1 = e.RowIndex; //-1:标题行;
            int colIndex1 = e.ColumnIndex;

            // Shows the current and the event row and column indices in the bottom-panel label,
            // for example "row2 2 ,col:6 6".
            uiLabel5.Text = "row" + rowIndex.ToString() + " " + rowIndex1.ToString() + " ,col:" + colIndex.ToString() + " " + colIndex1.ToString();
            // Index 6 is the pmDebt column in the designer's column order; moving columns changes
            // which double-click copies the full debt into the payment. Nothing is copied on an
            // audited slip.
            if (colIndex == 6 && txtpmAudit.Text == "0")
            {
                decimal pdComplete = decimal.Parse(this.dgv.Rows[rowIndex].Cells["pmDebt"].Value.ToString());
                this.dgv.Rows[rowIndex].Cells["pdMoney"].Value = pdComplete;//给光标行给金额
                calculate();
            }
        }

        /// <summary>
        /// 合计行合计金额求和
        /// </summary>
        private void FooterSum()
        {
            // Uses the same rule as calculate(): only rows whose payment text is not blank are
            // summed.
            decimal sdMonovalent = 0;// 应付金额
            decimal sdAmountMoney = 0;// 已付金额
            decimal sdQuantity = 0;// 未付金额
            decimal sqAmountMoney = 0;// 本期付款

            for (int x = 0; x < this.dgv.Rows.Count; x++)
            {
                if (this.dgv.Rows[x].Cells["pdMoney"].Value.ToString().Trim() != "")
                {
                    sdMonovalent += decimal.Parse(this.dgv.Rows[x].Cells["pdMonovalent"].Value.ToString());
                    sdAmountMoney += decimal.Parse(this.dgv.Rows[x].Cells["pdAmountMoney"].Value.ToString());
                    sdQuantity += decimal.Parse(this.dgv.Rows[x].Cells["pmDebt"].Value.ToString());
                    sqAmountMoney += decimal.Parse(this.dgv.Rows[x].Cells["pdMoney"].Value.ToString());
                }

            }

            // Footer cells are set by grid column name, so each total appears under its own
            // column.
            dgvFooter["pdOrder"] = "合计：";
            dgvFooter["pdMonovalent"] = sdMonovalent.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pdAmountMoney"] = sdAmountMoney.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pmDebt"] = sdQuantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pdMoney"] = sqAmountMoney.ToString(GlobalValues.DecimalPlaces);
        }

        /// <summary>
        /// 条件值中的单引号转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted filter literal. For
            // example, a'b becomes a''b. A null value is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
