namespace IxsaRen.Finance
{
    partial class FProInvoiceAddModify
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
            this.txtimNo = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.dpimDate = new Sunny.UI.UIDatePicker();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.cboimHandler = new Sunny.UI.UIComboBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.cboimCustomer = new Sunny.UI.UIComboBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.cboimType = new Sunny.UI.UIComboBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.txtimNumber = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.txtimMoneyTotal = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.txtimUninvoiced = new Sunny.UI.UITextBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.txtimMoney = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.txtimRemark = new Sunny.UI.UITextBox();
            this.txtid = new Sunny.UI.UITextBox();
            this.txtimCategory = new Sunny.UI.UITextBox();
            this.txtimOperator = new Sunny.UI.UITextBox();
            this.dpimOperatorDate = new Sunny.UI.UIDatePicker();
            this.txtimAudit = new Sunny.UI.UITextBox();
            this.txtimDel = new Sunny.UI.UITextBox();
            this.btnAudit = new Sunny.UI.UISymbolButton();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.idOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRecervedDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmInvoiceAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmUninvoicedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.uiLabel1.Text = "登记编号";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtimNo
            // 
            this.txtimNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimNo.Enabled = false;
            this.txtimNo.Location = new System.Drawing.Point(109, 45);
            this.txtimNo.Name = "txtimNo";
            this.txtimNo.ReadOnly = true;
            this.txtimNo.Size = new System.Drawing.Size(183, 29);
            this.txtimNo.TabIndex = 0;
            this.txtimNo.Tag = "imNo";
            // 
            // uiLabel2
            // 
            this.uiLabel2.Location = new System.Drawing.Point(340, 48);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(100, 23);
            this.uiLabel2.Text = "开票日期";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dpimDate
            // 
            this.dpimDate.Location = new System.Drawing.Point(447, 45);
            this.dpimDate.MaxLength = 10;
            this.dpimDate.Name = "dpimDate";
            this.dpimDate.Size = new System.Drawing.Size(183, 29);
            this.dpimDate.TabIndex = 1;
            this.dpimDate.Tag = "imDate";
            // 
            // uiLabel3
            // 
            this.uiLabel3.Location = new System.Drawing.Point(678, 48);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(100, 23);
            this.uiLabel3.Text = "经办人";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboimHandler
            // 
            this.cboimHandler.DataSource = null;
            this.cboimHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboimHandler.Location = new System.Drawing.Point(785, 45);
            this.cboimHandler.Name = "cboimHandler";
            this.cboimHandler.Size = new System.Drawing.Size(183, 29);
            this.cboimHandler.TabIndex = 2;
            this.cboimHandler.Tag = "imHandler";
            // 
            // uiLabel4
            // 
            this.uiLabel4.Location = new System.Drawing.Point(2, 87);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(100, 23);
            this.uiLabel4.Text = "供应商";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboimCustomer
            // 
            this.cboimCustomer.DataSource = null;
            this.cboimCustomer.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboimCustomer.Location = new System.Drawing.Point(109, 84);
            this.cboimCustomer.Name = "cboimCustomer";
            this.cboimCustomer.Size = new System.Drawing.Size(183, 29);
            this.cboimCustomer.TabIndex = 3;
            this.cboimCustomer.Tag = "imCustomer";
            this.cboimCustomer.SelectedIndexChanged += new System.EventHandler(this.cboimCustomer_SelectedIndexChanged);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Location = new System.Drawing.Point(340, 87);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(100, 23);
            this.uiLabel5.Text = "发票类型";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboimType
            // 
            this.cboimType.DataSource = null;
            this.cboimType.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboimType.Location = new System.Drawing.Point(447, 84);
            this.cboimType.Name = "cboimType";
            this.cboimType.Size = new System.Drawing.Size(183, 29);
            this.cboimType.TabIndex = 4;
            this.cboimType.Tag = "imType";
            // 
            // uiLabel6
            // 
            this.uiLabel6.Location = new System.Drawing.Point(678, 87);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(100, 23);
            this.uiLabel6.Text = "发票号码";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtimNumber
            // 
            this.txtimNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimNumber.Location = new System.Drawing.Point(785, 84);
            this.txtimNumber.Name = "txtimNumber";
            this.txtimNumber.Size = new System.Drawing.Size(183, 29);
            this.txtimNumber.TabIndex = 5;
            this.txtimNumber.Tag = "imNumber";
            // 
            // uiLabel7
            // 
            this.uiLabel7.Location = new System.Drawing.Point(2, 126);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(100, 23);
            this.uiLabel7.Text = "应开金额";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtimMoneyTotal
            // 
            this.txtimMoneyTotal.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimMoneyTotal.Enabled = false;
            this.txtimMoneyTotal.Location = new System.Drawing.Point(109, 123);
            this.txtimMoneyTotal.Name = "txtimMoneyTotal";
            this.txtimMoneyTotal.Size = new System.Drawing.Size(183, 29);
            this.txtimMoneyTotal.TabIndex = 6;
            this.txtimMoneyTotal.Tag = "imMoneyTotal";
            this.txtimMoneyTotal.Text = "0.00";
            this.txtimMoneyTotal.Type = Sunny.UI.UITextBox.UIEditType.Double;
            // 
            // uiLabel8
            // 
            this.uiLabel8.Location = new System.Drawing.Point(340, 126);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(100, 23);
            this.uiLabel8.Text = "未开金额";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtimUninvoiced
            // 
            this.txtimUninvoiced.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimUninvoiced.Location = new System.Drawing.Point(447, 123);
            this.txtimUninvoiced.Name = "txtimUninvoiced";
            this.txtimUninvoiced.ReadOnly = true;
            this.txtimUninvoiced.Size = new System.Drawing.Size(183, 29);
            this.txtimUninvoiced.TabIndex = 7;
            this.txtimUninvoiced.Tag = "imUninvoiced";
            this.txtimUninvoiced.Text = "0.00";
            this.txtimUninvoiced.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtimUninvoiced.DoubleClick += new System.EventHandler(this.txtimUninvoiced_DoubleClick);
            // 
            // uiLabel9
            // 
            this.uiLabel9.Location = new System.Drawing.Point(678, 126);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(100, 23);
            this.uiLabel9.Text = "本期金额";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtimMoney
            // 
            this.txtimMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimMoney.Location = new System.Drawing.Point(785, 123);
            this.txtimMoney.Name = "txtimMoney";
            this.txtimMoney.Size = new System.Drawing.Size(183, 29);
            this.txtimMoney.TabIndex = 8;
            this.txtimMoney.Tag = "imMoney";
            this.txtimMoney.Text = "0.00";
            this.txtimMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtimMoney.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtimMoney_KeyUp);
            // 
            // uiLabel10
            // 
            this.uiLabel10.Location = new System.Drawing.Point(2, 165);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(100, 23);
            this.uiLabel10.Text = "备注";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtimRemark
            // 
            this.txtimRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimRemark.Location = new System.Drawing.Point(109, 162);
            this.txtimRemark.Name = "txtimRemark";
            this.txtimRemark.Size = new System.Drawing.Size(183, 29);
            this.txtimRemark.TabIndex = 9;
            this.txtimRemark.Tag = "imRemark";
            // 
            // txtid
            // 
            this.txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtid.Name = "txtid";
            this.txtid.Tag = "id";
            this.txtid.Visible = false;
            // 
            // txtimCategory
            // 
            this.txtimCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimCategory.Name = "txtimCategory";
            this.txtimCategory.Tag = "imCategory";
            this.txtimCategory.Text = "1";
            this.txtimCategory.Visible = false;
            // 
            // txtimOperator
            // 
            this.txtimOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimOperator.Name = "txtimOperator";
            this.txtimOperator.Tag = "imOperator";
            this.txtimOperator.Visible = false;
            // 
            // dpimOperatorDate
            // 
            this.dpimOperatorDate.MaxLength = 10;
            this.dpimOperatorDate.Name = "dpimOperatorDate";
            this.dpimOperatorDate.Tag = "imOperatorDate";
            this.dpimOperatorDate.Visible = false;
            // 
            // txtimAudit
            // 
            this.txtimAudit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimAudit.Name = "txtimAudit";
            this.txtimAudit.Tag = "imAudit";
            this.txtimAudit.Text = "0";
            this.txtimAudit.Visible = false;
            // 
            // txtimDel
            // 
            this.txtimDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtimDel.Name = "txtimDel";
            this.txtimDel.Tag = "imDel";
            this.txtimDel.Text = "0";
            this.txtimDel.Visible = false;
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
            this.idOrder,
            this.pmRecervedDate,
            this.pmQuantity,
            this.pmMoney,
            this.pmInvoiceAmount,
            this.pmUninvoicedAmount,
            this.idMoney,
            this.idRemark,
            this.id,
            this.idNo});
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.Location = new System.Drawing.Point(1, 200);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv.Size = new System.Drawing.Size(1022, 185);
            this.dgv.TabIndex = 10;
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
            // idOrder
            // 
            this.idOrder.DataPropertyName = "idOrder";
            this.idOrder.HeaderText = "订单编号";
            this.idOrder.MinimumWidth = 6;
            this.idOrder.Name = "idOrder";
            this.idOrder.ReadOnly = true;
            this.idOrder.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pmRecervedDate
            // 
            this.pmRecervedDate.DataPropertyName = "pmRecervedDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pmRecervedDate.DefaultCellStyle = dataGridViewCellStyle2;
            this.pmRecervedDate.HeaderText = "入库日期";
            this.pmRecervedDate.MinimumWidth = 6;
            this.pmRecervedDate.Name = "pmRecervedDate";
            this.pmRecervedDate.ReadOnly = true;
            this.pmRecervedDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pmQuantity
            // 
            this.pmQuantity.DataPropertyName = "pmQuantity";
            this.pmQuantity.HeaderText = "数量";
            this.pmQuantity.MinimumWidth = 6;
            this.pmQuantity.Name = "pmQuantity";
            this.pmQuantity.ReadOnly = true;
            this.pmQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pmMoney
            // 
            this.pmMoney.DataPropertyName = "pmMoney";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.pmMoney.DefaultCellStyle = dataGridViewCellStyle3;
            this.pmMoney.HeaderText = "应开金额";
            this.pmMoney.MinimumWidth = 6;
            this.pmMoney.Name = "pmMoney";
            this.pmMoney.ReadOnly = true;
            this.pmMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pmInvoiceAmount
            // 
            this.pmInvoiceAmount.DataPropertyName = "pmInvoiceAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.pmInvoiceAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.pmInvoiceAmount.HeaderText = "已开金额";
            this.pmInvoiceAmount.MinimumWidth = 6;
            this.pmInvoiceAmount.Name = "pmInvoiceAmount";
            this.pmInvoiceAmount.ReadOnly = true;
            this.pmInvoiceAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pmUninvoicedAmount
            // 
            this.pmUninvoicedAmount.DataPropertyName = "pmUninvoicedAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.pmUninvoicedAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.pmUninvoicedAmount.HeaderText = "未开金额";
            this.pmUninvoicedAmount.MinimumWidth = 6;
            this.pmUninvoicedAmount.Name = "pmUninvoicedAmount";
            this.pmUninvoicedAmount.ReadOnly = true;
            this.pmUninvoicedAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // idMoney
            // 
            this.idMoney.DataPropertyName = "idMoney";
            this.idMoney.HeaderText = "本期开票";
            this.idMoney.MinimumWidth = 6;
            this.idMoney.Name = "idMoney";
            this.idMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // idRemark
            // 
            this.idRemark.DataPropertyName = "idRemark";
            this.idRemark.HeaderText = "备注";
            this.idRemark.MinimumWidth = 6;
            this.idRemark.Name = "idRemark";
            this.idRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // idNo
            // 
            this.idNo.DataPropertyName = "idNo";
            this.idNo.HeaderText = "明细编号";
            this.idNo.MinimumWidth = 6;
            this.idNo.Name = "idNo";
            this.idNo.ReadOnly = true;
            this.idNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.idNo.Visible = false;
            // 
            // FProInvoiceAddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 470);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.txtimNo);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.dpimDate);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.cboimHandler);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.cboimCustomer);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.cboimType);
            this.Controls.Add(this.uiLabel6);
            this.Controls.Add(this.txtimNumber);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.txtimMoneyTotal);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.txtimUninvoiced);
            this.Controls.Add(this.uiLabel9);
            this.Controls.Add(this.txtimMoney);
            this.Controls.Add(this.uiLabel10);
            this.Controls.Add(this.txtimRemark);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.txtimCategory);
            this.Controls.Add(this.txtimOperator);
            this.Controls.Add(this.dpimOperatorDate);
            this.Controls.Add(this.txtimAudit);
            this.Controls.Add(this.txtimDel);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FProInvoiceAddModify";
            this.Text = "采购发票";
            this.ButtonOkClick += new System.EventHandler(this.FProInvoiceAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FProInvoiceAddModify_Load);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txtimNo;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIDatePicker dpimDate;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIComboBox cboimHandler;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UIComboBox cboimCustomer;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UIComboBox cboimType;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox txtimNumber;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox txtimMoneyTotal;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox txtimUninvoiced;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UITextBox txtimMoney;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox txtimRemark;
        private Sunny.UI.UITextBox txtid;
        private Sunny.UI.UITextBox txtimCategory;
        private Sunny.UI.UITextBox txtimOperator;
        private Sunny.UI.UIDatePicker dpimOperatorDate;
        private Sunny.UI.UITextBox txtimAudit;
        private Sunny.UI.UITextBox txtimDel;
        private Sunny.UI.UISymbolButton btnAudit;
        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private System.Windows.Forms.DataGridViewTextBoxColumn idOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmRecervedDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmInvoiceAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmUninvoicedAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn idMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn idRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn idNo;
    }
}
