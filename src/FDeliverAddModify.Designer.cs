namespace IxsaRen
{
    public partial class FDeliverAddModify
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            dpdmDeliverDate = new Sunny.UI.UIDatePicker();
            label3 = new System.Windows.Forms.Label();
            txtdmNo = new Sunny.UI.UITextBox();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtdmRemark = new Sunny.UI.UITextBox();
            label6 = new System.Windows.Forms.Label();
            txtdmQuantity = new Sunny.UI.UITextBox();
            label7 = new System.Windows.Forms.Label();
            txtdmMoney = new Sunny.UI.UITextBox();
            lblRow = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            txtBarcode = new Sunny.UI.UITextBox();
            uiLine1 = new Sunny.UI.UILine();
            cbodmClient = new Sunny.UI.UIComboBox();
            cbodmHandler = new Sunny.UI.UIComboBox();
            label10 = new System.Windows.Forms.Label();
            txtid = new Sunny.UI.UITextBox();
            label11 = new System.Windows.Forms.Label();
            txtdmOperator = new Sunny.UI.UITextBox();
            label12 = new System.Windows.Forms.Label();
            txtdmStoreman = new Sunny.UI.UITextBox();
            label13 = new System.Windows.Forms.Label();
            txtdmDepartment = new Sunny.UI.UITextBox();
            label14 = new System.Windows.Forms.Label();
            txtdmInspector = new Sunny.UI.UITextBox();
            label15 = new System.Windows.Forms.Label();
            txtdmOriginator = new Sunny.UI.UITextBox();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            txtdmAudit = new Sunny.UI.UITextBox();
            label18 = new System.Windows.Forms.Label();
            txtdmDel = new Sunny.UI.UITextBox();
            dpdmDate = new Sunny.UI.UIDatePicker();
            btnDelete = new Sunny.UI.UISymbolButton();
            label8 = new System.Windows.Forms.Label();
            txtdmCategory = new Sunny.UI.UITextBox();
            btnAudit = new Sunny.UI.UISymbolButton();
            dgv = new Sunny.UI.UIDataGridView();
            ddWarehouse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ddBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ddMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddDiscountPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddDmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ddLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgv1 = new Sunny.UI.UIDataGridView();
            gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            uiLabel1 = new Sunny.UI.UILabel();
            pbAudit = new System.Windows.Forms.PictureBox();
            lblClose = new Sunny.UI.UILabel();
            label19 = new System.Windows.Forms.Label();
            txtdmReturnMoney = new Sunny.UI.UITextBox();
            label20 = new System.Windows.Forms.Label();
            txtdmUnpaidMoney = new Sunny.UI.UITextBox();
            dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            label21 = new System.Windows.Forms.Label();
            txtdmTransport = new Sunny.UI.UITextBox();
            label22 = new System.Windows.Forms.Label();
            txtdmAddr = new Sunny.UI.UITextBox();
            label23 = new System.Windows.Forms.Label();
            txtdmContact = new Sunny.UI.UITextBox();
            label24 = new System.Windows.Forms.Label();
            txtdmTel = new Sunny.UI.UITextBox();
            label25 = new System.Windows.Forms.Label();
            txtdmRelevance = new Sunny.UI.UITextBox();
            label26 = new System.Windows.Forms.Label();
            txtdmAddition = new Sunny.UI.UITextBox();
            label27 = new System.Windows.Forms.Label();
            txtdmUninvoicedAmount = new Sunny.UI.UITextBox();
            txtdmStateDescribe = new Sunny.UI.UITextBox();
            txtdmState = new Sunny.UI.UITextBox();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            btnSelectOrder = new Sunny.UI.UISymbolButton();
            pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgv1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbAudit).BeginInit();
            SuspendLayout();
            // 
            // pnlBtm
            // 
            pnlBtm.Controls.Add(uiLabel1);
            pnlBtm.Controls.Add(btnAudit);
            pnlBtm.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            pnlBtm.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            pnlBtm.Location = new System.Drawing.Point(1, 568);
            pnlBtm.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            pnlBtm.Size = new System.Drawing.Size(1019, 69);
            pnlBtm.Style = Sunny.UI.UIStyle.LayuiGreen;
            pnlBtm.Controls.SetChildIndex(btnOK, 0);
            pnlBtm.Controls.SetChildIndex(btnCancel, 0);
            pnlBtm.Controls.SetChildIndex(btnAudit, 0);
            pnlBtm.Controls.SetChildIndex(uiLabel1, 0);
            // 
            // btnCancel
            // 
            btnCancel.FillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            btnCancel.FillColor2 = System.Drawing.Color.FromArgb(0, 150, 136);
            btnCancel.FillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            btnCancel.FillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnCancel.FillSelectedColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnCancel.Location = new System.Drawing.Point(891, 19);
            btnCancel.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            btnCancel.RectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            btnCancel.RectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnCancel.RectSelectedColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnCancel.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // btnOK
            // 
            btnOK.FillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            btnOK.FillColor2 = System.Drawing.Color.FromArgb(0, 150, 136);
            btnOK.FillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            btnOK.FillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnOK.FillSelectedColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnOK.Location = new System.Drawing.Point(776, 19);
            btnOK.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            btnOK.RectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            btnOK.RectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnOK.RectSelectedColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnOK.Style = Sunny.UI.UIStyle.LayuiGreen;
            btnOK.Tag = "OK";
            // 
            // uiMarkLabel1
            // 
            uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiMarkLabel1.Location = new System.Drawing.Point(432, 47);
            uiMarkLabel1.MarkColor = System.Drawing.Color.FromArgb(0, 150, 136);
            uiMarkLabel1.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            uiMarkLabel1.MarkSize = 2;
            uiMarkLabel1.Name = "uiMarkLabel1";
            uiMarkLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            uiMarkLabel1.Size = new System.Drawing.Size(160, 46);
            uiMarkLabel1.Style = Sunny.UI.UIStyle.LayuiGreen;
            uiMarkLabel1.TabIndex = 0;
            uiMarkLabel1.Text = "销售出库单";
            uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            uiMarkLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(9, 102);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(92, 27);
            label1.TabIndex = 1;
            label1.Text = "收货单位";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(423, 102);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(92, 27);
            label2.TabIndex = 1;
            label2.Text = "出货日期";
            // 
            // dpdmDeliverDate
            // 
            dpdmDeliverDate.FillColor = System.Drawing.Color.White;
            dpdmDeliverDate.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            dpdmDeliverDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dpdmDeliverDate.Location = new System.Drawing.Point(522, 101);
            dpdmDeliverDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dpdmDeliverDate.MaxLength = 10;
            dpdmDeliverDate.MinimumSize = new System.Drawing.Size(63, 0);
            dpdmDeliverDate.Name = "dpdmDeliverDate";
            dpdmDeliverDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dpdmDeliverDate.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dpdmDeliverDate.Size = new System.Drawing.Size(183, 29);
            dpdmDeliverDate.Style = Sunny.UI.UIStyle.LayuiGreen;
            dpdmDeliverDate.SymbolDropDown = 61555;
            dpdmDeliverDate.SymbolNormal = 61555;
            dpdmDeliverDate.TabIndex = 3;
            dpdmDeliverDate.Tag = "dmDeliverDate";
            dpdmDeliverDate.Text = "2022-10-06";
            dpdmDeliverDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dpdmDeliverDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            dpdmDeliverDate.Watermark = "";
            dpdmDeliverDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(731, 102);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(92, 27);
            label3.TabIndex = 1;
            label3.Text = "出库编号";
            // 
            // txtdmNo
            // 
            txtdmNo.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmNo.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmNo.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmNo.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmNo.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmNo.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmNo.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmNo.Location = new System.Drawing.Point(830, 101);
            txtdmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmNo.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmNo.Name = "txtdmNo";
            txtdmNo.ReadOnly = true;
            txtdmNo.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmNo.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmNo.ShowText = false;
            txtdmNo.Size = new System.Drawing.Size(183, 29);
            txtdmNo.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmNo.TabIndex = 2;
            txtdmNo.Tag = "dmNo";
            txtdmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmNo.Watermark = "";
            txtdmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(731, 141);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(72, 27);
            label4.TabIndex = 1;
            label4.Text = "经办人";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(9, 141);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(92, 27);
            label5.TabIndex = 1;
            label5.Text = "备注描述";
            // 
            // txtdmRemark
            // 
            txtdmRemark.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRemark.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmRemark.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmRemark.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRemark.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmRemark.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmRemark.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmRemark.Location = new System.Drawing.Point(108, 140);
            txtdmRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmRemark.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmRemark.Name = "txtdmRemark";
            txtdmRemark.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRemark.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRemark.ShowText = false;
            txtdmRemark.Size = new System.Drawing.Size(597, 29);
            txtdmRemark.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmRemark.TabIndex = 2;
            txtdmRemark.Tag = "dmRemark";
            txtdmRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmRemark.Watermark = "";
            txtdmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(1295, 530);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(92, 27);
            label6.TabIndex = 1;
            label6.Text = "数量合计";
            // 
            // txtdmQuantity
            // 
            txtdmQuantity.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmQuantity.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmQuantity.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmQuantity.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmQuantity.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmQuantity.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmQuantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmQuantity.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmQuantity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmQuantity.Location = new System.Drawing.Point(1394, 529);
            txtdmQuantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmQuantity.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmQuantity.Name = "txtdmQuantity";
            txtdmQuantity.ReadOnly = true;
            txtdmQuantity.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmQuantity.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmQuantity.ShowText = false;
            txtdmQuantity.Size = new System.Drawing.Size(140, 29);
            txtdmQuantity.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmQuantity.TabIndex = 2;
            txtdmQuantity.Tag = "dmQuantity";
            txtdmQuantity.Text = "0.00";
            txtdmQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmQuantity.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtdmQuantity.Watermark = "";
            txtdmQuantity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(1551, 530);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(92, 27);
            label7.TabIndex = 1;
            label7.Text = "金额合计";
            // 
            // txtdmMoney
            // 
            txtdmMoney.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmMoney.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmMoney.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmMoney.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmMoney.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmMoney.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmMoney.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmMoney.Location = new System.Drawing.Point(1650, 529);
            txtdmMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmMoney.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmMoney.Name = "txtdmMoney";
            txtdmMoney.ReadOnly = true;
            txtdmMoney.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmMoney.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmMoney.ShowText = false;
            txtdmMoney.Size = new System.Drawing.Size(159, 29);
            txtdmMoney.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmMoney.TabIndex = 2;
            txtdmMoney.Tag = "dmMoney";
            txtdmMoney.Text = "0.00";
            txtdmMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtdmMoney.Watermark = "";
            txtdmMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRow
            // 
            lblRow.AutoSize = true;
            lblRow.Location = new System.Drawing.Point(4, 198);
            lblRow.Name = "lblRow";
            lblRow.Size = new System.Drawing.Size(24, 27);
            lblRow.TabIndex = 1;
            lblRow.Text = "0";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(286, 196);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(141, 27);
            label9.TabIndex = 1;
            label9.Text = "商品编码/条码";
            // 
            // txtBarcode
            // 
            txtBarcode.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtBarcode.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtBarcode.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtBarcode.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtBarcode.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtBarcode.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtBarcode.ButtonSymbol = 61442;
            txtBarcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtBarcode.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtBarcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtBarcode.Location = new System.Drawing.Point(432, 195);
            txtBarcode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtBarcode.MinimumSize = new System.Drawing.Size(1, 16);
            txtBarcode.Name = "txtBarcode";
            txtBarcode.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtBarcode.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtBarcode.ShowButton = true;
            txtBarcode.ShowText = false;
            txtBarcode.Size = new System.Drawing.Size(273, 29);
            txtBarcode.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtBarcode.TabIndex = 2;
            txtBarcode.Tag = "gmBarcode";
            txtBarcode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtBarcode.Watermark = "扫描商品条码";
            txtBarcode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            txtBarcode.ButtonClick += txtBarcode_ButtonClick;
            txtBarcode.KeyDown += txtBarcode_KeyDown;
            txtBarcode.KeyUp += txtBarcode_KeyUp;
            // 
            // uiLine1
            // 
            uiLine1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uiLine1.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLine1.LineColor = System.Drawing.Color.FromArgb(0, 150, 136);
            uiLine1.LineColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            uiLine1.Location = new System.Drawing.Point(1, 168);
            uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            uiLine1.Name = "uiLine1";
            uiLine1.Size = new System.Drawing.Size(1019, 29);
            uiLine1.Style = Sunny.UI.UIStyle.LayuiGreen;
            uiLine1.TabIndex = 8;
            uiLine1.Tag = "Line";
            uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbodmClient
            // 
            cbodmClient.DataSource = null;
            cbodmClient.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbodmClient.FillColor = System.Drawing.Color.White;
            cbodmClient.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            cbodmClient.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbodmClient.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            cbodmClient.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            cbodmClient.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            cbodmClient.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            cbodmClient.Location = new System.Drawing.Point(108, 101);
            cbodmClient.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbodmClient.MinimumSize = new System.Drawing.Size(63, 0);
            cbodmClient.Name = "cbodmClient";
            cbodmClient.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbodmClient.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            cbodmClient.Size = new System.Drawing.Size(294, 29);
            cbodmClient.Style = Sunny.UI.UIStyle.LayuiGreen;
            cbodmClient.TabIndex = 9;
            cbodmClient.Tag = "dmClient";
            cbodmClient.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbodmClient.Watermark = "";
            cbodmClient.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbodmHandler
            // 
            cbodmHandler.DataSource = null;
            cbodmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbodmHandler.FillColor = System.Drawing.Color.White;
            cbodmHandler.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            cbodmHandler.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbodmHandler.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            cbodmHandler.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            cbodmHandler.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            cbodmHandler.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            cbodmHandler.Location = new System.Drawing.Point(830, 140);
            cbodmHandler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbodmHandler.MinimumSize = new System.Drawing.Size(63, 0);
            cbodmHandler.Name = "cbodmHandler";
            cbodmHandler.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbodmHandler.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            cbodmHandler.Size = new System.Drawing.Size(183, 29);
            cbodmHandler.Style = Sunny.UI.UIStyle.LayuiGreen;
            cbodmHandler.TabIndex = 9;
            cbodmHandler.Tag = "dmHandler";
            cbodmHandler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbodmHandler.Watermark = "";
            cbodmHandler.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(1295, 287);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(53, 27);
            label10.TabIndex = 1;
            label10.Text = "ID号";
            // 
            // txtid
            // 
            txtid.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtid.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtid.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtid.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtid.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtid.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtid.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtid.Location = new System.Drawing.Point(1394, 287);
            txtid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtid.MinimumSize = new System.Drawing.Size(1, 16);
            txtid.Name = "txtid";
            txtid.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtid.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtid.ShowText = false;
            txtid.Size = new System.Drawing.Size(140, 29);
            txtid.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtid.TabIndex = 2;
            txtid.Tag = "id";
            txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtid.Watermark = "";
            txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(1295, 367);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(72, 27);
            label11.TabIndex = 1;
            label11.Text = "操作人";
            // 
            // txtdmOperator
            // 
            txtdmOperator.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOperator.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmOperator.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmOperator.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOperator.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmOperator.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmOperator.Enabled = false;
            txtdmOperator.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmOperator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmOperator.Location = new System.Drawing.Point(1394, 367);
            txtdmOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmOperator.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmOperator.Name = "txtdmOperator";
            txtdmOperator.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOperator.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOperator.ShowText = false;
            txtdmOperator.Size = new System.Drawing.Size(140, 29);
            txtdmOperator.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmOperator.TabIndex = 2;
            txtdmOperator.Tag = "dmOperator";
            txtdmOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmOperator.Watermark = "";
            txtdmOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(1295, 410);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(72, 27);
            label12.TabIndex = 1;
            label12.Text = "保管人";
            // 
            // txtdmStoreman
            // 
            txtdmStoreman.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStoreman.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmStoreman.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmStoreman.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStoreman.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmStoreman.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmStoreman.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmStoreman.Enabled = false;
            txtdmStoreman.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmStoreman.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmStoreman.Location = new System.Drawing.Point(1394, 410);
            txtdmStoreman.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmStoreman.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmStoreman.Name = "txtdmStoreman";
            txtdmStoreman.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStoreman.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStoreman.ShowText = false;
            txtdmStoreman.Size = new System.Drawing.Size(140, 29);
            txtdmStoreman.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmStoreman.TabIndex = 2;
            txtdmStoreman.Tag = "dmStoreman";
            txtdmStoreman.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmStoreman.Watermark = "";
            txtdmStoreman.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(1295, 450);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(52, 27);
            label13.TabIndex = 1;
            label13.Text = "部门";
            // 
            // txtdmDepartment
            // 
            txtdmDepartment.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDepartment.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmDepartment.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmDepartment.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDepartment.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmDepartment.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmDepartment.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmDepartment.Enabled = false;
            txtdmDepartment.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmDepartment.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmDepartment.Location = new System.Drawing.Point(1394, 450);
            txtdmDepartment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmDepartment.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmDepartment.Name = "txtdmDepartment";
            txtdmDepartment.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDepartment.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDepartment.ShowText = false;
            txtdmDepartment.Size = new System.Drawing.Size(140, 29);
            txtdmDepartment.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmDepartment.TabIndex = 2;
            txtdmDepartment.Tag = "dmDepartment";
            txtdmDepartment.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmDepartment.Watermark = "";
            txtdmDepartment.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(1554, 287);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(72, 27);
            label14.TabIndex = 1;
            label14.Text = "验收人";
            // 
            // txtdmInspector
            // 
            txtdmInspector.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmInspector.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmInspector.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmInspector.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmInspector.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmInspector.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmInspector.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmInspector.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmInspector.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmInspector.Location = new System.Drawing.Point(1653, 287);
            txtdmInspector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmInspector.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmInspector.Name = "txtdmInspector";
            txtdmInspector.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmInspector.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmInspector.ShowText = false;
            txtdmInspector.Size = new System.Drawing.Size(159, 29);
            txtdmInspector.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmInspector.TabIndex = 2;
            txtdmInspector.Tag = "dmInspector";
            txtdmInspector.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmInspector.Watermark = "";
            txtdmInspector.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(1554, 326);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(72, 27);
            label15.TabIndex = 1;
            label15.Text = "制单人";
            // 
            // txtdmOriginator
            // 
            txtdmOriginator.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOriginator.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmOriginator.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmOriginator.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOriginator.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmOriginator.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmOriginator.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmOriginator.Enabled = false;
            txtdmOriginator.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmOriginator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmOriginator.Location = new System.Drawing.Point(1653, 326);
            txtdmOriginator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmOriginator.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmOriginator.Name = "txtdmOriginator";
            txtdmOriginator.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOriginator.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmOriginator.ShowText = false;
            txtdmOriginator.Size = new System.Drawing.Size(159, 29);
            txtdmOriginator.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmOriginator.TabIndex = 2;
            txtdmOriginator.Tag = "dmOriginator";
            txtdmOriginator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmOriginator.Watermark = "";
            txtdmOriginator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(1554, 367);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(92, 27);
            label16.TabIndex = 1;
            label16.Text = "操作日期";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(1554, 404);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(92, 27);
            label17.TabIndex = 1;
            label17.Text = "是否审核";
            // 
            // txtdmAudit
            // 
            txtdmAudit.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAudit.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmAudit.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmAudit.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAudit.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmAudit.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmAudit.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmAudit.Enabled = false;
            txtdmAudit.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmAudit.Location = new System.Drawing.Point(1653, 404);
            txtdmAudit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmAudit.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmAudit.Name = "txtdmAudit";
            txtdmAudit.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAudit.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAudit.ShowText = false;
            txtdmAudit.Size = new System.Drawing.Size(159, 29);
            txtdmAudit.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmAudit.TabIndex = 2;
            txtdmAudit.Tag = "dmAudit";
            txtdmAudit.Text = "0";
            txtdmAudit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmAudit.Watermark = "";
            txtdmAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(1554, 443);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(92, 27);
            label18.TabIndex = 1;
            label18.Text = "是否删除";
            // 
            // txtdmDel
            // 
            txtdmDel.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDel.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmDel.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmDel.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDel.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmDel.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmDel.Enabled = false;
            txtdmDel.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmDel.Location = new System.Drawing.Point(1653, 443);
            txtdmDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmDel.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmDel.Name = "txtdmDel";
            txtdmDel.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDel.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmDel.ShowText = false;
            txtdmDel.Size = new System.Drawing.Size(159, 29);
            txtdmDel.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmDel.TabIndex = 2;
            txtdmDel.Tag = "dmDel";
            txtdmDel.Text = "0";
            txtdmDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmDel.Watermark = "";
            txtdmDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpdmDate
            // 
            dpdmDate.Enabled = false;
            dpdmDate.FillColor = System.Drawing.Color.White;
            dpdmDate.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            dpdmDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dpdmDate.Location = new System.Drawing.Point(1653, 365);
            dpdmDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dpdmDate.MaxLength = 10;
            dpdmDate.MinimumSize = new System.Drawing.Size(63, 0);
            dpdmDate.Name = "dpdmDate";
            dpdmDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dpdmDate.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dpdmDate.Size = new System.Drawing.Size(159, 29);
            dpdmDate.Style = Sunny.UI.UIStyle.LayuiGreen;
            dpdmDate.SymbolDropDown = 61555;
            dpdmDate.SymbolNormal = 61555;
            dpdmDate.TabIndex = 3;
            dpdmDate.Tag = "dmDate";
            dpdmDate.Text = "2022-10-06";
            dpdmDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dpdmDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            dpdmDate.Watermark = "";
            dpdmDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnDelete
            // 
            btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDelete.FillColor = System.Drawing.Color.FromArgb(230, 80, 80);
            btnDelete.FillColor2 = System.Drawing.Color.FromArgb(230, 80, 80);
            btnDelete.FillHoverColor = System.Drawing.Color.FromArgb(235, 115, 115);
            btnDelete.FillPressColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.FillSelectedColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.Font = new System.Drawing.Font("微软雅黑", 12F);
            btnDelete.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            btnDelete.IsCircle = true;
            btnDelete.Location = new System.Drawing.Point(830, 192);
            btnDelete.MinimumSize = new System.Drawing.Size(1, 1);
            btnDelete.Name = "btnDelete";
            btnDelete.Padding = new System.Windows.Forms.Padding(7, 7, 4, 4);
            btnDelete.RectColor = System.Drawing.Color.FromArgb(230, 80, 80);
            btnDelete.RectHoverColor = System.Drawing.Color.FromArgb(235, 115, 115);
            btnDelete.RectPressColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.RectSelectedColor = System.Drawing.Color.FromArgb(184, 64, 64);
            btnDelete.Size = new System.Drawing.Size(35, 35);
            btnDelete.Style = Sunny.UI.UIStyle.Red;
            btnDelete.StyleCustomMode = true;
            btnDelete.Symbol = 61460;
            btnDelete.TabIndex = 108;
            btnDelete.Tag = "Delete";
            btnDelete.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnDelete.Click += btnDelete_Click;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(1295, 326);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(52, 27);
            label8.TabIndex = 1;
            label8.Text = "类别";
            // 
            // txtdmCategory
            // 
            txtdmCategory.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmCategory.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmCategory.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmCategory.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmCategory.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmCategory.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmCategory.DoubleValue = 1D;
            txtdmCategory.Enabled = false;
            txtdmCategory.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmCategory.IntValue = 1;
            txtdmCategory.Location = new System.Drawing.Point(1394, 326);
            txtdmCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmCategory.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmCategory.Name = "txtdmCategory";
            txtdmCategory.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmCategory.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmCategory.ShowText = false;
            txtdmCategory.Size = new System.Drawing.Size(140, 29);
            txtdmCategory.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmCategory.TabIndex = 2;
            txtdmCategory.Tag = "dmCategory";
            txtdmCategory.Text = "1";
            txtdmCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmCategory.Watermark = "";
            txtdmCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnAudit
            // 
            btnAudit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAudit.FillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            btnAudit.FillColor2 = System.Drawing.Color.FromArgb(0, 150, 136);
            btnAudit.FillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            btnAudit.FillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnAudit.FillSelectedColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnAudit.Location = new System.Drawing.Point(536, 19);
            btnAudit.MinimumSize = new System.Drawing.Size(1, 1);
            btnAudit.Name = "btnAudit";
            btnAudit.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            btnAudit.RectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            btnAudit.RectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnAudit.RectSelectedColor = System.Drawing.Color.FromArgb(0, 120, 109);
            btnAudit.Size = new System.Drawing.Size(123, 35);
            btnAudit.Style = Sunny.UI.UIStyle.LayuiGreen;
            btnAudit.Symbol = 362716;
            btnAudit.TabIndex = 3;
            btnAudit.Text = "审核过账";
            btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnAudit.Click += btnAudit_Click;
            // 
            // dgv
            // 
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgv.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgv.ColumnHeadersHeight = 32;
            dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ddWarehouse, ddBarcode, ddName, ddModel, ddUnit, ddMonovalent, ddQuantity, ddPrice, ddDiscount, ddDiscountPrice, ddAmountMoney, ddBatch, ddRemark, ddGmNo, id, ddDmNo, ddNo, ddLocation });
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgv.DefaultCellStyle = dataGridViewCellStyle3;
            dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgv.EnableHeadersVisualStyles = false;
            dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dgv.GridColor = System.Drawing.Color.FromArgb(34, 164, 152);
            dgv.Location = new System.Drawing.Point(0, 234);
            dgv.MultiSelect = false;
            dgv.Name = "dgv";
            dgv.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgv.RowTemplate.Height = 27;
            dgv.ScrollBarBackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dgv.SelectedIndex = -1;
            dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgv.Size = new System.Drawing.Size(1021, 307);
            dgv.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv.Style = Sunny.UI.UIStyle.LayuiGreen;
            dgv.TabIndex = 110;
            dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            dgv.CellBeginEdit += dgv_CellBeginEdit;
            dgv.CellDoubleClick += dgv_CellDoubleClick;
            dgv.CellEndEdit += dgv_CellEndEdit;
            dgv.DataError += dgv_DataError;
            dgv.RowPostPaint += dgv_RowPostPaint;
            // 
            // ddWarehouse
            // 
            ddWarehouse.DataPropertyName = "ddWarehouse";
            ddWarehouse.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            ddWarehouse.HeaderText = "出库仓库";
            ddWarehouse.MinimumWidth = 6;
            ddWarehouse.Name = "ddWarehouse";
            ddWarehouse.ReadOnly = true;
            ddWarehouse.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ddBarcode
            // 
            ddBarcode.DataPropertyName = "ddBarcode";
            ddBarcode.FillWeight = 120F;
            ddBarcode.HeaderText = "商品条码";
            ddBarcode.MinimumWidth = 6;
            ddBarcode.Name = "ddBarcode";
            ddBarcode.ReadOnly = true;
            ddBarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddName
            // 
            ddName.DataPropertyName = "ddName";
            ddName.FillWeight = 180F;
            ddName.HeaderText = "商品名称";
            ddName.MinimumWidth = 6;
            ddName.Name = "ddName";
            ddName.ReadOnly = true;
            ddName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddModel
            // 
            ddModel.DataPropertyName = "ddModel";
            ddModel.HeaderText = "商品规格";
            ddModel.MinimumWidth = 6;
            ddModel.Name = "ddModel";
            ddModel.ReadOnly = true;
            ddModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddUnit
            // 
            ddUnit.DataPropertyName = "ddUnit";
            ddUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            ddUnit.FillWeight = 50F;
            ddUnit.HeaderText = "单位";
            ddUnit.MinimumWidth = 6;
            ddUnit.Name = "ddUnit";
            ddUnit.ReadOnly = true;
            ddUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // ddMonovalent
            // 
            ddMonovalent.DataPropertyName = "ddMonovalent";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            ddMonovalent.DefaultCellStyle = dataGridViewCellStyle6;
            ddMonovalent.FillWeight = 80F;
            ddMonovalent.HeaderText = "进货价";
            ddMonovalent.MinimumWidth = 6;
            ddMonovalent.Name = "ddMonovalent";
            ddMonovalent.ReadOnly = true;
            ddMonovalent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddQuantity
            // 
            ddQuantity.DataPropertyName = "ddQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            ddQuantity.DefaultCellStyle = dataGridViewCellStyle7;
            ddQuantity.HeaderText = "数量";
            ddQuantity.MinimumWidth = 6;
            ddQuantity.Name = "ddQuantity";
            ddQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddPrice
            // 
            ddPrice.DataPropertyName = "ddPrice";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            ddPrice.DefaultCellStyle = dataGridViewCellStyle8;
            ddPrice.FillWeight = 80F;
            ddPrice.HeaderText = "出货价";
            ddPrice.MinimumWidth = 6;
            ddPrice.Name = "ddPrice";
            // 
            // ddDiscount
            // 
            ddDiscount.DataPropertyName = "ddDiscount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            ddDiscount.DefaultCellStyle = dataGridViewCellStyle9;
            ddDiscount.FillWeight = 80F;
            ddDiscount.HeaderText = "折扣率%";
            ddDiscount.MinimumWidth = 6;
            ddDiscount.Name = "ddDiscount";
            ddDiscount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddDiscountPrice
            // 
            ddDiscountPrice.DataPropertyName = "ddDiscountPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            ddDiscountPrice.DefaultCellStyle = dataGridViewCellStyle10;
            ddDiscountPrice.FillWeight = 80F;
            ddDiscountPrice.HeaderText = "折后单价";
            ddDiscountPrice.MinimumWidth = 6;
            ddDiscountPrice.Name = "ddDiscountPrice";
            ddDiscountPrice.ReadOnly = true;
            ddDiscountPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddAmountMoney
            // 
            ddAmountMoney.DataPropertyName = "ddAmountMoney";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            ddAmountMoney.DefaultCellStyle = dataGridViewCellStyle11;
            ddAmountMoney.FillWeight = 80F;
            ddAmountMoney.HeaderText = "总价";
            ddAmountMoney.MinimumWidth = 6;
            ddAmountMoney.Name = "ddAmountMoney";
            ddAmountMoney.ReadOnly = true;
            ddAmountMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddBatch
            // 
            ddBatch.DataPropertyName = "ddBatch";
            ddBatch.HeaderText = "批次号";
            ddBatch.MinimumWidth = 6;
            ddBatch.Name = "ddBatch";
            ddBatch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddRemark
            // 
            ddRemark.DataPropertyName = "ddRemark";
            ddRemark.HeaderText = "备注";
            ddRemark.MinimumWidth = 6;
            ddRemark.Name = "ddRemark";
            ddRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ddGmNo
            // 
            ddGmNo.DataPropertyName = "ddGmNo";
            ddGmNo.HeaderText = "商品编码";
            ddGmNo.MinimumWidth = 6;
            ddGmNo.Name = "ddGmNo";
            ddGmNo.Visible = false;
            // 
            // id
            // 
            id.DataPropertyName = "id";
            id.HeaderText = "id";
            id.MinimumWidth = 6;
            id.Name = "id";
            id.Visible = false;
            // 
            // ddDmNo
            // 
            ddDmNo.DataPropertyName = "ddDmNo";
            ddDmNo.HeaderText = "出库编号";
            ddDmNo.MinimumWidth = 6;
            ddDmNo.Name = "ddDmNo";
            ddDmNo.Visible = false;
            // 
            // ddNo
            // 
            ddNo.DataPropertyName = "ddNo";
            ddNo.HeaderText = "明细编号";
            ddNo.MinimumWidth = 6;
            ddNo.Name = "ddNo";
            ddNo.Visible = false;
            // 
            // ddLocation
            // 
            ddLocation.DataPropertyName = "ddLocation";
            ddLocation.HeaderText = "出库仓位";
            ddLocation.MinimumWidth = 6;
            ddLocation.Name = "ddLocation";
            ddLocation.Visible = false;
            // 
            // dgv1
            // 
            dgv1.AllowUserToAddRows = false;
            dgv1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            dgv1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgv1.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            dgv1.ColumnHeadersHeight = 32;
            dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { gmBarcode, gmName, gmChinese, giStock, whName, gmNo });
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgv1.DefaultCellStyle = dataGridViewCellStyle13;
            dgv1.EnableHeadersVisualStyles = false;
            dgv1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dgv1.GridColor = System.Drawing.Color.FromArgb(34, 164, 152);
            dgv1.Location = new System.Drawing.Point(432, 225);
            dgv1.MultiSelect = false;
            dgv1.Name = "dgv1";
            dgv1.ReadOnly = true;
            dgv1.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            dgv1.RowHeadersWidth = 51;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dgv1.RowsDefaultCellStyle = dataGridViewCellStyle15;
            dgv1.RowTemplate.Height = 27;
            dgv1.ScrollBarBackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv1.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dgv1.ScrollBarRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dgv1.SelectedIndex = -1;
            dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgv1.Size = new System.Drawing.Size(581, 298);
            dgv1.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgv1.Style = Sunny.UI.UIStyle.LayuiGreen;
            dgv1.TabIndex = 111;
            dgv1.Visible = false;
            dgv1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            dgv1.CellDoubleClick += dgv1_CellDoubleClick;
            // 
            // gmBarcode
            // 
            gmBarcode.DataPropertyName = "gmBarcode";
            gmBarcode.HeaderText = "条码";
            gmBarcode.MinimumWidth = 6;
            gmBarcode.Name = "gmBarcode";
            gmBarcode.ReadOnly = true;
            // 
            // gmName
            // 
            gmName.DataPropertyName = "gmName";
            gmName.HeaderText = "名称";
            gmName.MinimumWidth = 6;
            gmName.Name = "gmName";
            gmName.ReadOnly = true;
            // 
            // gmChinese
            // 
            gmChinese.DataPropertyName = "gmChinese";
            gmChinese.HeaderText = "拼音";
            gmChinese.MinimumWidth = 6;
            gmChinese.Name = "gmChinese";
            gmChinese.ReadOnly = true;
            // 
            // giStock
            // 
            giStock.DataPropertyName = "giStock";
            giStock.HeaderText = "库存数";
            giStock.MinimumWidth = 6;
            giStock.Name = "giStock";
            giStock.ReadOnly = true;
            // 
            // whName
            // 
            whName.DataPropertyName = "whName";
            whName.FillWeight = 80F;
            whName.HeaderText = "仓库";
            whName.MinimumWidth = 6;
            whName.Name = "whName";
            whName.ReadOnly = true;
            // 
            // gmNo
            // 
            gmNo.DataPropertyName = "gmNo";
            gmNo.HeaderText = "商品编号";
            gmNo.MinimumWidth = 6;
            gmNo.Name = "gmNo";
            gmNo.ReadOnly = true;
            gmNo.Visible = false;
            // 
            // uiLabel1
            // 
            uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel1.Location = new System.Drawing.Point(8, 19);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new System.Drawing.Size(189, 23);
            uiLabel1.Style = Sunny.UI.UIStyle.LayuiGreen;
            uiLabel1.TabIndex = 4;
            uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // pbAudit
            // 
            pbAudit.Image = Properties.Resources.Audit;
            pbAudit.Location = new System.Drawing.Point(325, 38);
            pbAudit.Name = "pbAudit";
            pbAudit.Size = new System.Drawing.Size(78, 61);
            pbAudit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbAudit.TabIndex = 109;
            pbAudit.TabStop = false;
            pbAudit.Visible = false;
            pbAudit.Click += pbAudit_Click;
            // 
            // lblClose
            // 
            lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lblClose.Location = new System.Drawing.Point(4, 38);
            lblClose.Name = "lblClose";
            lblClose.Size = new System.Drawing.Size(29, 23);
            lblClose.Style = Sunny.UI.UIStyle.LayuiGreen;
            lblClose.TabIndex = 112;
            lblClose.Text = "☓";
            lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            lblClose.Click += lblClose_Click;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(1295, 489);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(92, 27);
            label19.TabIndex = 1;
            label19.Text = "回款金额";
            // 
            // txtdmReturnMoney
            // 
            txtdmReturnMoney.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmReturnMoney.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmReturnMoney.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmReturnMoney.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmReturnMoney.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmReturnMoney.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmReturnMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmReturnMoney.Enabled = false;
            txtdmReturnMoney.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmReturnMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmReturnMoney.Location = new System.Drawing.Point(1394, 489);
            txtdmReturnMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmReturnMoney.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmReturnMoney.Name = "txtdmReturnMoney";
            txtdmReturnMoney.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmReturnMoney.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmReturnMoney.ShowText = false;
            txtdmReturnMoney.Size = new System.Drawing.Size(140, 29);
            txtdmReturnMoney.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmReturnMoney.TabIndex = 2;
            txtdmReturnMoney.Tag = "dmReturnMoney";
            txtdmReturnMoney.Text = "0";
            txtdmReturnMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmReturnMoney.Watermark = "";
            txtdmReturnMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(1551, 489);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(92, 27);
            label20.TabIndex = 1;
            label20.Text = "未回金额";
            // 
            // txtdmUnpaidMoney
            // 
            txtdmUnpaidMoney.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUnpaidMoney.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmUnpaidMoney.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmUnpaidMoney.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUnpaidMoney.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmUnpaidMoney.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmUnpaidMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmUnpaidMoney.Enabled = false;
            txtdmUnpaidMoney.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmUnpaidMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmUnpaidMoney.Location = new System.Drawing.Point(1650, 489);
            txtdmUnpaidMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmUnpaidMoney.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmUnpaidMoney.Name = "txtdmUnpaidMoney";
            txtdmUnpaidMoney.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUnpaidMoney.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUnpaidMoney.ShowText = false;
            txtdmUnpaidMoney.Size = new System.Drawing.Size(159, 29);
            txtdmUnpaidMoney.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmUnpaidMoney.TabIndex = 2;
            txtdmUnpaidMoney.Tag = "dmUnpaidMoney";
            txtdmUnpaidMoney.Text = "0";
            txtdmUnpaidMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmUnpaidMoney.Watermark = "";
            txtdmUnpaidMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgvFooter
            // 
            dgvFooter.DataGridView = dgv;
            dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            dgvFooter.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dgvFooter.Location = new System.Drawing.Point(1, 539);
            dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            dgvFooter.Name = "dgvFooter";
            dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            dgvFooter.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dgvFooter.Size = new System.Drawing.Size(1019, 29);
            dgvFooter.Style = Sunny.UI.UIStyle.LayuiGreen;
            dgvFooter.TabIndex = 168;
            dgvFooter.Text = "uiDataGridViewFooter1";
            dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(1295, 568);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(92, 27);
            label21.TabIndex = 1;
            label21.Text = "运输方式";
            // 
            // txtdmTransport
            // 
            txtdmTransport.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTransport.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmTransport.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmTransport.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTransport.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmTransport.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmTransport.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmTransport.DoubleValue = 1D;
            txtdmTransport.Enabled = false;
            txtdmTransport.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmTransport.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmTransport.IntValue = 1;
            txtdmTransport.Location = new System.Drawing.Point(1394, 568);
            txtdmTransport.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmTransport.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmTransport.Name = "txtdmTransport";
            txtdmTransport.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTransport.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTransport.ShowText = false;
            txtdmTransport.Size = new System.Drawing.Size(140, 29);
            txtdmTransport.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmTransport.TabIndex = 2;
            txtdmTransport.Tag = "dmTransport";
            txtdmTransport.Text = "0001";
            txtdmTransport.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmTransport.Watermark = "";
            txtdmTransport.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(1551, 568);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(92, 27);
            label22.TabIndex = 1;
            label22.Text = "送货地址";
            // 
            // txtdmAddr
            // 
            txtdmAddr.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddr.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmAddr.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmAddr.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddr.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmAddr.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmAddr.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmAddr.Enabled = false;
            txtdmAddr.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmAddr.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmAddr.Location = new System.Drawing.Point(1650, 568);
            txtdmAddr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmAddr.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmAddr.Name = "txtdmAddr";
            txtdmAddr.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddr.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddr.ShowText = false;
            txtdmAddr.Size = new System.Drawing.Size(159, 29);
            txtdmAddr.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmAddr.TabIndex = 2;
            txtdmAddr.Tag = "dmAddr";
            txtdmAddr.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmAddr.Watermark = "";
            txtdmAddr.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(1295, 607);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(72, 27);
            label23.TabIndex = 1;
            label23.Text = "联系人";
            // 
            // txtdmContact
            // 
            txtdmContact.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmContact.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmContact.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmContact.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmContact.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmContact.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmContact.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmContact.Enabled = false;
            txtdmContact.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmContact.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmContact.Location = new System.Drawing.Point(1394, 607);
            txtdmContact.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmContact.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmContact.Name = "txtdmContact";
            txtdmContact.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmContact.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmContact.ShowText = false;
            txtdmContact.Size = new System.Drawing.Size(140, 29);
            txtdmContact.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmContact.TabIndex = 2;
            txtdmContact.Tag = "dmContact";
            txtdmContact.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmContact.Watermark = "";
            txtdmContact.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(1551, 607);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(92, 27);
            label24.TabIndex = 1;
            label24.Text = "联系电话";
            // 
            // txtdmTel
            // 
            txtdmTel.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTel.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmTel.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmTel.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTel.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmTel.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmTel.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmTel.Enabled = false;
            txtdmTel.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmTel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmTel.Location = new System.Drawing.Point(1650, 607);
            txtdmTel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmTel.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmTel.Name = "txtdmTel";
            txtdmTel.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTel.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmTel.ShowText = false;
            txtdmTel.Size = new System.Drawing.Size(159, 29);
            txtdmTel.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmTel.TabIndex = 2;
            txtdmTel.Tag = "dmTel";
            txtdmTel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmTel.Watermark = "";
            txtdmTel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(1036, 446);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(92, 27);
            label25.TabIndex = 1;
            label25.Text = "关联编号";
            // 
            // txtdmRelevance
            // 
            txtdmRelevance.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRelevance.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmRelevance.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmRelevance.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRelevance.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmRelevance.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmRelevance.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmRelevance.Enabled = false;
            txtdmRelevance.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmRelevance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmRelevance.Location = new System.Drawing.Point(1135, 446);
            txtdmRelevance.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmRelevance.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmRelevance.Name = "txtdmRelevance";
            txtdmRelevance.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRelevance.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmRelevance.ShowText = false;
            txtdmRelevance.Size = new System.Drawing.Size(154, 29);
            txtdmRelevance.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmRelevance.TabIndex = 2;
            txtdmRelevance.Tag = "dmRelevance";
            txtdmRelevance.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmRelevance.Watermark = "";
            txtdmRelevance.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(1036, 407);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(92, 27);
            label26.TabIndex = 1;
            label26.Text = "附加说明";
            // 
            // txtdmAddition
            // 
            txtdmAddition.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddition.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmAddition.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmAddition.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddition.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmAddition.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmAddition.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmAddition.Enabled = false;
            txtdmAddition.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmAddition.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmAddition.Location = new System.Drawing.Point(1135, 407);
            txtdmAddition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmAddition.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmAddition.Name = "txtdmAddition";
            txtdmAddition.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddition.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmAddition.ShowText = false;
            txtdmAddition.Size = new System.Drawing.Size(154, 29);
            txtdmAddition.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmAddition.TabIndex = 2;
            txtdmAddition.Tag = "dmAddition";
            txtdmAddition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmAddition.Watermark = "";
            txtdmAddition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(1036, 368);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(92, 27);
            label27.TabIndex = 1;
            label27.Text = "未开金额";
            // 
            // txtdmUninvoicedAmount
            // 
            txtdmUninvoicedAmount.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUninvoicedAmount.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmUninvoicedAmount.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmUninvoicedAmount.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUninvoicedAmount.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmUninvoicedAmount.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmUninvoicedAmount.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmUninvoicedAmount.Enabled = false;
            txtdmUninvoicedAmount.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmUninvoicedAmount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmUninvoicedAmount.Location = new System.Drawing.Point(1135, 368);
            txtdmUninvoicedAmount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmUninvoicedAmount.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmUninvoicedAmount.Name = "txtdmUninvoicedAmount";
            txtdmUninvoicedAmount.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUninvoicedAmount.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmUninvoicedAmount.ShowText = false;
            txtdmUninvoicedAmount.Size = new System.Drawing.Size(154, 29);
            txtdmUninvoicedAmount.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmUninvoicedAmount.TabIndex = 2;
            txtdmUninvoicedAmount.Tag = "dmUninvoicedAmount";
            txtdmUninvoicedAmount.Text = "0";
            txtdmUninvoicedAmount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmUninvoicedAmount.Watermark = "";
            txtdmUninvoicedAmount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmStateDescribe
            // 
            txtdmStateDescribe.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStateDescribe.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmStateDescribe.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmStateDescribe.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStateDescribe.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmStateDescribe.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmStateDescribe.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmStateDescribe.Enabled = false;
            txtdmStateDescribe.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmStateDescribe.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmStateDescribe.Location = new System.Drawing.Point(1135, 287);
            txtdmStateDescribe.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmStateDescribe.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmStateDescribe.Name = "txtdmStateDescribe";
            txtdmStateDescribe.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStateDescribe.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmStateDescribe.ShowText = false;
            txtdmStateDescribe.Size = new System.Drawing.Size(154, 29);
            txtdmStateDescribe.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmStateDescribe.TabIndex = 218;
            txtdmStateDescribe.Tag = "dmStateDescribe";
            txtdmStateDescribe.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmStateDescribe.Watermark = "";
            txtdmStateDescribe.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtdmState
            // 
            txtdmState.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmState.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmState.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmState.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmState.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            txtdmState.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            txtdmState.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtdmState.DoubleValue = 1D;
            txtdmState.Enabled = false;
            txtdmState.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            txtdmState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtdmState.IntValue = 1;
            txtdmState.Location = new System.Drawing.Point(1135, 329);
            txtdmState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtdmState.MinimumSize = new System.Drawing.Size(1, 16);
            txtdmState.Name = "txtdmState";
            txtdmState.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmState.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            txtdmState.ShowText = false;
            txtdmState.Size = new System.Drawing.Size(154, 29);
            txtdmState.Style = Sunny.UI.UIStyle.LayuiGreen;
            txtdmState.TabIndex = 219;
            txtdmState.Tag = "dmState";
            txtdmState.Text = "1";
            txtdmState.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtdmState.Watermark = "";
            txtdmState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(1036, 287);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(92, 27);
            label28.TabIndex = 216;
            label28.Text = "状态描述";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(1036, 329);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(52, 27);
            label29.TabIndex = 217;
            label29.Text = "状态";
            // 
            // btnSelectOrder
            // 
            btnSelectOrder.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSelectOrder.FillColor = System.Drawing.Color.FromArgb(220, 155, 40);
            btnSelectOrder.FillColor2 = System.Drawing.Color.FromArgb(220, 155, 40);
            btnSelectOrder.FillHoverColor = System.Drawing.Color.FromArgb(227, 175, 83);
            btnSelectOrder.FillPressColor = System.Drawing.Color.FromArgb(176, 124, 32);
            btnSelectOrder.FillSelectedColor = System.Drawing.Color.FromArgb(176, 124, 32);
            btnSelectOrder.Font = new System.Drawing.Font("微软雅黑", 12F);
            btnSelectOrder.Location = new System.Drawing.Point(108, 192);
            btnSelectOrder.MinimumSize = new System.Drawing.Size(1, 1);
            btnSelectOrder.Name = "btnSelectOrder";
            btnSelectOrder.RectColor = System.Drawing.Color.FromArgb(220, 155, 40);
            btnSelectOrder.RectHoverColor = System.Drawing.Color.FromArgb(227, 175, 83);
            btnSelectOrder.RectPressColor = System.Drawing.Color.FromArgb(176, 124, 32);
            btnSelectOrder.RectSelectedColor = System.Drawing.Color.FromArgb(176, 124, 32);
            btnSelectOrder.Size = new System.Drawing.Size(113, 35);
            btnSelectOrder.Style = Sunny.UI.UIStyle.Orange;
            btnSelectOrder.StyleCustomMode = true;
            btnSelectOrder.Symbol = 61641;
            btnSelectOrder.TabIndex = 220;
            btnSelectOrder.Text = "销售单";
            btnSelectOrder.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnSelectOrder.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnSelectOrder.Click += btnSelectOrder_Click;
            // 
            // FDeliverAddModify
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1021, 640);
            ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            Controls.Add(btnSelectOrder);
            Controls.Add(dgvFooter);
            Controls.Add(lblClose);
            Controls.Add(dgv1);
            Controls.Add(dgv);
            Controls.Add(pbAudit);
            Controls.Add(btnDelete);
            Controls.Add(cbodmClient);
            Controls.Add(cbodmHandler);
            Controls.Add(dpdmDate);
            Controls.Add(dpdmDeliverDate);
            Controls.Add(txtdmMoney);
            Controls.Add(txtdmQuantity);
            Controls.Add(txtBarcode);
            Controls.Add(txtdmOperator);
            Controls.Add(txtdmInspector);
            Controls.Add(txtdmUnpaidMoney);
            Controls.Add(txtdmReturnMoney);
            Controls.Add(txtdmDepartment);
            Controls.Add(txtdmStoreman);
            Controls.Add(txtdmCategory);
            Controls.Add(txtdmAddr);
            Controls.Add(txtdmTel);
            Controls.Add(txtdmUninvoicedAmount);
            Controls.Add(txtdmAddition);
            Controls.Add(txtdmRelevance);
            Controls.Add(txtdmContact);
            Controls.Add(txtdmTransport);
            Controls.Add(txtdmDel);
            Controls.Add(txtdmAudit);
            Controls.Add(txtdmOriginator);
            Controls.Add(txtid);
            Controls.Add(txtdmNo);
            Controls.Add(label7);
            Controls.Add(txtdmRemark);
            Controls.Add(label14);
            Controls.Add(label8);
            Controls.Add(label27);
            Controls.Add(label20);
            Controls.Add(label26);
            Controls.Add(label24);
            Controls.Add(label25);
            Controls.Add(label22);
            Controls.Add(label23);
            Controls.Add(label6);
            Controls.Add(label21);
            Controls.Add(label19);
            Controls.Add(label18);
            Controls.Add(label13);
            Controls.Add(label17);
            Controls.Add(label11);
            Controls.Add(label16);
            Controls.Add(label12);
            Controls.Add(label15);
            Controls.Add(label4);
            Controls.Add(label10);
            Controls.Add(label3);
            Controls.Add(uiMarkLabel1);
            Controls.Add(label5);
            Controls.Add(label9);
            Controls.Add(label2);
            Controls.Add(lblRow);
            Controls.Add(label1);
            Controls.Add(uiLine1);
            Controls.Add(txtdmStateDescribe);
            Controls.Add(txtdmState);
            Controls.Add(label28);
            Controls.Add(label29);
            Name = "FDeliverAddModify";
            RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            Style = Sunny.UI.UIStyle.LayuiGreen;
            Text = "销售出库";
            TitleColor = System.Drawing.Color.FromArgb(0, 150, 136);
            ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            ButtonOkClick += FDeliverAddModify_ButtonOkClick;
            Load += FDeliverAddModify_Load;
            Controls.SetChildIndex(label29, 0);
            Controls.SetChildIndex(label28, 0);
            Controls.SetChildIndex(txtdmState, 0);
            Controls.SetChildIndex(txtdmStateDescribe, 0);
            Controls.SetChildIndex(uiLine1, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(lblRow, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(label9, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(uiMarkLabel1, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label10, 0);
            Controls.SetChildIndex(label4, 0);
            Controls.SetChildIndex(label15, 0);
            Controls.SetChildIndex(label12, 0);
            Controls.SetChildIndex(label16, 0);
            Controls.SetChildIndex(label11, 0);
            Controls.SetChildIndex(label17, 0);
            Controls.SetChildIndex(label13, 0);
            Controls.SetChildIndex(label18, 0);
            Controls.SetChildIndex(label19, 0);
            Controls.SetChildIndex(label21, 0);
            Controls.SetChildIndex(label6, 0);
            Controls.SetChildIndex(label23, 0);
            Controls.SetChildIndex(label22, 0);
            Controls.SetChildIndex(label25, 0);
            Controls.SetChildIndex(label24, 0);
            Controls.SetChildIndex(label26, 0);
            Controls.SetChildIndex(label20, 0);
            Controls.SetChildIndex(label27, 0);
            Controls.SetChildIndex(label8, 0);
            Controls.SetChildIndex(label14, 0);
            Controls.SetChildIndex(txtdmRemark, 0);
            Controls.SetChildIndex(label7, 0);
            Controls.SetChildIndex(txtdmNo, 0);
            Controls.SetChildIndex(txtid, 0);
            Controls.SetChildIndex(txtdmOriginator, 0);
            Controls.SetChildIndex(txtdmAudit, 0);
            Controls.SetChildIndex(txtdmDel, 0);
            Controls.SetChildIndex(txtdmTransport, 0);
            Controls.SetChildIndex(txtdmContact, 0);
            Controls.SetChildIndex(txtdmRelevance, 0);
            Controls.SetChildIndex(txtdmAddition, 0);
            Controls.SetChildIndex(txtdmUninvoicedAmount, 0);
            Controls.SetChildIndex(txtdmTel, 0);
            Controls.SetChildIndex(txtdmAddr, 0);
            Controls.SetChildIndex(txtdmCategory, 0);
            Controls.SetChildIndex(txtdmStoreman, 0);
            Controls.SetChildIndex(txtdmDepartment, 0);
            Controls.SetChildIndex(txtdmReturnMoney, 0);
            Controls.SetChildIndex(txtdmUnpaidMoney, 0);
            Controls.SetChildIndex(txtdmInspector, 0);
            Controls.SetChildIndex(txtdmOperator, 0);
            Controls.SetChildIndex(txtBarcode, 0);
            Controls.SetChildIndex(txtdmQuantity, 0);
            Controls.SetChildIndex(txtdmMoney, 0);
            Controls.SetChildIndex(dpdmDeliverDate, 0);
            Controls.SetChildIndex(dpdmDate, 0);
            Controls.SetChildIndex(cbodmHandler, 0);
            Controls.SetChildIndex(cbodmClient, 0);
            Controls.SetChildIndex(btnDelete, 0);
            Controls.SetChildIndex(pbAudit, 0);
            Controls.SetChildIndex(dgv, 0);
            Controls.SetChildIndex(dgv1, 0);
            Controls.SetChildIndex(pnlBtm, 0);
            Controls.SetChildIndex(lblClose, 0);
            Controls.SetChildIndex(dgvFooter, 0);
            Controls.SetChildIndex(btnSelectOrder, 0);
            pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgv).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgv1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbAudit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
