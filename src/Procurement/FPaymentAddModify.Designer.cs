namespace IxsaRen.Procurement
{
    partial class FPaymentAddModify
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.dppmDate = new Sunny.UI.UIDatePicker();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.txtpmNo = new Sunny.UI.UITextBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.cbopmAccount = new Sunny.UI.UIComboBox();
            this.lblPayMoney = new Sunny.UI.UILabel();
            this.txtpmMoney = new Sunny.UI.UITextBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.cbopmHandler = new Sunny.UI.UIComboBox();
            this.uiLine1 = new Sunny.UI.UILine();
            this.pbAudit = new System.Windows.Forms.PictureBox();
            this.uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.btnAudit = new Sunny.UI.UISymbolButton();
            this.lblClose = new Sunny.UI.UILabel();
            this.cbopmSmno = new Sunny.UI.UIComboBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.txtid = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.txtpmCategory = new Sunny.UI.UITextBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.txtpmPmNo = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.txtpmBank = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.txtpmBankAccount = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.txtpmPayables = new Sunny.UI.UITextBox();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.txtpmUnpaid = new Sunny.UI.UITextBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.txtpmOperator = new Sunny.UI.UITextBox();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.txtpmAudit = new Sunny.UI.UITextBox();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.txtpmDel = new Sunny.UI.UITextBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.txtpmRemark = new Sunny.UI.UITextBox();
            this.dppmOperatorDate = new Sunny.UI.UIDatePicker();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.btnSubtraction = new Sunny.UI.UISymbolButton();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.pdCategory = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pdOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdExpration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmDebt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdPmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdDue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdUnpaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // pnlBtm
            this.pnlBtm.Controls.Add(this.uiLabel5);
            this.pnlBtm.Controls.Add(this.btnAudit);
            this.pnlBtm.Location = new System.Drawing.Point(1, 414);
            this.pnlBtm.Size = new System.Drawing.Size(1022, 55);
            this.pnlBtm.Controls.SetChildIndex(this.btnOK, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnAudit, 0);
            this.pnlBtm.Controls.SetChildIndex(this.uiLabel5, 0);
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(894, 12);
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(779, 12);
            // uiLabel1
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(414, 105);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(100, 23);
            this.uiLabel1.TabIndex = 2;
            this.uiLabel1.Text = "付款日期";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel2
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(2, 105);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(100, 23);
            this.uiLabel2.TabIndex = 2;
            this.uiLabel2.Text = "收款单位";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel3
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(729, 48);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(100, 23);
            this.uiLabel3.TabIndex = 2;
            this.uiLabel3.Text = "付款单号";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // dppmDate
            this.dppmDate.FillColor = System.Drawing.Color.White;
            this.dppmDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dppmDate.Location = new System.Drawing.Point(521, 102);
            this.dppmDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dppmDate.MaxLength = 10;
            this.dppmDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dppmDate.Name = "dppmDate";
            this.dppmDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dppmDate.Size = new System.Drawing.Size(183, 29);
            this.dppmDate.SymbolDropDown = 61555;
            this.dppmDate.SymbolNormal = 61555;
            this.dppmDate.TabIndex = 3;
            this.dppmDate.Tag = "pmDate";
            this.dppmDate.Text = "2022-11-16";
            this.dppmDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dppmDate.Value = new System.DateTime(2022, 11, 16, 20, 51, 26, 108);
            this.dppmDate.Watermark = "";
            this.dppmDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmNo
            this.txtpmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmNo.Enabled = false;
            this.txtpmNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmNo.Location = new System.Drawing.Point(836, 45);
            this.txtpmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmNo.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmNo.Name = "txtpmNo";
            this.txtpmNo.ReadOnly = true;
            this.txtpmNo.ShowText = false;
            this.txtpmNo.Size = new System.Drawing.Size(183, 29);
            this.txtpmNo.TabIndex = 4;
            this.txtpmNo.Tag = "pmNo";
            this.txtpmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmNo.Watermark = "";
            this.txtpmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel4
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(2, 144);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(100, 23);
            this.uiLabel4.TabIndex = 2;
            this.uiLabel4.Text = "付款账户";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // cbopmAccount
            this.cbopmAccount.DataSource = null;
            this.cbopmAccount.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbopmAccount.FillColor = System.Drawing.Color.White;
            this.cbopmAccount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbopmAccount.Location = new System.Drawing.Point(109, 141);
            this.cbopmAccount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbopmAccount.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbopmAccount.Name = "cbopmAccount";
            this.cbopmAccount.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbopmAccount.Size = new System.Drawing.Size(294, 29);
            this.cbopmAccount.TabIndex = 5;
            this.cbopmAccount.Tag = "pmAccount";
            this.cbopmAccount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbopmAccount.Watermark = "";
            this.cbopmAccount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // lblPayMoney
            this.lblPayMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPayMoney.Location = new System.Drawing.Point(729, 144);
            this.lblPayMoney.Name = "lblPayMoney";
            this.lblPayMoney.Size = new System.Drawing.Size(100, 23);
            this.lblPayMoney.TabIndex = 2;
            this.lblPayMoney.Text = "本期付款";
            this.lblPayMoney.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPayMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmMoney
            this.txtpmMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmMoney.Location = new System.Drawing.Point(836, 141);
            this.txtpmMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmMoney.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmMoney.Name = "txtpmMoney";
            this.txtpmMoney.ShowText = false;
            this.txtpmMoney.Size = new System.Drawing.Size(183, 29);
            this.txtpmMoney.TabIndex = 4;
            this.txtpmMoney.Tag = "pmMoney";
            this.txtpmMoney.Text = "0.00";
            this.txtpmMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtpmMoney.Watermark = "";
            this.txtpmMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.txtpmMoney.TextChanged += new System.EventHandler(this.txtpmMoney_TextChanged);
            this.txtpmMoney.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtpmMoney_KeyUp);
            // uiLabel6
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(414, 144);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(100, 23);
            this.uiLabel6.TabIndex = 2;
            this.uiLabel6.Text = "经办人";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // cbopmHandler
            this.cbopmHandler.DataSource = null;
            this.cbopmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbopmHandler.FillColor = System.Drawing.Color.White;
            this.cbopmHandler.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbopmHandler.Location = new System.Drawing.Point(521, 141);
            this.cbopmHandler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbopmHandler.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbopmHandler.Name = "cbopmHandler";
            this.cbopmHandler.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbopmHandler.Size = new System.Drawing.Size(183, 29);
            this.cbopmHandler.TabIndex = 5;
            this.cbopmHandler.Tag = "pmHandler";
            this.cbopmHandler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbopmHandler.Watermark = "";
            this.cbopmHandler.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLine1
            this.uiLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine1.Location = new System.Drawing.Point(1, 209);
            this.uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Size = new System.Drawing.Size(1022, 29);
            this.uiLine1.TabIndex = 8;
            this.uiLine1.Tag = "Line";
            this.uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // pbAudit
            this.pbAudit.Image = global::IxsaRen.Properties.Resources.Audit;
            this.pbAudit.Location = new System.Drawing.Point(325, 38);
            this.pbAudit.Name = "pbAudit";
            this.pbAudit.Size = new System.Drawing.Size(78, 61);
            this.pbAudit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAudit.TabIndex = 112;
            this.pbAudit.TabStop = false;
            this.pbAudit.Visible = false;
            this.pbAudit.Click += new System.EventHandler(this.pbAudit_Click);
            // uiMarkLabel1
            this.uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiMarkLabel1.Location = new System.Drawing.Point(432, 45);
            this.uiMarkLabel1.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            this.uiMarkLabel1.Name = "uiMarkLabel1";
            this.uiMarkLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.uiMarkLabel1.Size = new System.Drawing.Size(160, 46);
            this.uiMarkLabel1.TabIndex = 111;
            this.uiMarkLabel1.Text = "采购付款单";
            this.uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiMarkLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // dgv
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdCategory,
            this.pdOrder,
            this.sdExpration,
            this.pdQuantity,
            this.pdMonovalent,
            this.pdAmountMoney,
            this.pmDebt,
            this.pdMoney,
            this.pdRemark,
            this.id,
            this.pdNo,
            this.pdPmNo,
            this.pdDue,
            this.pdPaid,
            this.pdUnpaid});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.dgv.Location = new System.Drawing.Point(1, 237);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1022, 151);
            this.dgv.TabIndex = 113;
            this.dgv.Tag = "dgv";
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv_CellBeginEdit);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // btnAudit
            this.btnAudit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.Location = new System.Drawing.Point(580, 12);
            this.btnAudit.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(123, 35);
            this.btnAudit.Symbol = 362716;
            this.btnAudit.TabIndex = 6;
            this.btnAudit.Text = "审核过账";
            this.btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // lblClose
            this.lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.Location = new System.Drawing.Point(4, 38);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(29, 23);
            this.lblClose.TabIndex = 166;
            this.lblClose.Text = "☓";
            this.lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            // cbopmSmno
            this.cbopmSmno.DataSource = null;
            this.cbopmSmno.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbopmSmno.FillColor = System.Drawing.Color.White;
            this.cbopmSmno.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbopmSmno.Location = new System.Drawing.Point(109, 102);
            this.cbopmSmno.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbopmSmno.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbopmSmno.Name = "cbopmSmno";
            this.cbopmSmno.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbopmSmno.Size = new System.Drawing.Size(294, 29);
            this.cbopmSmno.TabIndex = 5;
            this.cbopmSmno.Tag = "pmSmno";
            this.cbopmSmno.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbopmSmno.Watermark = "";
            this.cbopmSmno.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.cbopmSmno.SelectedIndexChanged += new System.EventHandler(this.cbopmSmno_SelectedIndexChanged);
            // uiLabel7
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(344, 291);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(100, 23);
            this.uiLabel7.TabIndex = 2;
            this.uiLabel7.Text = "ID号";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtid
            this.txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtid.Enabled = false;
            this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtid.Location = new System.Drawing.Point(451, 291);
            this.txtid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtid.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtid.Name = "txtid";
            this.txtid.ShowText = false;
            this.txtid.Size = new System.Drawing.Size(210, 29);
            this.txtid.TabIndex = 4;
            this.txtid.Tag = "id";
            this.txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtid.Watermark = "";
            this.txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel8
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(344, 330);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(100, 23);
            this.uiLabel8.TabIndex = 2;
            this.uiLabel8.Text = "单据类型";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmCategory
            this.txtpmCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmCategory.Enabled = false;
            this.txtpmCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmCategory.Location = new System.Drawing.Point(451, 330);
            this.txtpmCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmCategory.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmCategory.Name = "txtpmCategory";
            this.txtpmCategory.ShowText = false;
            this.txtpmCategory.Size = new System.Drawing.Size(210, 29);
            this.txtpmCategory.TabIndex = 4;
            this.txtpmCategory.Tag = "pmCategory";
            this.txtpmCategory.Text = "0";
            this.txtpmCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmCategory.Watermark = "";
            this.txtpmCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel9
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new System.Drawing.Point(344, 369);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(100, 23);
            this.uiLabel9.TabIndex = 2;
            this.uiLabel9.Text = "采购单号";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmPmNo
            this.txtpmPmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmPmNo.Enabled = false;
            this.txtpmPmNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmPmNo.Location = new System.Drawing.Point(451, 369);
            this.txtpmPmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmPmNo.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmPmNo.Name = "txtpmPmNo";
            this.txtpmPmNo.ShowText = false;
            this.txtpmPmNo.Size = new System.Drawing.Size(210, 29);
            this.txtpmPmNo.TabIndex = 4;
            this.txtpmPmNo.Tag = "pmPmNo";
            this.txtpmPmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmPmNo.Watermark = "";
            this.txtpmPmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel10
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new System.Drawing.Point(344, 408);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(100, 23);
            this.uiLabel10.TabIndex = 2;
            this.uiLabel10.Text = "收款银行";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmBank
            this.txtpmBank.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmBank.Enabled = false;
            this.txtpmBank.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmBank.Location = new System.Drawing.Point(451, 408);
            this.txtpmBank.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmBank.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmBank.Name = "txtpmBank";
            this.txtpmBank.ShowText = false;
            this.txtpmBank.Size = new System.Drawing.Size(210, 29);
            this.txtpmBank.TabIndex = 4;
            this.txtpmBank.Tag = "pmBank";
            this.txtpmBank.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmBank.Watermark = "";
            this.txtpmBank.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel11
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new System.Drawing.Point(344, 447);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(100, 23);
            this.uiLabel11.TabIndex = 2;
            this.uiLabel11.Text = "银行账号";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmBankAccount
            this.txtpmBankAccount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmBankAccount.Enabled = false;
            this.txtpmBankAccount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmBankAccount.Location = new System.Drawing.Point(451, 447);
            this.txtpmBankAccount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmBankAccount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmBankAccount.Name = "txtpmBankAccount";
            this.txtpmBankAccount.ShowText = false;
            this.txtpmBankAccount.Size = new System.Drawing.Size(210, 29);
            this.txtpmBankAccount.TabIndex = 4;
            this.txtpmBankAccount.Tag = "pmBankAccount";
            this.txtpmBankAccount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmBankAccount.Watermark = "";
            this.txtpmBankAccount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel12
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(344, 486);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(100, 23);
            this.uiLabel12.TabIndex = 2;
            this.uiLabel12.Text = "应付金额";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmPayables
            this.txtpmPayables.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmPayables.Enabled = false;
            this.txtpmPayables.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmPayables.Location = new System.Drawing.Point(451, 486);
            this.txtpmPayables.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmPayables.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmPayables.Name = "txtpmPayables";
            this.txtpmPayables.ShowText = false;
            this.txtpmPayables.Size = new System.Drawing.Size(210, 29);
            this.txtpmPayables.TabIndex = 4;
            this.txtpmPayables.Tag = "pmPayables";
            this.txtpmPayables.Text = "0.00";
            this.txtpmPayables.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmPayables.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtpmPayables.Watermark = "";
            this.txtpmPayables.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel13
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new System.Drawing.Point(729, 105);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(100, 23);
            this.uiLabel13.TabIndex = 2;
            this.uiLabel13.Text = "未付金额";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmUnpaid
            this.txtpmUnpaid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmUnpaid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmUnpaid.Location = new System.Drawing.Point(836, 102);
            this.txtpmUnpaid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmUnpaid.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmUnpaid.Name = "txtpmUnpaid";
            this.txtpmUnpaid.ReadOnly = true;
            this.txtpmUnpaid.ShowText = false;
            this.txtpmUnpaid.Size = new System.Drawing.Size(183, 29);
            this.txtpmUnpaid.TabIndex = 4;
            this.txtpmUnpaid.Tag = "pmUnpaid";
            this.txtpmUnpaid.Text = "0.00";
            this.txtpmUnpaid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmUnpaid.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtpmUnpaid.Watermark = "";
            this.txtpmUnpaid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.txtpmUnpaid.DoubleClick += new System.EventHandler(this.txtpmUnpaid_DoubleClick);
            // uiLabel14
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new System.Drawing.Point(678, 330);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(100, 23);
            this.uiLabel14.TabIndex = 2;
            this.uiLabel14.Text = "操作人员";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmOperator
            this.txtpmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmOperator.Enabled = false;
            this.txtpmOperator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmOperator.Location = new System.Drawing.Point(785, 330);
            this.txtpmOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmOperator.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmOperator.Name = "txtpmOperator";
            this.txtpmOperator.ShowText = false;
            this.txtpmOperator.Size = new System.Drawing.Size(210, 29);
            this.txtpmOperator.TabIndex = 4;
            this.txtpmOperator.Tag = "pmOperator";
            this.txtpmOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmOperator.Watermark = "";
            this.txtpmOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel15
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new System.Drawing.Point(678, 369);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(100, 23);
            this.uiLabel15.TabIndex = 2;
            this.uiLabel15.Text = "操作日期";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel16
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new System.Drawing.Point(678, 408);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(100, 23);
            this.uiLabel16.TabIndex = 2;
            this.uiLabel16.Text = "是否审核";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmAudit
            this.txtpmAudit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmAudit.Enabled = false;
            this.txtpmAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmAudit.Location = new System.Drawing.Point(785, 408);
            this.txtpmAudit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmAudit.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmAudit.Name = "txtpmAudit";
            this.txtpmAudit.ShowText = false;
            this.txtpmAudit.Size = new System.Drawing.Size(210, 29);
            this.txtpmAudit.TabIndex = 4;
            this.txtpmAudit.Tag = "pmAudit";
            this.txtpmAudit.Text = "0";
            this.txtpmAudit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmAudit.Watermark = "";
            this.txtpmAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel17
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel17.Location = new System.Drawing.Point(678, 447);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(100, 23);
            this.uiLabel17.TabIndex = 2;
            this.uiLabel17.Text = "是否删除";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmDel
            this.txtpmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmDel.Enabled = false;
            this.txtpmDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmDel.Location = new System.Drawing.Point(785, 447);
            this.txtpmDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmDel.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmDel.Name = "txtpmDel";
            this.txtpmDel.ShowText = false;
            this.txtpmDel.Size = new System.Drawing.Size(210, 29);
            this.txtpmDel.TabIndex = 4;
            this.txtpmDel.Tag = "pmDel";
            this.txtpmDel.Text = "0";
            this.txtpmDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmDel.Watermark = "";
            this.txtpmDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // uiLabel18
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new System.Drawing.Point(2, 183);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(100, 23);
            this.uiLabel18.TabIndex = 2;
            this.uiLabel18.Text = "备注";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // txtpmRemark
            this.txtpmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtpmRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtpmRemark.Location = new System.Drawing.Point(109, 180);
            this.txtpmRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtpmRemark.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtpmRemark.Name = "txtpmRemark";
            this.txtpmRemark.ShowText = false;
            this.txtpmRemark.Size = new System.Drawing.Size(595, 29);
            this.txtpmRemark.TabIndex = 4;
            this.txtpmRemark.Tag = "pmRemark";
            this.txtpmRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtpmRemark.Watermark = "";
            this.txtpmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // dppmOperatorDate
            this.dppmOperatorDate.Enabled = false;
            this.dppmOperatorDate.FillColor = System.Drawing.Color.White;
            this.dppmOperatorDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dppmOperatorDate.Location = new System.Drawing.Point(785, 369);
            this.dppmOperatorDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dppmOperatorDate.MaxLength = 10;
            this.dppmOperatorDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dppmOperatorDate.Name = "dppmOperatorDate";
            this.dppmOperatorDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dppmOperatorDate.Size = new System.Drawing.Size(210, 29);
            this.dppmOperatorDate.SymbolDropDown = 61555;
            this.dppmOperatorDate.SymbolNormal = 61555;
            this.dppmOperatorDate.TabIndex = 3;
            this.dppmOperatorDate.Tag = "pmOperatorDate";
            this.dppmOperatorDate.Text = "2022-11-16";
            this.dppmOperatorDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dppmOperatorDate.Value = new System.DateTime(2022, 11, 16, 20, 51, 26, 108);
            this.dppmOperatorDate.Watermark = "";
            this.dppmOperatorDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // dgvFooter
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(1, 385);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.Size = new System.Drawing.Size(1022, 29);
            this.dgvFooter.TabIndex = 167;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // btnSubtraction
            this.btnSubtraction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSubtraction.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSubtraction.Location = new System.Drawing.Point(836, 180);
            this.btnSubtraction.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSubtraction.Name = "btnSubtraction";
            this.btnSubtraction.Size = new System.Drawing.Size(183, 35);
            this.btnSubtraction.Symbol = 61932;
            this.btnSubtraction.TabIndex = 168;
            this.btnSubtraction.Text = "摊消";
            this.btnSubtraction.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSubtraction.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSubtraction.Click += new System.EventHandler(this.btnSubtraction_Click);
            // uiLabel5
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(29, 24);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(484, 23);
            this.uiLabel5.TabIndex = 7;
            this.uiLabel5.Text = "uiLabel5";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // pdCategory
            this.pdCategory.DataPropertyName = "pdCategory";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pdCategory.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdCategory.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.pdCategory.FillWeight = 40F;
            this.pdCategory.HeaderText = "业务";
            this.pdCategory.MinimumWidth = 6;
            this.pdCategory.Name = "pdCategory";
            this.pdCategory.ReadOnly = true;
            this.pdCategory.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // pdOrder
            this.pdOrder.DataPropertyName = "pdOrder";
            this.pdOrder.HeaderText = "订单编号";
            this.pdOrder.MinimumWidth = 6;
            this.pdOrder.Name = "pdOrder";
            this.pdOrder.ReadOnly = true;
            this.pdOrder.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // sdExpration
            this.sdExpration.DataPropertyName = "sdExpration";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "D";
            dataGridViewCellStyle7.NullValue = null;
            this.sdExpration.DefaultCellStyle = dataGridViewCellStyle7;
            this.sdExpration.HeaderText = "采购日期";
            this.sdExpration.MinimumWidth = 6;
            this.sdExpration.Name = "sdExpration";
            this.sdExpration.ReadOnly = true;
            this.sdExpration.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // pdQuantity
            this.pdQuantity.DataPropertyName = "pdQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.NullValue = null;
            this.pdQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdQuantity.HeaderText = "采购数量";
            this.pdQuantity.MinimumWidth = 6;
            this.pdQuantity.Name = "pdQuantity";
            this.pdQuantity.ReadOnly = true;
            this.pdQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // pdMonovalent
            this.pdMonovalent.DataPropertyName = "pdMonovalent";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.pdMonovalent.DefaultCellStyle = dataGridViewCellStyle9;
            this.pdMonovalent.HeaderText = "应付金额";
            this.pdMonovalent.MinimumWidth = 6;
            this.pdMonovalent.Name = "pdMonovalent";
            this.pdMonovalent.ReadOnly = true;
            this.pdMonovalent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // pdAmountMoney
            this.pdAmountMoney.DataPropertyName = "pdAmountMoney";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.pdAmountMoney.DefaultCellStyle = dataGridViewCellStyle10;
            this.pdAmountMoney.HeaderText = "已付金额";
            this.pdAmountMoney.MinimumWidth = 6;
            this.pdAmountMoney.Name = "pdAmountMoney";
            this.pdAmountMoney.ReadOnly = true;
            this.pdAmountMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // pmDebt
            this.pmDebt.DataPropertyName = "pmDebt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.pmDebt.DefaultCellStyle = dataGridViewCellStyle11;
            this.pmDebt.HeaderText = "未付金额";
            this.pmDebt.MinimumWidth = 6;
            this.pmDebt.Name = "pmDebt";
            this.pmDebt.ReadOnly = true;
            this.pmDebt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // pdMoney
            this.pdMoney.DataPropertyName = "pdMoney";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.pdMoney.DefaultCellStyle = dataGridViewCellStyle12;
            this.pdMoney.HeaderText = "本期付款";
            this.pdMoney.MinimumWidth = 6;
            this.pdMoney.Name = "pdMoney";
            this.pdMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // pdRemark
            this.pdRemark.DataPropertyName = "pdRemark";
            this.pdRemark.HeaderText = "备注";
            this.pdRemark.MinimumWidth = 6;
            this.pdRemark.Name = "pdRemark";
            this.pdRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // id
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // pdNo
            this.pdNo.DataPropertyName = "pdNo";
            this.pdNo.HeaderText = "明细编号";
            this.pdNo.MinimumWidth = 6;
            this.pdNo.Name = "pdNo";
            this.pdNo.ReadOnly = true;
            this.pdNo.Visible = false;
            // pdPmNo
            this.pdPmNo.DataPropertyName = "pdPmNo";
            this.pdPmNo.HeaderText = "付款编号";
            this.pdPmNo.MinimumWidth = 6;
            this.pdPmNo.Name = "pdPmNo";
            this.pdPmNo.ReadOnly = true;
            this.pdPmNo.Visible = false;
            // pdDue
            this.pdDue.DataPropertyName = "pdDue";
            this.pdDue.HeaderText = "应付款";
            this.pdDue.MinimumWidth = 6;
            this.pdDue.Name = "pdDue";
            this.pdDue.Visible = false;
            // pdPaid
            this.pdPaid.DataPropertyName = "pdPaid";
            this.pdPaid.HeaderText = "已付款";
            this.pdPaid.MinimumWidth = 6;
            this.pdPaid.Name = "pdPaid";
            this.pdPaid.Visible = false;
            // pdUnpaid
            this.pdUnpaid.DataPropertyName = "pdUnpaid";
            this.pdUnpaid.HeaderText = "未付款";
            this.pdUnpaid.MinimumWidth = 6;
            this.pdUnpaid.Name = "pdUnpaid";
            this.pdUnpaid.Visible = false;
            // FPaymentAddModify
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 472);
            this.Controls.Add(this.btnSubtraction);
            this.Controls.Add(this.dgvFooter);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.pbAudit);
            this.Controls.Add(this.uiMarkLabel1);
            this.Controls.Add(this.cbopmSmno);
            this.Controls.Add(this.cbopmHandler);
            this.Controls.Add(this.cbopmAccount);
            this.Controls.Add(this.txtpmDel);
            this.Controls.Add(this.txtpmAudit);
            this.Controls.Add(this.txtpmOperator);
            this.Controls.Add(this.uiLabel17);
            this.Controls.Add(this.txtpmUnpaid);
            this.Controls.Add(this.uiLabel16);
            this.Controls.Add(this.txtpmPayables);
            this.Controls.Add(this.uiLabel15);
            this.Controls.Add(this.txtpmBankAccount);
            this.Controls.Add(this.uiLabel14);
            this.Controls.Add(this.txtpmBank);
            this.Controls.Add(this.uiLabel13);
            this.Controls.Add(this.txtpmPmNo);
            this.Controls.Add(this.uiLabel12);
            this.Controls.Add(this.txtpmCategory);
            this.Controls.Add(this.uiLabel11);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.uiLabel10);
            this.Controls.Add(this.txtpmRemark);
            this.Controls.Add(this.txtpmNo);
            this.Controls.Add(this.uiLabel9);
            this.Controls.Add(this.txtpmMoney);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.dppmOperatorDate);
            this.Controls.Add(this.dppmDate);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.uiLabel18);
            this.Controls.Add(this.uiLabel6);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.lblPayMoney);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiLine1);
            this.Name = "FPaymentAddModify";
            this.Text = "采购付款单";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.ButtonOkClick += new System.EventHandler(this.FPaymentAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FPaymentAddModify_Load);
            this.Controls.SetChildIndex(this.uiLine1, 0);
            this.Controls.SetChildIndex(this.uiLabel1, 0);
            this.Controls.SetChildIndex(this.uiLabel4, 0);
            this.Controls.SetChildIndex(this.uiLabel2, 0);
            this.Controls.SetChildIndex(this.lblPayMoney, 0);
            this.Controls.SetChildIndex(this.uiLabel3, 0);
            this.Controls.SetChildIndex(this.uiLabel6, 0);
            this.Controls.SetChildIndex(this.uiLabel18, 0);
            this.Controls.SetChildIndex(this.uiLabel7, 0);
            this.Controls.SetChildIndex(this.dppmDate, 0);
            this.Controls.SetChildIndex(this.dppmOperatorDate, 0);
            this.Controls.SetChildIndex(this.uiLabel8, 0);
            this.Controls.SetChildIndex(this.txtpmMoney, 0);
            this.Controls.SetChildIndex(this.uiLabel9, 0);
            this.Controls.SetChildIndex(this.txtpmNo, 0);
            this.Controls.SetChildIndex(this.txtpmRemark, 0);
            this.Controls.SetChildIndex(this.uiLabel10, 0);
            this.Controls.SetChildIndex(this.txtid, 0);
            this.Controls.SetChildIndex(this.uiLabel11, 0);
            this.Controls.SetChildIndex(this.txtpmCategory, 0);
            this.Controls.SetChildIndex(this.uiLabel12, 0);
            this.Controls.SetChildIndex(this.txtpmPmNo, 0);
            this.Controls.SetChildIndex(this.uiLabel13, 0);
            this.Controls.SetChildIndex(this.txtpmBank, 0);
            this.Controls.SetChildIndex(this.uiLabel14, 0);
            this.Controls.SetChildIndex(this.txtpmBankAccount, 0);
            this.Controls.SetChildIndex(this.uiLabel15, 0);
            this.Controls.SetChildIndex(this.txtpmPayables, 0);
            this.Controls.SetChildIndex(this.uiLabel16, 0);
            this.Controls.SetChildIndex(this.txtpmUnpaid, 0);
            this.Controls.SetChildIndex(this.uiLabel17, 0);
            this.Controls.SetChildIndex(this.txtpmOperator, 0);
            this.Controls.SetChildIndex(this.txtpmAudit, 0);
            this.Controls.SetChildIndex(this.txtpmDel, 0);
            this.Controls.SetChildIndex(this.cbopmAccount, 0);
            this.Controls.SetChildIndex(this.cbopmHandler, 0);
            this.Controls.SetChildIndex(this.cbopmSmno, 0);
            this.Controls.SetChildIndex(this.uiMarkLabel1, 0);
            this.Controls.SetChildIndex(this.pbAudit, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.Controls.SetChildIndex(this.lblClose, 0);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.btnSubtraction, 0);
            this.pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIDatePicker dppmDate;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Sunny.UI.UITextBox txtpmNo;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UIComboBox cbopmAccount;
        private Sunny.UI.UILabel lblPayMoney;
        private Sunny.UI.UITextBox txtpmMoney;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UIComboBox cbopmHandler;
        private Sunny.UI.UILine uiLine1;
        private System.Windows.Forms.PictureBox pbAudit;
        private Sunny.UI.UIMarkLabel uiMarkLabel1;
        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UISymbolButton btnAudit;
        private Sunny.UI.UILabel lblClose;
        private Sunny.UI.UIComboBox cbopmSmno;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox txtid;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox txtpmCategory;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UITextBox txtpmPmNo;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox txtpmBank;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox txtpmBankAccount;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox txtpmPayables;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UITextBox txtpmUnpaid;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UITextBox txtpmOperator;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UITextBox txtpmAudit;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UITextBox txtpmDel;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UITextBox txtpmRemark;
        private Sunny.UI.UIDatePicker dppmOperatorDate;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private Sunny.UI.UISymbolButton btnSubtraction;
        private Sunny.UI.UILabel uiLabel5;
        private System.Windows.Forms.DataGridViewComboBoxColumn pdCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdExpration;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdMonovalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdAmountMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmDebt;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdPmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdDue;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdUnpaid;
    }
}
