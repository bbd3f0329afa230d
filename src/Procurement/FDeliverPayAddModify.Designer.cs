namespace IxsaRen.Procurement
{
    partial class FDeliverPayAddModify
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.txtpmNo = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.dppmDate = new Sunny.UI.UIDatePicker();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.cbopmHandler = new Sunny.UI.UIComboBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.cbopmSmno = new Sunny.UI.UIComboBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.cbopmAccount = new Sunny.UI.UIComboBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.txtpmRemark = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.txtpmPayables = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.txtpmUnpaid = new Sunny.UI.UITextBox();
            this.lblPayMoney = new Sunny.UI.UILabel();
            this.txtpmMoney = new Sunny.UI.UITextBox();
            this.txtid = new Sunny.UI.UITextBox();
            this.txtpmCategory = new Sunny.UI.UITextBox();
            this.txtpmPmNo = new Sunny.UI.UITextBox();
            this.txtpmBank = new Sunny.UI.UITextBox();
            this.txtpmBankAccount = new Sunny.UI.UITextBox();
            this.txtpmOperator = new Sunny.UI.UITextBox();
            this.dppmOperatorDate = new Sunny.UI.UIDatePicker();
            this.txtpmAudit = new Sunny.UI.UITextBox();
            this.txtpmDel = new Sunny.UI.UITextBox();
            this.btnSubtraction = new Sunny.UI.UISymbolButton();
            this.btnAudit = new Sunny.UI.UISymbolButton();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.pdCategory = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pdOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmDeliverDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmReturnMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmUnpaidMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Controls.Add(this.btnAudit);
            this.pnlBtm.Location = new System.Drawing.Point(1, 414);
            this.pnlBtm.Size = new System.Drawing.Size(1022, 55);
            this.pnlBtm.Controls.SetChildIndex(this.btnOK, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnAudit, 0);
            // 
            // btnAudit
            // 
            this.btnAudit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAudit.Location = new System.Drawing.Point(600, 12);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(123, 35);
            this.btnAudit.Symbol = 362716;
            this.btnAudit.TabIndex = 3;
            this.btnAudit.Text = "审核过账";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Location = new System.Drawing.Point(2, 48);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(100, 23);
            this.uiLabel1.Text = "收款单号";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpmNo
            // 
            this.txtpmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmNo.Enabled = false;
            this.txtpmNo.Location = new System.Drawing.Point(109, 45);
            this.txtpmNo.Name = "txtpmNo";
            this.txtpmNo.ReadOnly = true;
            this.txtpmNo.Size = new System.Drawing.Size(183, 29);
            this.txtpmNo.TabIndex = 0;
            this.txtpmNo.Tag = "pmNo";
            // 
            // uiLabel2
            // 
            this.uiLabel2.Location = new System.Drawing.Point(340, 48);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(100, 23);
            this.uiLabel2.Text = "收款日期";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dppmDate
            // 
            this.dppmDate.Location = new System.Drawing.Point(447, 45);
            this.dppmDate.MaxLength = 10;
            this.dppmDate.Name = "dppmDate";
            this.dppmDate.Size = new System.Drawing.Size(183, 29);
            this.dppmDate.TabIndex = 1;
            this.dppmDate.Tag = "pmDate";
            // 
            // uiLabel3
            // 
            this.uiLabel3.Location = new System.Drawing.Point(678, 48);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(100, 23);
            this.uiLabel3.Text = "经办人";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbopmHandler
            // 
            this.cbopmHandler.DataSource = null;
            this.cbopmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbopmHandler.Location = new System.Drawing.Point(785, 45);
            this.cbopmHandler.Name = "cbopmHandler";
            this.cbopmHandler.Size = new System.Drawing.Size(183, 29);
            this.cbopmHandler.TabIndex = 2;
            this.cbopmHandler.Tag = "pmHandler";
            // 
            // uiLabel4
            // 
            this.uiLabel4.Location = new System.Drawing.Point(2, 87);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(100, 23);
            this.uiLabel4.Text = "付款客户";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbopmSmno
            // 
            this.cbopmSmno.DataSource = null;
            this.cbopmSmno.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbopmSmno.Location = new System.Drawing.Point(109, 84);
            this.cbopmSmno.Name = "cbopmSmno";
            this.cbopmSmno.Size = new System.Drawing.Size(183, 29);
            this.cbopmSmno.TabIndex = 3;
            this.cbopmSmno.Tag = "pmSmno";
            this.cbopmSmno.SelectedIndexChanged += new System.EventHandler(this.cbopmSmno_SelectedIndexChanged);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Location = new System.Drawing.Point(340, 87);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(100, 23);
            this.uiLabel5.Text = "收款账户";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbopmAccount
            // 
            this.cbopmAccount.DataSource = null;
            this.cbopmAccount.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbopmAccount.Location = new System.Drawing.Point(447, 84);
            this.cbopmAccount.Name = "cbopmAccount";
            this.cbopmAccount.Size = new System.Drawing.Size(183, 29);
            this.cbopmAccount.TabIndex = 4;
            this.cbopmAccount.Tag = "pmAccount";
            // 
            // uiLabel6
            // 
            this.uiLabel6.Location = new System.Drawing.Point(678, 87);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(100, 23);
            this.uiLabel6.Text = "备注";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpmRemark
            // 
            this.txtpmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmRemark.Location = new System.Drawing.Point(785, 84);
            this.txtpmRemark.Name = "txtpmRemark";
            this.txtpmRemark.Size = new System.Drawing.Size(183, 29);
            this.txtpmRemark.TabIndex = 5;
            this.txtpmRemark.Tag = "pmRemark";
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(2, 126);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(100, 23);
            this.uiLabel7.Text = "应收金额";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpmPayables
            // 
            this.txtpmPayables.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmPayables.Enabled = false;
            this.txtpmPayables.Location = new System.Drawing.Point(109, 123);
            this.txtpmPayables.Name = "txtpmPayables";
            this.txtpmPayables.Size = new System.Drawing.Size(183, 29);
            this.txtpmPayables.TabIndex = 6;
            this.txtpmPayables.Tag = "pmPayables";
            this.txtpmPayables.Text = "0.00";
            this.txtpmPayables.Type = Sunny.UI.UITextBox.UIEditType.Double;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Location = new System.Drawing.Point(340, 126);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(100, 23);
            this.uiLabel8.Text = "未收金额";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpmUnpaid
            // 
            this.txtpmUnpaid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmUnpaid.Location = new System.Drawing.Point(447, 123);
            this.txtpmUnpaid.Name = "txtpmUnpaid";
            this.txtpmUnpaid.ReadOnly = true;
            this.txtpmUnpaid.Size = new System.Drawing.Size(183, 29);
            this.txtpmUnpaid.TabIndex = 7;
            this.txtpmUnpaid.Tag = "pmUnpaid";
            this.txtpmUnpaid.Text = "0.00";
            this.txtpmUnpaid.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtpmUnpaid.DoubleClick += new System.EventHandler(this.txtpmUnpaid_DoubleClick);
            // 
            // lblPayMoney
            // 
            this.lblPayMoney.Location = new System.Drawing.Point(678, 126);
            this.lblPayMoney.Name = "lblPayMoney";
            this.lblPayMoney.Size = new System.Drawing.Size(100, 23);
            this.lblPayMoney.Text = "本期收款";
            this.lblPayMoney.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpmMoney
            // 
            this.txtpmMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmMoney.Location = new System.Drawing.Point(785, 123);
            this.txtpmMoney.Name = "txtpmMoney";
            this.txtpmMoney.Size = new System.Drawing.Size(183, 29);
            this.txtpmMoney.TabIndex = 8;
            this.txtpmMoney.Tag = "pmMoney";
            this.txtpmMoney.Text = "0.00";
            this.txtpmMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            // 
            // txtid
            // 
            this.txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtid.Name = "txtid";
            this.txtid.Tag = "id";
            this.txtid.Visible = false;
            // 
            // txtpmCategory
            // 
            this.txtpmCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmCategory.Name = "txtpmCategory";
            this.txtpmCategory.Tag = "pmCategory";
            this.txtpmCategory.Text = "1";
            this.txtpmCategory.Visible = false;
            // 
            // txtpmPmNo
            // 
            this.txtpmPmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmPmNo.Name = "txtpmPmNo";
            this.txtpmPmNo.Tag = "pmPmNo";
            this.txtpmPmNo.Visible = false;
            // 
            // txtpmBank
            // 
            this.txtpmBank.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmBank.Name = "txtpmBank";
            this.txtpmBank.Tag = "pmBank";
            this.txtpmBank.Visible = false;
            // 
            // txtpmBankAccount
            // 
            this.txtpmBankAccount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmBankAccount.Name = "txtpmBankAccount";
            this.txtpmBankAccount.Tag = "pmBankAccount";
            this.txtpmBankAccount.Visible = false;
            // 
            // txtpmOperator
            // 
            this.txtpmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmOperator.Name = "txtpmOperator";
            this.txtpmOperator.Tag = "pmOperator";
            this.txtpmOperator.Visible = false;
            // 
            // dppmOperatorDate
            // 
            this.dppmOperatorDate.MaxLength = 10;
            this.dppmOperatorDate.Name = "dppmOperatorDate";
            this.dppmOperatorDate.Tag = "pmOperatorDate";
            this.dppmOperatorDate.Visible = false;
            // 
            // txtpmAudit
            // 
            this.txtpmAudit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmAudit.Name = "txtpmAudit";
            this.txtpmAudit.Tag = "pmAudit";
            this.txtpmAudit.Text = "0";
            this.txtpmAudit.Visible = false;
            // 
            // txtpmDel
            // 
            this.txtpmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmDel.Name = "txtpmDel";
            this.txtpmDel.Tag = "pmDel";
            this.txtpmDel.Text = "0";
            this.txtpmDel.Visible = false;
            // 
            // btnSubtraction
            // 
            this.btnSubtraction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubtraction.Location = new System.Drawing.Point(785, 162);
            this.btnSubtraction.Name = "btnSubtraction";
            this.btnSubtraction.Size = new System.Drawing.Size(100, 29);
            this.btnSubtraction.Symbol = 61932;
            this.btnSubtraction.TabIndex = 9;
            this.btnSubtraction.Text = "摊消";
            this.btnSubtraction.Click += new System.EventHandler(this.btnSubtraction_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdCategory,
            this.pdOrder,
            this.dmDeliverDate,
            this.dmQuantity,
            this.dmMoney,
            this.dmReturnMoney,
            this.dmUnpaidMoney,
            this.pdMoney,
            this.pdRemark,
            this.id,
            this.pdNo});
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.Location = new System.Drawing.Point(1, 200);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv.Size = new System.Drawing.Size(1022, 185);
            this.dgv.TabIndex = 10;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.Location = new System.Drawing.Point(1, 385);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.Size = new System.Drawing.Size(1022, 29);
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            // 
            // pdCategory
            // 
            this.pdCategory.DataPropertyName = "pdCategory";
            this.pdCategory.HeaderText = "业务";
            this.pdCategory.MinimumWidth = 6;
            this.pdCategory.Name = "pdCategory";
            this.pdCategory.ReadOnly = true;
            this.pdCategory.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdOrder
            // 
            this.pdOrder.DataPropertyName = "pdOrder";
            this.pdOrder.HeaderText = "单据编号";
            this.pdOrder.MinimumWidth = 6;
            this.pdOrder.Name = "pdOrder";
            this.pdOrder.ReadOnly = true;
            this.pdOrder.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dmDeliverDate
            // 
            this.dmDeliverDate.DataPropertyName = "dmDeliverDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dmDeliverDate.DefaultCellStyle = dataGridViewCellStyle2;
            this.dmDeliverDate.HeaderText = "出库日期";
            this.dmDeliverDate.MinimumWidth = 6;
            this.dmDeliverDate.Name = "dmDeliverDate";
            this.dmDeliverDate.ReadOnly = true;
            this.dmDeliverDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dmQuantity
            // 
            this.dmQuantity.DataPropertyName = "dmQuantity";
            this.dmQuantity.HeaderText = "数量";
            this.dmQuantity.MinimumWidth = 6;
            this.dmQuantity.Name = "dmQuantity";
            this.dmQuantity.ReadOnly = true;
            this.dmQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dmMoney
            // 
            this.dmMoney.DataPropertyName = "dmMoney";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.dmMoney.DefaultCellStyle = dataGridViewCellStyle3;
            this.dmMoney.HeaderText = "应收金额";
            this.dmMoney.MinimumWidth = 6;
            this.dmMoney.Name = "dmMoney";
            this.dmMoney.ReadOnly = true;
            this.dmMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dmReturnMoney
            // 
            this.dmReturnMoney.DataPropertyName = "dmReturnMoney";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dmReturnMoney.DefaultCellStyle = dataGridViewCellStyle4;
            this.dmReturnMoney.HeaderText = "已收金额";
            this.dmReturnMoney.MinimumWidth = 6;
            this.dmReturnMoney.Name = "dmReturnMoney";
            this.dmReturnMoney.ReadOnly = true;
            this.dmReturnMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dmUnpaidMoney
            // 
            this.dmUnpaidMoney.DataPropertyName = "dmUnpaidMoney";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.dmUnpaidMoney.DefaultCellStyle = dataGridViewCellStyle5;
            this.dmUnpaidMoney.HeaderText = "未收金额";
            this.dmUnpaidMoney.MinimumWidth = 6;
            this.dmUnpaidMoney.Name = "dmUnpaidMoney";
            this.dmUnpaidMoney.ReadOnly = true;
            this.dmUnpaidMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdMoney
            // 
            this.pdMoney.DataPropertyName = "pdMoney";
            this.pdMoney.HeaderText = "本期收款";
            this.pdMoney.MinimumWidth = 6;
            this.pdMoney.Name = "pdMoney";
            this.pdMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdRemark
            // 
            this.pdRemark.DataPropertyName = "pdRemark";
            this.pdRemark.HeaderText = "备注";
            this.pdRemark.MinimumWidth = 6;
            this.pdRemark.Name = "pdRemark";
            this.pdRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.id.Visible = false;
            // 
            // pdNo
            // 
            this.pdNo.DataPropertyName = "pdNo";
            this.pdNo.HeaderText = "明细编号";
            this.pdNo.MinimumWidth = 6;
            this.pdNo.Name = "pdNo";
            this.pdNo.ReadOnly = true;
            this.pdNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdNo.Visible = false;
            // 
            // FDeliverPayAddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 470);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.txtpmNo);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.dppmDate);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.cbopmHandler);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.cbopmSmno);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.cbopmAccount);
            this.Controls.Add(this.uiLabel6);
            this.Controls.Add(this.txtpmRemark);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.txtpmPayables);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.txtpmUnpaid);
            this.Controls.Add(this.lblPayMoney);
            this.Controls.Add(this.txtpmMoney);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.txtpmCategory);
            this.Controls.Add(this.txtpmPmNo);
            this.Controls.Add(this.txtpmBank);
            this.Controls.Add(this.txtpmBankAccount);
            this.Controls.Add(this.txtpmOperator);
            this.Controls.Add(this.dppmOperatorDate);
            this.Controls.Add(this.txtpmAudit);
            this.Controls.Add(this.txtpmDel);
            this.Controls.Add(this.btnSubtraction);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FDeliverPayAddModify";
            this.Text = "销售收款单";
            this.ButtonOkClick += new System.EventHandler(this.FDeliverPayAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FDeliverPayAddModify_Load);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txtpmNo;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIDatePicker dppmDate;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIComboBox cbopmHandler;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UIComboBox cbopmSmno;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UIComboBox cbopmAccount;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox txtpmRemark;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox txtpmPayables;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox txtpmUnpaid;
        private Sunny.UI.UILabel lblPayMoney;
        private Sunny.UI.UITextBox txtpmMoney;
        private Sunny.UI.UITextBox txtid;
        private Sunny.UI.UITextBox txtpmCategory;
        private Sunny.UI.UITextBox txtpmPmNo;
        private Sunny.UI.UITextBox txtpmBank;
        private Sunny.UI.UITextBox txtpmBankAccount;
        private Sunny.UI.UITextBox txtpmOperator;
        private Sunny.UI.UIDatePicker dppmOperatorDate;
        private Sunny.UI.UITextBox txtpmAudit;
        private Sunny.UI.UITextBox txtpmDel;
        private Sunny.UI.UISymbolButton btnSubtraction;
        private Sunny.UI.UISymbolButton btnAudit;
        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private System.Windows.Forms.DataGridViewComboBoxColumn pdCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmDeliverDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmReturnMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmUnpaidMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdNo;
    }
}
