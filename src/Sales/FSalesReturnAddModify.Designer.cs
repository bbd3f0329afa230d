namespace IxsaRen.Sales
{
    partial class FSalesReturnAddModify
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            this.cbodmClient = new Sunny.UI.UIComboBox();
            this.cbodmHandler = new Sunny.UI.UIComboBox();
            this.dpdmDeliverDate = new Sunny.UI.UIDatePicker();
            this.txtdmMoney = new Sunny.UI.UITextBox();
            this.txtdmQuantity = new Sunny.UI.UITextBox();
            this.txtBarcode = new Sunny.UI.UITextBox();
            this.txtdmNo = new Sunny.UI.UITextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtdmRemark = new Sunny.UI.UITextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRow = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.uiLine1 = new Sunny.UI.UILine();
            this.dpdmDate = new Sunny.UI.UIDatePicker();
            this.txtdmOperator = new Sunny.UI.UITextBox();
            this.txtdmInspector = new Sunny.UI.UITextBox();
            this.txtdmDepartment = new Sunny.UI.UITextBox();
            this.txtdmStoreman = new Sunny.UI.UITextBox();
            this.txtdmCategory = new Sunny.UI.UITextBox();
            this.txtdmDel = new Sunny.UI.UITextBox();
            this.txtdmAudit = new Sunny.UI.UITextBox();
            this.txtdmOriginator = new Sunny.UI.UITextBox();
            this.txtid = new Sunny.UI.UITextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnAudit = new Sunny.UI.UISymbolButton();
            this.pbAudit = new System.Windows.Forms.PictureBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.dgv1 = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblClose = new Sunny.UI.UILabel();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.ddWarehouse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ddBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ddMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddDiscountPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddDmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtdmUnpaidMoney = new Sunny.UI.UITextBox();
            this.txtdmReturnMoney = new Sunny.UI.UITextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.txtdmAddr = new Sunny.UI.UITextBox();
            this.txtdmTel = new Sunny.UI.UITextBox();
            this.txtdmAddition = new Sunny.UI.UITextBox();
            this.txtdmRelevance = new Sunny.UI.UITextBox();
            this.txtdmContact = new Sunny.UI.UITextBox();
            this.txtdmTransport = new Sunny.UI.UITextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtdmStateDescribe = new Sunny.UI.UITextBox();
            this.txtdmState = new Sunny.UI.UITextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Controls.Add(this.uiLabel1);
            this.pnlBtm.Controls.Add(this.btnAudit);
            this.pnlBtm.Location = new System.Drawing.Point(1, 535);
            this.pnlBtm.Size = new System.Drawing.Size(1027, 55);
            this.pnlBtm.Controls.SetChildIndex(this.btnOK, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnCancel, 0);
            this.pnlBtm.Controls.SetChildIndex(this.btnAudit, 0);
            this.pnlBtm.Controls.SetChildIndex(this.uiLabel1, 0);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(899, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(784, 12);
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
            this.btnDelete.Location = new System.Drawing.Point(835, 193);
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
            this.btnDelete.Symbol = 61460;
            this.btnDelete.TabIndex = 129;
            this.btnDelete.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cbodmClient
            // 
            this.cbodmClient.DataSource = null;
            this.cbodmClient.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbodmClient.FillColor = System.Drawing.Color.White;
            this.cbodmClient.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbodmClient.Location = new System.Drawing.Point(109, 101);
            this.cbodmClient.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbodmClient.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbodmClient.Name = "cbodmClient";
            this.cbodmClient.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbodmClient.Size = new System.Drawing.Size(294, 29);
            this.cbodmClient.TabIndex = 127;
            this.cbodmClient.Tag = "dmClient";
            this.cbodmClient.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbodmClient.Watermark = "";
            this.cbodmClient.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbodmHandler
            // 
            this.cbodmHandler.DataSource = null;
            this.cbodmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbodmHandler.FillColor = System.Drawing.Color.White;
            this.cbodmHandler.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbodmHandler.Location = new System.Drawing.Point(835, 140);
            this.cbodmHandler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbodmHandler.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbodmHandler.Name = "cbodmHandler";
            this.cbodmHandler.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbodmHandler.Size = new System.Drawing.Size(183, 29);
            this.cbodmHandler.TabIndex = 128;
            this.cbodmHandler.Tag = "dmHandler";
            this.cbodmHandler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbodmHandler.Watermark = "";
            this.cbodmHandler.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpdmDeliverDate
            // 
            this.dpdmDeliverDate.FillColor = System.Drawing.Color.White;
            this.dpdmDeliverDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpdmDeliverDate.Location = new System.Drawing.Point(523, 101);
            this.dpdmDeliverDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpdmDeliverDate.MaxLength = 10;
            this.dpdmDeliverDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpdmDeliverDate.Name = "dpdmDeliverDate";
            this.dpdmDeliverDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpdmDeliverDate.Size = new System.Drawing.Size(183, 29);
            this.dpdmDeliverDate.SymbolDropDown = 61555;
            this.dpdmDeliverDate.SymbolNormal = 61555;
            this.dpdmDeliverDate.TabIndex = 125;
            this.dpdmDeliverDate.Tag = "dmDeliverDate";
            this.dpdmDeliverDate.Text = "2022-10-06";
            this.dpdmDeliverDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpdmDeliverDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            this.dpdmDeliverDate.Watermark = "";
            this.dpdmDeliverDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmMoney
            // 
            this.txtdmMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmMoney.Location = new System.Drawing.Point(1676, 535);
            this.txtdmMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmMoney.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmMoney.Name = "txtdmMoney";
            this.txtdmMoney.ReadOnly = true;
            this.txtdmMoney.ShowText = false;
            this.txtdmMoney.Size = new System.Drawing.Size(129, 29);
            this.txtdmMoney.TabIndex = 122;
            this.txtdmMoney.Tag = "dmMoney";
            this.txtdmMoney.Text = "0.00";
            this.txtdmMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtdmMoney.Watermark = "";
            this.txtdmMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmQuantity
            // 
            this.txtdmQuantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmQuantity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmQuantity.Location = new System.Drawing.Point(1415, 537);
            this.txtdmQuantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmQuantity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmQuantity.Name = "txtdmQuantity";
            this.txtdmQuantity.ReadOnly = true;
            this.txtdmQuantity.ShowText = false;
            this.txtdmQuantity.Size = new System.Drawing.Size(128, 29);
            this.txtdmQuantity.TabIndex = 121;
            this.txtdmQuantity.Tag = "dmQuantity";
            this.txtdmQuantity.Text = "0.00";
            this.txtdmQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmQuantity.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtdmQuantity.Watermark = "";
            this.txtdmQuantity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtBarcode
            // 
            this.txtBarcode.ButtonSymbol = 61442;
            this.txtBarcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBarcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBarcode.Location = new System.Drawing.Point(432, 196);
            this.txtBarcode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtBarcode.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.ShowButton = true;
            this.txtBarcode.ShowText = false;
            this.txtBarcode.Size = new System.Drawing.Size(274, 29);
            this.txtBarcode.TabIndex = 123;
            this.txtBarcode.Tag = "gmBarcode";
            this.txtBarcode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtBarcode.Watermark = "扫描商品条码";
            this.txtBarcode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.txtBarcode.ButtonClick += new System.EventHandler(this.txtBarcode_ButtonClick);
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            this.txtBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyUp);
            // 
            // txtdmNo
            // 
            this.txtdmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmNo.Location = new System.Drawing.Point(835, 101);
            this.txtdmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmNo.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmNo.Name = "txtdmNo";
            this.txtdmNo.ReadOnly = true;
            this.txtdmNo.ShowText = false;
            this.txtdmNo.Size = new System.Drawing.Size(183, 29);
            this.txtdmNo.TabIndex = 120;
            this.txtdmNo.Tag = "dmNo";
            this.txtdmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmNo.Watermark = "";
            this.txtdmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1565, 536);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 27);
            this.label7.TabIndex = 118;
            this.label7.Text = "退货金额";
            // 
            // txtdmRemark
            // 
            this.txtdmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmRemark.Location = new System.Drawing.Point(109, 140);
            this.txtdmRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmRemark.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmRemark.Name = "txtdmRemark";
            this.txtdmRemark.ShowText = false;
            this.txtdmRemark.Size = new System.Drawing.Size(597, 29);
            this.txtdmRemark.TabIndex = 124;
            this.txtdmRemark.Tag = "dmRemark";
            this.txtdmRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmRemark.Watermark = "";
            this.txtdmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(1291, 536);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 27);
            this.label6.TabIndex = 116;
            this.label6.Text = "退货数量";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(736, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 27);
            this.label4.TabIndex = 115;
            this.label4.Text = "经办人";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(736, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 27);
            this.label3.TabIndex = 114;
            this.label3.Text = "退货编号";
            // 
            // uiMarkLabel1
            // 
            this.uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiMarkLabel1.Location = new System.Drawing.Point(432, 47);
            this.uiMarkLabel1.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            this.uiMarkLabel1.MarkSize = 2;
            this.uiMarkLabel1.Name = "uiMarkLabel1";
            this.uiMarkLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.uiMarkLabel1.Size = new System.Drawing.Size(160, 46);
            this.uiMarkLabel1.TabIndex = 109;
            this.uiMarkLabel1.Text = "销售退货单";
            this.uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiMarkLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 27);
            this.label5.TabIndex = 117;
            this.label5.Text = "备注描述";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(284, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 27);
            this.label9.TabIndex = 111;
            this.label9.Text = "商品编码/条码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(424, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 27);
            this.label2.TabIndex = 113;
            this.label2.Text = "退货日期";
            // 
            // lblRow
            // 
            this.lblRow.AutoSize = true;
            this.lblRow.Location = new System.Drawing.Point(10, 200);
            this.lblRow.Name = "lblRow";
            this.lblRow.Size = new System.Drawing.Size(24, 27);
            this.lblRow.TabIndex = 112;
            this.lblRow.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 102);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 27);
            this.label1.TabIndex = 119;
            this.label1.Text = "退货单位";
            // 
            // uiLine1
            // 
            this.uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine1.Location = new System.Drawing.Point(1, 169);
            this.uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Size = new System.Drawing.Size(1017, 29);
            this.uiLine1.TabIndex = 126;
            this.uiLine1.Tag = "Line";
            this.uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpdmDate
            // 
            this.dpdmDate.Enabled = false;
            this.dpdmDate.FillColor = System.Drawing.Color.White;
            this.dpdmDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpdmDate.Location = new System.Drawing.Point(1676, 374);
            this.dpdmDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpdmDate.MaxLength = 10;
            this.dpdmDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpdmDate.Name = "dpdmDate";
            this.dpdmDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpdmDate.Size = new System.Drawing.Size(129, 29);
            this.dpdmDate.SymbolDropDown = 61555;
            this.dpdmDate.SymbolNormal = 61555;
            this.dpdmDate.TabIndex = 149;
            this.dpdmDate.Tag = "dmDate";
            this.dpdmDate.Text = "2022-10-06";
            this.dpdmDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpdmDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            this.dpdmDate.Watermark = "";
            this.dpdmDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmOperator
            // 
            this.txtdmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmOperator.Enabled = false;
            this.txtdmOperator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmOperator.Location = new System.Drawing.Point(1415, 376);
            this.txtdmOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmOperator.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmOperator.Name = "txtdmOperator";
            this.txtdmOperator.ShowText = false;
            this.txtdmOperator.Size = new System.Drawing.Size(128, 29);
            this.txtdmOperator.TabIndex = 147;
            this.txtdmOperator.Tag = "dmOperator";
            this.txtdmOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmOperator.Watermark = "";
            this.txtdmOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmInspector
            // 
            this.txtdmInspector.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmInspector.Enabled = false;
            this.txtdmInspector.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmInspector.Location = new System.Drawing.Point(1676, 296);
            this.txtdmInspector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmInspector.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmInspector.Name = "txtdmInspector";
            this.txtdmInspector.ShowText = false;
            this.txtdmInspector.Size = new System.Drawing.Size(129, 29);
            this.txtdmInspector.TabIndex = 146;
            this.txtdmInspector.Tag = "dmInspector";
            this.txtdmInspector.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmInspector.Watermark = "";
            this.txtdmInspector.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmDepartment
            // 
            this.txtdmDepartment.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmDepartment.Enabled = false;
            this.txtdmDepartment.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmDepartment.Location = new System.Drawing.Point(1415, 459);
            this.txtdmDepartment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmDepartment.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmDepartment.Name = "txtdmDepartment";
            this.txtdmDepartment.ShowText = false;
            this.txtdmDepartment.Size = new System.Drawing.Size(128, 29);
            this.txtdmDepartment.TabIndex = 145;
            this.txtdmDepartment.Tag = "dmDepartment";
            this.txtdmDepartment.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmDepartment.Watermark = "";
            this.txtdmDepartment.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmStoreman
            // 
            this.txtdmStoreman.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmStoreman.Enabled = false;
            this.txtdmStoreman.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmStoreman.Location = new System.Drawing.Point(1415, 419);
            this.txtdmStoreman.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmStoreman.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmStoreman.Name = "txtdmStoreman";
            this.txtdmStoreman.ShowText = false;
            this.txtdmStoreman.Size = new System.Drawing.Size(128, 29);
            this.txtdmStoreman.TabIndex = 144;
            this.txtdmStoreman.Tag = "dmStoreman";
            this.txtdmStoreman.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmStoreman.Watermark = "";
            this.txtdmStoreman.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmCategory
            // 
            this.txtdmCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmCategory.Enabled = false;
            this.txtdmCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmCategory.Location = new System.Drawing.Point(1415, 335);
            this.txtdmCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmCategory.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmCategory.Name = "txtdmCategory";
            this.txtdmCategory.ShowText = false;
            this.txtdmCategory.Size = new System.Drawing.Size(128, 29);
            this.txtdmCategory.TabIndex = 143;
            this.txtdmCategory.Tag = "dmCategory";
            this.txtdmCategory.Text = "0";
            this.txtdmCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmCategory.Watermark = "";
            this.txtdmCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmDel
            // 
            this.txtdmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmDel.Enabled = false;
            this.txtdmDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmDel.Location = new System.Drawing.Point(1676, 452);
            this.txtdmDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmDel.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmDel.Name = "txtdmDel";
            this.txtdmDel.ShowText = false;
            this.txtdmDel.Size = new System.Drawing.Size(129, 29);
            this.txtdmDel.TabIndex = 142;
            this.txtdmDel.Tag = "dmDel";
            this.txtdmDel.Text = "0";
            this.txtdmDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmDel.Watermark = "";
            this.txtdmDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmAudit
            // 
            this.txtdmAudit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmAudit.Enabled = false;
            this.txtdmAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmAudit.Location = new System.Drawing.Point(1676, 413);
            this.txtdmAudit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmAudit.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmAudit.Name = "txtdmAudit";
            this.txtdmAudit.ShowText = false;
            this.txtdmAudit.Size = new System.Drawing.Size(129, 29);
            this.txtdmAudit.TabIndex = 141;
            this.txtdmAudit.Tag = "dmAudit";
            this.txtdmAudit.Text = "0";
            this.txtdmAudit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmAudit.Watermark = "";
            this.txtdmAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmOriginator
            // 
            this.txtdmOriginator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmOriginator.Enabled = false;
            this.txtdmOriginator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmOriginator.Location = new System.Drawing.Point(1676, 335);
            this.txtdmOriginator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmOriginator.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmOriginator.Name = "txtdmOriginator";
            this.txtdmOriginator.ShowText = false;
            this.txtdmOriginator.Size = new System.Drawing.Size(129, 29);
            this.txtdmOriginator.TabIndex = 148;
            this.txtdmOriginator.Tag = "dmOriginator";
            this.txtdmOriginator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmOriginator.Watermark = "";
            this.txtdmOriginator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtid
            // 
            this.txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtid.Enabled = false;
            this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtid.Location = new System.Drawing.Point(1415, 296);
            this.txtid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtid.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtid.Name = "txtid";
            this.txtid.ShowText = false;
            this.txtid.Size = new System.Drawing.Size(128, 29);
            this.txtid.TabIndex = 140;
            this.txtid.Tag = "id";
            this.txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtid.Watermark = "";
            this.txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(1565, 296);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 27);
            this.label14.TabIndex = 138;
            this.label14.Text = "验收人";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(1291, 335);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 27);
            this.label8.TabIndex = 137;
            this.label8.Text = "类别";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(1565, 452);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 27);
            this.label18.TabIndex = 136;
            this.label18.Text = "是否删除";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1291, 459);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 27);
            this.label13.TabIndex = 135;
            this.label13.Text = "部门";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(1565, 413);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(92, 27);
            this.label17.TabIndex = 134;
            this.label17.Text = "是否审核";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(1291, 376);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 27);
            this.label11.TabIndex = 133;
            this.label11.Text = "操作人";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(1565, 376);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 27);
            this.label16.TabIndex = 132;
            this.label16.Text = "操作日期";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1291, 419);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 27);
            this.label12.TabIndex = 131;
            this.label12.Text = "保管人";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(1565, 335);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 27);
            this.label15.TabIndex = 139;
            this.label15.Text = "制单人";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1291, 296);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 27);
            this.label10.TabIndex = 130;
            this.label10.Text = "ID号";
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
            this.btnAudit.TabIndex = 4;
            this.btnAudit.Text = "审核过账";
            this.btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // pbAudit
            // 
            this.pbAudit.Image = global::IxsaRen.Properties.Resources.Audit;
            this.pbAudit.Location = new System.Drawing.Point(325, 38);
            this.pbAudit.Name = "pbAudit";
            this.pbAudit.Size = new System.Drawing.Size(78, 61);
            this.pbAudit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAudit.TabIndex = 150;
            this.pbAudit.TabStop = false;
            this.pbAudit.Visible = false;
            this.pbAudit.Click += new System.EventHandler(this.pbAudit_Click);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(9, 12);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(189, 23);
            this.uiLabel1.TabIndex = 5;
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1.ColumnHeadersHeight = 32;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gmBarcode,
            this.gmName,
            this.gmChinese,
            this.giStock,
            this.whName,
            this.gmNo});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1.EnableHeadersVisualStyles = false;
            this.dgv1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.dgv1.Location = new System.Drawing.Point(432, 227);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.dgv1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1.RowTemplate.Height = 27;
            this.dgv1.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.dgv1.SelectedIndex = -1;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(585, 273);
            this.dgv1.TabIndex = 151;
            this.dgv1.Visible = false;
            this.dgv1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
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
            this.giStock.Visible = false;
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.FillWeight = 80F;
            this.whName.HeaderText = "仓库";
            this.whName.MinimumWidth = 6;
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            this.whName.Visible = false;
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
            // lblClose
            // 
            this.lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.Location = new System.Drawing.Point(4, 38);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(29, 23);
            this.lblClose.TabIndex = 152;
            this.lblClose.Text = "☓";
            this.lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddWarehouse,
            this.ddBarcode,
            this.ddName,
            this.ddModel,
            this.ddUnit,
            this.ddMonovalent,
            this.ddQuantity,
            this.ddPrice,
            this.ddDiscount,
            this.ddDiscountPrice,
            this.ddAmountMoney,
            this.ddBatch,
            this.ddRemark,
            this.ddGmNo,
            this.id,
            this.ddDmNo,
            this.ddNo,
            this.ddLocation});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.dgv.Location = new System.Drawing.Point(0, 234);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1029, 274);
            this.dgv.TabIndex = 153;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgv_CellBeginEdit);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // ddWarehouse
            // 
            this.ddWarehouse.DataPropertyName = "ddWarehouse";
            this.ddWarehouse.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ddWarehouse.HeaderText = "退回仓库";
            this.ddWarehouse.MinimumWidth = 6;
            this.ddWarehouse.Name = "ddWarehouse";
            this.ddWarehouse.ReadOnly = true;
            this.ddWarehouse.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ddBarcode
            // 
            this.ddBarcode.DataPropertyName = "ddBarcode";
            this.ddBarcode.FillWeight = 120F;
            this.ddBarcode.HeaderText = "商品条码";
            this.ddBarcode.MinimumWidth = 6;
            this.ddBarcode.Name = "ddBarcode";
            this.ddBarcode.ReadOnly = true;
            this.ddBarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddName
            // 
            this.ddName.DataPropertyName = "ddName";
            this.ddName.FillWeight = 180F;
            this.ddName.HeaderText = "商品名称";
            this.ddName.MinimumWidth = 6;
            this.ddName.Name = "ddName";
            this.ddName.ReadOnly = true;
            this.ddName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddModel
            // 
            this.ddModel.DataPropertyName = "ddModel";
            this.ddModel.HeaderText = "商品规格";
            this.ddModel.MinimumWidth = 6;
            this.ddModel.Name = "ddModel";
            this.ddModel.ReadOnly = true;
            this.ddModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddUnit
            // 
            this.ddUnit.DataPropertyName = "ddUnit";
            this.ddUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ddUnit.FillWeight = 50F;
            this.ddUnit.HeaderText = "单位";
            this.ddUnit.MinimumWidth = 6;
            this.ddUnit.Name = "ddUnit";
            this.ddUnit.ReadOnly = true;
            this.ddUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ddMonovalent
            // 
            this.ddMonovalent.DataPropertyName = "ddMonovalent";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.ddMonovalent.DefaultCellStyle = dataGridViewCellStyle11;
            this.ddMonovalent.FillWeight = 80F;
            this.ddMonovalent.HeaderText = "进货价";
            this.ddMonovalent.MinimumWidth = 6;
            this.ddMonovalent.Name = "ddMonovalent";
            this.ddMonovalent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddQuantity
            // 
            this.ddQuantity.DataPropertyName = "ddQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.ddQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.ddQuantity.HeaderText = "数量";
            this.ddQuantity.MinimumWidth = 6;
            this.ddQuantity.Name = "ddQuantity";
            this.ddQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddPrice
            // 
            this.ddPrice.DataPropertyName = "ddPrice";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.ddPrice.DefaultCellStyle = dataGridViewCellStyle13;
            this.ddPrice.FillWeight = 80F;
            this.ddPrice.HeaderText = "退货价";
            this.ddPrice.MinimumWidth = 6;
            this.ddPrice.Name = "ddPrice";
            // 
            // ddDiscount
            // 
            this.ddDiscount.DataPropertyName = "ddDiscount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            dataGridViewCellStyle14.NullValue = null;
            this.ddDiscount.DefaultCellStyle = dataGridViewCellStyle14;
            this.ddDiscount.FillWeight = 80F;
            this.ddDiscount.HeaderText = "折扣率%";
            this.ddDiscount.MinimumWidth = 6;
            this.ddDiscount.Name = "ddDiscount";
            this.ddDiscount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddDiscountPrice
            // 
            this.ddDiscountPrice.DataPropertyName = "ddDiscountPrice";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.ddDiscountPrice.DefaultCellStyle = dataGridViewCellStyle15;
            this.ddDiscountPrice.FillWeight = 80F;
            this.ddDiscountPrice.HeaderText = "折后单价";
            this.ddDiscountPrice.MinimumWidth = 6;
            this.ddDiscountPrice.Name = "ddDiscountPrice";
            this.ddDiscountPrice.ReadOnly = true;
            this.ddDiscountPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddAmountMoney
            // 
            this.ddAmountMoney.DataPropertyName = "ddAmountMoney";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            this.ddAmountMoney.DefaultCellStyle = dataGridViewCellStyle16;
            this.ddAmountMoney.FillWeight = 80F;
            this.ddAmountMoney.HeaderText = "总价";
            this.ddAmountMoney.MinimumWidth = 6;
            this.ddAmountMoney.Name = "ddAmountMoney";
            this.ddAmountMoney.ReadOnly = true;
            this.ddAmountMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddBatch
            // 
            this.ddBatch.DataPropertyName = "ddBatch";
            this.ddBatch.HeaderText = "批次号";
            this.ddBatch.MinimumWidth = 6;
            this.ddBatch.Name = "ddBatch";
            this.ddBatch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddRemark
            // 
            this.ddRemark.DataPropertyName = "ddRemark";
            this.ddRemark.HeaderText = "备注";
            this.ddRemark.MinimumWidth = 6;
            this.ddRemark.Name = "ddRemark";
            this.ddRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddGmNo
            // 
            this.ddGmNo.DataPropertyName = "ddGmNo";
            this.ddGmNo.HeaderText = "商品编码";
            this.ddGmNo.MinimumWidth = 6;
            this.ddGmNo.Name = "ddGmNo";
            this.ddGmNo.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // ddDmNo
            // 
            this.ddDmNo.DataPropertyName = "ddDmNo";
            this.ddDmNo.HeaderText = "出库编号";
            this.ddDmNo.MinimumWidth = 6;
            this.ddDmNo.Name = "ddDmNo";
            this.ddDmNo.Visible = false;
            // 
            // ddNo
            // 
            this.ddNo.DataPropertyName = "ddNo";
            this.ddNo.HeaderText = "明细编号";
            this.ddNo.MinimumWidth = 6;
            this.ddNo.Name = "ddNo";
            this.ddNo.Visible = false;
            // 
            // ddLocation
            // 
            this.ddLocation.DataPropertyName = "ddLocation";
            this.ddLocation.HeaderText = "出库仓位";
            this.ddLocation.MinimumWidth = 6;
            this.ddLocation.Name = "ddLocation";
            this.ddLocation.Visible = false;
            // 
            // txtdmUnpaidMoney
            // 
            this.txtdmUnpaidMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmUnpaidMoney.Enabled = false;
            this.txtdmUnpaidMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmUnpaidMoney.Location = new System.Drawing.Point(1676, 496);
            this.txtdmUnpaidMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmUnpaidMoney.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmUnpaidMoney.Name = "txtdmUnpaidMoney";
            this.txtdmUnpaidMoney.ShowText = false;
            this.txtdmUnpaidMoney.Size = new System.Drawing.Size(129, 29);
            this.txtdmUnpaidMoney.TabIndex = 156;
            this.txtdmUnpaidMoney.Tag = "dmUnpaidMoney";
            this.txtdmUnpaidMoney.Text = "0";
            this.txtdmUnpaidMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmUnpaidMoney.Watermark = "";
            this.txtdmUnpaidMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmReturnMoney
            // 
            this.txtdmReturnMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmReturnMoney.Enabled = false;
            this.txtdmReturnMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmReturnMoney.Location = new System.Drawing.Point(1415, 498);
            this.txtdmReturnMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmReturnMoney.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmReturnMoney.Name = "txtdmReturnMoney";
            this.txtdmReturnMoney.ShowText = false;
            this.txtdmReturnMoney.Size = new System.Drawing.Size(128, 29);
            this.txtdmReturnMoney.TabIndex = 157;
            this.txtdmReturnMoney.Tag = "dmReturnMoney";
            this.txtdmReturnMoney.Text = "0";
            this.txtdmReturnMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmReturnMoney.Watermark = "";
            this.txtdmReturnMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(1565, 496);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(92, 27);
            this.label20.TabIndex = 154;
            this.label20.Text = "未回金额";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(1291, 498);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(92, 27);
            this.label19.TabIndex = 155;
            this.label19.Text = "回款金额";
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(1, 506);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.Size = new System.Drawing.Size(1027, 29);
            this.dgvFooter.TabIndex = 169;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmAddr
            // 
            this.txtdmAddr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmAddr.Enabled = false;
            this.txtdmAddr.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmAddr.Location = new System.Drawing.Point(1676, 568);
            this.txtdmAddr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmAddr.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmAddr.Name = "txtdmAddr";
            this.txtdmAddr.ShowText = false;
            this.txtdmAddr.Size = new System.Drawing.Size(129, 36);
            this.txtdmAddr.TabIndex = 224;
            this.txtdmAddr.Tag = "dmAddr";
            this.txtdmAddr.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmAddr.Watermark = "";
            this.txtdmAddr.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmTel
            // 
            this.txtdmTel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmTel.Enabled = false;
            this.txtdmTel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmTel.Location = new System.Drawing.Point(1676, 609);
            this.txtdmTel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmTel.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmTel.Name = "txtdmTel";
            this.txtdmTel.ShowText = false;
            this.txtdmTel.Size = new System.Drawing.Size(129, 36);
            this.txtdmTel.TabIndex = 225;
            this.txtdmTel.Tag = "dmTel";
            this.txtdmTel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmTel.Watermark = "";
            this.txtdmTel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmAddition
            // 
            this.txtdmAddition.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmAddition.Enabled = false;
            this.txtdmAddition.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmAddition.Location = new System.Drawing.Point(1137, 411);
            this.txtdmAddition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmAddition.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmAddition.Name = "txtdmAddition";
            this.txtdmAddition.ShowText = false;
            this.txtdmAddition.Size = new System.Drawing.Size(130, 29);
            this.txtdmAddition.TabIndex = 226;
            this.txtdmAddition.Tag = "dmAddition";
            this.txtdmAddition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmAddition.Watermark = "";
            this.txtdmAddition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmRelevance
            // 
            this.txtdmRelevance.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmRelevance.Enabled = false;
            this.txtdmRelevance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmRelevance.Location = new System.Drawing.Point(1137, 379);
            this.txtdmRelevance.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmRelevance.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmRelevance.Name = "txtdmRelevance";
            this.txtdmRelevance.ShowText = false;
            this.txtdmRelevance.Size = new System.Drawing.Size(130, 29);
            this.txtdmRelevance.TabIndex = 227;
            this.txtdmRelevance.Tag = "dmRelevance";
            this.txtdmRelevance.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmRelevance.Watermark = "";
            this.txtdmRelevance.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmContact
            // 
            this.txtdmContact.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmContact.Enabled = false;
            this.txtdmContact.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmContact.Location = new System.Drawing.Point(1415, 614);
            this.txtdmContact.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmContact.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmContact.Name = "txtdmContact";
            this.txtdmContact.ShowText = false;
            this.txtdmContact.Size = new System.Drawing.Size(128, 29);
            this.txtdmContact.TabIndex = 228;
            this.txtdmContact.Tag = "dmContact";
            this.txtdmContact.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmContact.Watermark = "";
            this.txtdmContact.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmTransport
            // 
            this.txtdmTransport.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmTransport.DoubleValue = 1D;
            this.txtdmTransport.Enabled = false;
            this.txtdmTransport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmTransport.IntValue = 1;
            this.txtdmTransport.Location = new System.Drawing.Point(1415, 575);
            this.txtdmTransport.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmTransport.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmTransport.Name = "txtdmTransport";
            this.txtdmTransport.ShowText = false;
            this.txtdmTransport.Size = new System.Drawing.Size(128, 29);
            this.txtdmTransport.TabIndex = 223;
            this.txtdmTransport.Tag = "dmTransport";
            this.txtdmTransport.Text = "0001";
            this.txtdmTransport.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmTransport.Watermark = "";
            this.txtdmTransport.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(1038, 411);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(92, 27);
            this.label26.TabIndex = 217;
            this.label26.Text = "附加说明";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(1565, 614);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(92, 27);
            this.label24.TabIndex = 218;
            this.label24.Text = "联系电话";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(1038, 379);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(92, 27);
            this.label25.TabIndex = 219;
            this.label25.Text = "关联编号";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(1565, 577);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(92, 27);
            this.label22.TabIndex = 220;
            this.label22.Text = "送货地址";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(1291, 614);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 27);
            this.label23.TabIndex = 221;
            this.label23.Text = "联系人";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(1291, 575);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(92, 27);
            this.label21.TabIndex = 222;
            this.label21.Text = "运输方式";
            // 
            // txtdmStateDescribe
            // 
            this.txtdmStateDescribe.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmStateDescribe.Enabled = false;
            this.txtdmStateDescribe.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmStateDescribe.Location = new System.Drawing.Point(1137, 296);
            this.txtdmStateDescribe.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmStateDescribe.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmStateDescribe.Name = "txtdmStateDescribe";
            this.txtdmStateDescribe.ShowText = false;
            this.txtdmStateDescribe.Size = new System.Drawing.Size(130, 29);
            this.txtdmStateDescribe.TabIndex = 231;
            this.txtdmStateDescribe.Tag = "dmStateDescribe";
            this.txtdmStateDescribe.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmStateDescribe.Watermark = "";
            this.txtdmStateDescribe.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmState
            // 
            this.txtdmState.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtdmState.DoubleValue = 1D;
            this.txtdmState.Enabled = false;
            this.txtdmState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtdmState.IntValue = 1;
            this.txtdmState.Location = new System.Drawing.Point(1137, 339);
            this.txtdmState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtdmState.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtdmState.Name = "txtdmState";
            this.txtdmState.ShowText = false;
            this.txtdmState.Size = new System.Drawing.Size(130, 29);
            this.txtdmState.TabIndex = 232;
            this.txtdmState.Tag = "dmState";
            this.txtdmState.Text = "1";
            this.txtdmState.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtdmState.Watermark = "";
            this.txtdmState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(1038, 296);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 27);
            this.label28.TabIndex = 229;
            this.label28.Text = "状态描述";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(1038, 339);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 27);
            this.label27.TabIndex = 230;
            this.label27.Text = "状态";
            // 
            // FSalesReturnAddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1029, 593);
            this.Controls.Add(this.dgvFooter);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtdmAddr);
            this.Controls.Add(this.txtdmTel);
            this.Controls.Add(this.txtdmAddition);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtdmRelevance);
            this.Controls.Add(this.txtdmContact);
            this.Controls.Add(this.txtdmTransport);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtdmUnpaidMoney);
            this.Controls.Add(this.txtdmReturnMoney);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.pbAudit);
            this.Controls.Add(this.dpdmDate);
            this.Controls.Add(this.txtdmOperator);
            this.Controls.Add(this.txtdmInspector);
            this.Controls.Add(this.txtdmDepartment);
            this.Controls.Add(this.txtdmStoreman);
            this.Controls.Add(this.txtdmCategory);
            this.Controls.Add(this.txtdmDel);
            this.Controls.Add(this.txtdmAudit);
            this.Controls.Add(this.txtdmOriginator);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.cbodmClient);
            this.Controls.Add(this.cbodmHandler);
            this.Controls.Add(this.dpdmDeliverDate);
            this.Controls.Add(this.txtdmMoney);
            this.Controls.Add(this.txtdmQuantity);
            this.Controls.Add(this.txtBarcode);
            this.Controls.Add(this.txtdmNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtdmRemark);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.uiMarkLabel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblRow);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uiLine1);
            this.Controls.Add(this.txtdmStateDescribe);
            this.Controls.Add(this.txtdmState);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Name = "FSalesReturnAddModify";
            this.Text = "销售退货";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.ButtonOkClick += new System.EventHandler(this.FSalesReturnAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FSalesReturnAddModify_Load);
            this.Controls.SetChildIndex(this.label27, 0);
            this.Controls.SetChildIndex(this.label28, 0);
            this.Controls.SetChildIndex(this.txtdmState, 0);
            this.Controls.SetChildIndex(this.txtdmStateDescribe, 0);
            this.Controls.SetChildIndex(this.uiLine1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblRow, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.uiMarkLabel1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.txtdmRemark, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtdmNo, 0);
            this.Controls.SetChildIndex(this.txtBarcode, 0);
            this.Controls.SetChildIndex(this.txtdmQuantity, 0);
            this.Controls.SetChildIndex(this.txtdmMoney, 0);
            this.Controls.SetChildIndex(this.dpdmDeliverDate, 0);
            this.Controls.SetChildIndex(this.cbodmHandler, 0);
            this.Controls.SetChildIndex(this.cbodmClient, 0);
            this.Controls.SetChildIndex(this.btnDelete, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.txtid, 0);
            this.Controls.SetChildIndex(this.txtdmOriginator, 0);
            this.Controls.SetChildIndex(this.txtdmAudit, 0);
            this.Controls.SetChildIndex(this.txtdmDel, 0);
            this.Controls.SetChildIndex(this.txtdmCategory, 0);
            this.Controls.SetChildIndex(this.txtdmStoreman, 0);
            this.Controls.SetChildIndex(this.txtdmDepartment, 0);
            this.Controls.SetChildIndex(this.txtdmInspector, 0);
            this.Controls.SetChildIndex(this.txtdmOperator, 0);
            this.Controls.SetChildIndex(this.dpdmDate, 0);
            this.Controls.SetChildIndex(this.pbAudit, 0);
            this.Controls.SetChildIndex(this.lblClose, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.txtdmReturnMoney, 0);
            this.Controls.SetChildIndex(this.txtdmUnpaidMoney, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.label23, 0);
            this.Controls.SetChildIndex(this.label25, 0);
            this.Controls.SetChildIndex(this.label24, 0);
            this.Controls.SetChildIndex(this.label26, 0);
            this.Controls.SetChildIndex(this.txtdmTransport, 0);
            this.Controls.SetChildIndex(this.txtdmContact, 0);
            this.Controls.SetChildIndex(this.txtdmRelevance, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.txtdmAddition, 0);
            this.Controls.SetChildIndex(this.txtdmTel, 0);
            this.Controls.SetChildIndex(this.txtdmAddr, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.Controls.SetChildIndex(this.dgv1, 0);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Sunny.UI.UISymbolButton btnDelete;
        private Sunny.UI.UIComboBox cbodmClient;
        private Sunny.UI.UIComboBox cbodmHandler;
        private Sunny.UI.UIDatePicker dpdmDeliverDate;
        private Sunny.UI.UITextBox txtdmMoney;
        private Sunny.UI.UITextBox txtdmQuantity;
        private Sunny.UI.UITextBox txtBarcode;
        private Sunny.UI.UITextBox txtdmNo;
        private System.Windows.Forms.Label label7;
        private Sunny.UI.UITextBox txtdmRemark;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Sunny.UI.UIMarkLabel uiMarkLabel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRow;
        private System.Windows.Forms.Label label1;
        private Sunny.UI.UILine uiLine1;
        private Sunny.UI.UIDatePicker dpdmDate;
        private Sunny.UI.UITextBox txtdmOperator;
        private Sunny.UI.UITextBox txtdmInspector;
        private Sunny.UI.UITextBox txtdmDepartment;
        private Sunny.UI.UITextBox txtdmStoreman;
        private Sunny.UI.UITextBox txtdmCategory;
        private Sunny.UI.UITextBox txtdmDel;
        private Sunny.UI.UITextBox txtdmAudit;
        private Sunny.UI.UITextBox txtdmOriginator;
        private Sunny.UI.UITextBox txtid;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private Sunny.UI.UISymbolButton btnAudit;
        private System.Windows.Forms.PictureBox pbAudit;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIDataGridView dgv1;
        private Sunny.UI.UILabel lblClose;
        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private Sunny.UI.UITextBox txtdmUnpaidMoney;
        private Sunny.UI.UITextBox txtdmReturnMoney;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private Sunny.UI.UITextBox txtdmAddr;
        private Sunny.UI.UITextBox txtdmTel;
        private Sunny.UI.UITextBox txtdmAddition;
        private Sunny.UI.UITextBox txtdmRelevance;
        private Sunny.UI.UITextBox txtdmContact;
        private Sunny.UI.UITextBox txtdmTransport;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private Sunny.UI.UITextBox txtdmStateDescribe;
        private Sunny.UI.UITextBox txtdmState;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DataGridViewComboBoxColumn ddWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddModel;
        private System.Windows.Forms.DataGridViewComboBoxColumn ddUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddMonovalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddDiscountPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddAmountMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddBatch;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddGmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddDmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddLocation;
    }
}
