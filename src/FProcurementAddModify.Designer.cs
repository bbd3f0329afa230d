namespace IxsaRen
{
    /// <summary>
    /// 采购入库单（ProcurementMster.pmCategory = "1"）编辑窗体的设计器部分。
    /// Laid out like the purchase return form (FReturnAddModify); fields, components and
    /// Dispose(bool) are declared in FProcurementAddModify.cs / FProcurementAddModify.LinesAndAudit.cs.
    /// </summary>
    partial class FProcurementAddModify
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            btnSelectOrder = new Sunny.UI.UISymbolButton();
            btnDelete = new Sunny.UI.UISymbolButton();
            txtBarcode = new Sunny.UI.UITextBox();
            cbopmReview = new Sunny.UI.UIComboBox();
            cbopmOriginator = new Sunny.UI.UIComboBox();
            dppmPurchaseDate = new Sunny.UI.UIDatePicker();
            dppmRecervedDate = new Sunny.UI.UIDatePicker();
            cbopmSuppierl = new Sunny.UI.UIComboBox();
            cbopmHandler = new Sunny.UI.UIComboBox();
            txtpmMoney = new Sunny.UI.UITextBox();
            txtpmRemark = new Sunny.UI.UITextBox();
            txtpmQuantity = new Sunny.UI.UITextBox();
            uiLabel19 = new Sunny.UI.UILabel();
            uiLabel18 = new Sunny.UI.UILabel();
            uiLabel24 = new Sunny.UI.UILabel();
            uiLabel9 = new Sunny.UI.UILabel();
            uiLabel7 = new Sunny.UI.UILabel();
            uiLabel6 = new Sunny.UI.UILabel();
            uiLabel5 = new Sunny.UI.UILabel();
            lblRows = new Sunny.UI.UILabel();
            uiLabel4 = new Sunny.UI.UILabel();
            uiLabel12 = new Sunny.UI.UILabel();
            uiLabel3 = new Sunny.UI.UILabel();
            uiLine1 = new Sunny.UI.UILine();
            dppmReviewDate = new Sunny.UI.UIDatePicker();
            txtpmDel = new Sunny.UI.UITextBox();
            txtpmAudting = new Sunny.UI.UITextBox();
            txtpmSalesman = new Sunny.UI.UITextBox();
            txtpmPayMoney = new Sunny.UI.UITextBox();
            txtpmInspector = new Sunny.UI.UITextBox();
            txtpmDepartment = new Sunny.UI.UITextBox();
            txtpmStoreman = new Sunny.UI.UITextBox();
            uiLabel22 = new Sunny.UI.UILabel();
            txtpmOperator = new Sunny.UI.UITextBox();
            uiLabel21 = new Sunny.UI.UILabel();
            uiLabel20 = new Sunny.UI.UILabel();
            txtpmContract = new Sunny.UI.UITextBox();
            txtid = new Sunny.UI.UITextBox();
            txtpmCategory = new Sunny.UI.UITextBox();
            txtpmDebt = new Sunny.UI.UITextBox();
            txtpmNo = new Sunny.UI.UITextBox();
            uiLabel8 = new Sunny.UI.UILabel();
            uiLabel17 = new Sunny.UI.UILabel();
            uiLabel16 = new Sunny.UI.UILabel();
            uiLabel15 = new Sunny.UI.UILabel();
            uiLabel14 = new Sunny.UI.UILabel();
            uiLabel13 = new Sunny.UI.UILabel();
            uiLabel11 = new Sunny.UI.UILabel();
            uiLabel23 = new Sunny.UI.UILabel();
            uiLabel2 = new Sunny.UI.UILabel();
            uiLabel10 = new Sunny.UI.UILabel();
            uiLabel1 = new Sunny.UI.UILabel();
            dgv = new Sunny.UI.UIDataGridView();
            btnAudit = new Sunny.UI.UISymbolButton();
            pbAudit = new System.Windows.Forms.PictureBox();
            dgv1 = new Sunny.UI.UIDataGridView();
            gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lblClose = new Sunny.UI.UILabel();
            dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            uiLabel30 = new Sunny.UI.UILabel();
            txtpmRelevance = new Sunny.UI.UITextBox();
            uiLabel26 = new Sunny.UI.UILabel();
            txtpmAddition = new Sunny.UI.UITextBox();
            txtpmState = new Sunny.UI.UITextBox();
            txtpmStateDescribe = new Sunny.UI.UITextBox();
            uiLabel29 = new Sunny.UI.UILabel();
            uiLabel28 = new Sunny.UI.UILabel();
            uiLabel27 = new Sunny.UI.UILabel();
            dppmOperDate = new Sunny.UI.UIDatePicker();
            uiLabel31 = new Sunny.UI.UILabel();
            txtpmUninvoicedAmount = new Sunny.UI.UITextBox();
            uiLabel32 = new Sunny.UI.UILabel();
            txtpmReturnQuantity = new Sunny.UI.UITextBox();
            lblInfo = new Sunny.UI.UILabel();
            ContextMenu = new Sunny.UI.UIContextMenuStrip();
            AddTSMI = new System.Windows.Forms.ToolStripMenuItem();
            DelTSMI = new System.Windows.Forms.ToolStripMenuItem();
            pdWarehouse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            pdBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            pdQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdTaxRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdTRMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdTRTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdExpration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdPmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pdStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdPdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbAudit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgv1).BeginInit();
            ContextMenu.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBtm
            // 
            pnlBtm.Controls.Add(btnAudit);
            pnlBtm.Location = new System.Drawing.Point(1, 561);
            pnlBtm.Size = new System.Drawing.Size(1029, 55);
            pnlBtm.Controls.SetChildIndex(btnOK, 0);
            pnlBtm.Controls.SetChildIndex(btnCancel, 0);
            pnlBtm.Controls.SetChildIndex(btnAudit, 0);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(901, 12);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(786, 12);
            // 
            // uiMarkLabel1
            // 
            uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiMarkLabel1.Location = new System.Drawing.Point(432, 46);
            uiMarkLabel1.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            uiMarkLabel1.Name = "uiMarkLabel1";
            uiMarkLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            uiMarkLabel1.Size = new System.Drawing.Size(160, 46);
            uiMarkLabel1.TabIndex = 161;
            uiMarkLabel1.Text = "采购入库单";
            uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            uiMarkLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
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
            btnDelete.Location = new System.Drawing.Point(836, 189);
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
            btnDelete.TabIndex = 160;
            btnDelete.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnDelete.Click += btnDelete_Click;
            // 
            // txtBarcode
            // 
            txtBarcode.ButtonSymbol = 61442;
            txtBarcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtBarcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtBarcode.Location = new System.Drawing.Point(432, 192);
            txtBarcode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtBarcode.MinimumSize = new System.Drawing.Size(1, 16);
            txtBarcode.Name = "txtBarcode";
            txtBarcode.ShowButton = true;
            txtBarcode.ShowText = false;
            txtBarcode.Size = new System.Drawing.Size(278, 29);
            txtBarcode.TabIndex = 159;
            txtBarcode.Tag = "gmBarcode";
            txtBarcode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtBarcode.Watermark = "扫描商品条码";
            txtBarcode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            txtBarcode.ButtonClick += txtBarcode_ButtonClick;
            txtBarcode.KeyDown += txtBarcode_KeyDown;
            txtBarcode.KeyUp += txtBarcode_KeyUp;
            // 
            // cbopmReview
            // 
            cbopmReview.DataSource = null;
            cbopmReview.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmReview.FillColor = System.Drawing.Color.White;
            cbopmReview.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbopmReview.Location = new System.Drawing.Point(1661, 605);
            cbopmReview.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmReview.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmReview.Name = "cbopmReview";
            cbopmReview.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmReview.Size = new System.Drawing.Size(150, 29);
            cbopmReview.TabIndex = 150;
            cbopmReview.Tag = "pmReview";
            cbopmReview.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmReview.Watermark = "";
            cbopmReview.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbopmOriginator
            // 
            cbopmOriginator.DataSource = null;
            cbopmOriginator.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmOriginator.FillColor = System.Drawing.Color.White;
            cbopmOriginator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbopmOriginator.Location = new System.Drawing.Point(1394, 569);
            cbopmOriginator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmOriginator.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmOriginator.Name = "cbopmOriginator";
            cbopmOriginator.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmOriginator.Size = new System.Drawing.Size(150, 29);
            cbopmOriginator.TabIndex = 151;
            cbopmOriginator.Tag = "pmOriginator";
            cbopmOriginator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmOriginator.Watermark = "";
            cbopmOriginator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmPurchaseDate
            // 
            dppmPurchaseDate.FillColor = System.Drawing.Color.White;
            dppmPurchaseDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dppmPurchaseDate.Location = new System.Drawing.Point(1661, 491);
            dppmPurchaseDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmPurchaseDate.MaxLength = 10;
            dppmPurchaseDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmPurchaseDate.Name = "dppmPurchaseDate";
            dppmPurchaseDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmPurchaseDate.Size = new System.Drawing.Size(149, 29);
            dppmPurchaseDate.SymbolDropDown = 61555;
            dppmPurchaseDate.SymbolNormal = 61555;
            dppmPurchaseDate.TabIndex = 155;
            dppmPurchaseDate.Tag = "pmPurchaseDate";
            dppmPurchaseDate.Text = "2022-09-15";
            dppmPurchaseDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmPurchaseDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmPurchaseDate.Watermark = "";
            dppmPurchaseDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmRecervedDate
            // 
            dppmRecervedDate.FillColor = System.Drawing.Color.White;
            dppmRecervedDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dppmRecervedDate.Location = new System.Drawing.Point(527, 102);
            dppmRecervedDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmRecervedDate.MaxLength = 10;
            dppmRecervedDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmRecervedDate.Name = "dppmRecervedDate";
            dppmRecervedDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmRecervedDate.Size = new System.Drawing.Size(183, 29);
            dppmRecervedDate.SymbolDropDown = 61555;
            dppmRecervedDate.SymbolNormal = 61555;
            dppmRecervedDate.TabIndex = 154;
            dppmRecervedDate.Tag = "pmRecervedDate";
            dppmRecervedDate.Text = "2022-09-15";
            dppmRecervedDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmRecervedDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmRecervedDate.Watermark = "";
            dppmRecervedDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbopmSuppierl
            // 
            cbopmSuppierl.DataSource = null;
            cbopmSuppierl.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmSuppierl.FillColor = System.Drawing.Color.White;
            cbopmSuppierl.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbopmSuppierl.Location = new System.Drawing.Point(108, 102);
            cbopmSuppierl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmSuppierl.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmSuppierl.Name = "cbopmSuppierl";
            cbopmSuppierl.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmSuppierl.Size = new System.Drawing.Size(294, 29);
            cbopmSuppierl.TabIndex = 153;
            cbopmSuppierl.Tag = "pmSuppierl";
            cbopmSuppierl.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmSuppierl.Watermark = "";
            cbopmSuppierl.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbopmHandler
            // 
            cbopmHandler.DataSource = null;
            cbopmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cbopmHandler.FillColor = System.Drawing.Color.White;
            cbopmHandler.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cbopmHandler.Location = new System.Drawing.Point(836, 138);
            cbopmHandler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cbopmHandler.MinimumSize = new System.Drawing.Size(63, 0);
            cbopmHandler.Name = "cbopmHandler";
            cbopmHandler.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cbopmHandler.Size = new System.Drawing.Size(183, 29);
            cbopmHandler.TabIndex = 152;
            cbopmHandler.Tag = "pmHandler";
            cbopmHandler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cbopmHandler.Watermark = "";
            cbopmHandler.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmMoney
            // 
            txtpmMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmMoney.Location = new System.Drawing.Point(1661, 566);
            txtpmMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmMoney.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmMoney.Name = "txtpmMoney";
            txtpmMoney.ReadOnly = true;
            txtpmMoney.ShowText = false;
            txtpmMoney.Size = new System.Drawing.Size(150, 29);
            txtpmMoney.TabIndex = 148;
            txtpmMoney.Tag = "pmMoney";
            txtpmMoney.Text = "0.00";
            txtpmMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmMoney.Watermark = "";
            txtpmMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmRemark
            // 
            txtpmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmRemark.Location = new System.Drawing.Point(108, 138);
            txtpmRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmRemark.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmRemark.Name = "txtpmRemark";
            txtpmRemark.ShowText = false;
            txtpmRemark.Size = new System.Drawing.Size(602, 29);
            txtpmRemark.TabIndex = 147;
            txtpmRemark.Tag = "pmRemark";
            txtpmRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmRemark.Watermark = "";
            txtpmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmQuantity
            // 
            txtpmQuantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmQuantity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmQuantity.Location = new System.Drawing.Point(1394, 530);
            txtpmQuantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmQuantity.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmQuantity.Name = "txtpmQuantity";
            txtpmQuantity.ReadOnly = true;
            txtpmQuantity.ShowText = false;
            txtpmQuantity.Size = new System.Drawing.Size(150, 29);
            txtpmQuantity.TabIndex = 146;
            txtpmQuantity.Tag = "pmQuantity";
            txtpmQuantity.Text = "0.00";
            txtpmQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmQuantity.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmQuantity.Watermark = "";
            txtpmQuantity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel19.Location = new System.Drawing.Point(1558, 605);
            uiLabel19.Name = "uiLabel19";
            uiLabel19.Size = new System.Drawing.Size(96, 23);
            uiLabel19.TabIndex = 134;
            uiLabel19.Text = "复核人";
            uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel18.Location = new System.Drawing.Point(1301, 569);
            uiLabel18.Name = "uiLabel18";
            uiLabel18.Size = new System.Drawing.Size(96, 23);
            uiLabel18.TabIndex = 129;
            uiLabel18.Text = "制单人";
            uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel24
            // 
            uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel24.Location = new System.Drawing.Point(280, 195);
            uiLabel24.Name = "uiLabel24";
            uiLabel24.Size = new System.Drawing.Size(145, 23);
            uiLabel24.TabIndex = 123;
            uiLabel24.Text = "商品编码/条码";
            uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel9.Location = new System.Drawing.Point(7, 141);
            uiLabel9.Name = "uiLabel9";
            uiLabel9.Size = new System.Drawing.Size(74, 23);
            uiLabel9.TabIndex = 122;
            uiLabel9.Text = "备注";
            uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel7.Location = new System.Drawing.Point(1558, 569);
            uiLabel7.Name = "uiLabel7";
            uiLabel7.Size = new System.Drawing.Size(95, 23);
            uiLabel7.TabIndex = 121;
            uiLabel7.Text = "入库金额";
            uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel6.Location = new System.Drawing.Point(1301, 533);
            uiLabel6.Name = "uiLabel6";
            uiLabel6.Size = new System.Drawing.Size(95, 23);
            uiLabel6.TabIndex = 120;
            uiLabel6.Text = "入库数量";
            uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel5.Location = new System.Drawing.Point(1558, 494);
            uiLabel5.Name = "uiLabel5";
            uiLabel5.Size = new System.Drawing.Size(108, 23);
            uiLabel5.TabIndex = 119;
            uiLabel5.Text = "采购日期";
            uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblRows
            // 
            lblRows.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lblRows.Location = new System.Drawing.Point(4, 196);
            lblRows.Name = "lblRows";
            lblRows.Size = new System.Drawing.Size(112, 23);
            lblRows.TabIndex = 118;
            lblRows.Text = "0";
            lblRows.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblRows.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel4.Location = new System.Drawing.Point(7, 105);
            uiLabel4.Name = "uiLabel4";
            uiLabel4.Size = new System.Drawing.Size(74, 23);
            uiLabel4.TabIndex = 117;
            uiLabel4.Text = "供应商";
            uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel12.Location = new System.Drawing.Point(733, 141);
            uiLabel12.Name = "uiLabel12";
            uiLabel12.Size = new System.Drawing.Size(96, 23);
            uiLabel12.TabIndex = 116;
            uiLabel12.Text = "经办人";
            uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel3.Location = new System.Drawing.Point(423, 105);
            uiLabel3.Name = "uiLabel3";
            uiLabel3.Size = new System.Drawing.Size(102, 23);
            uiLabel3.TabIndex = 115;
            uiLabel3.Text = "入库日期";
            uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLine1
            // 
            uiLine1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLine1.Location = new System.Drawing.Point(1, 166);
            uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            uiLine1.Name = "uiLine1";
            uiLine1.Size = new System.Drawing.Size(1029, 29);
            uiLine1.TabIndex = 158;
            uiLine1.Tag = "Line";
            uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmReviewDate
            // 
            dppmReviewDate.FillColor = System.Drawing.Color.White;
            dppmReviewDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dppmReviewDate.Location = new System.Drawing.Point(1661, 332);
            dppmReviewDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmReviewDate.MaxLength = 10;
            dppmReviewDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmReviewDate.Name = "dppmReviewDate";
            dppmReviewDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmReviewDate.Size = new System.Drawing.Size(150, 29);
            dppmReviewDate.SymbolDropDown = 61555;
            dppmReviewDate.SymbolNormal = 61555;
            dppmReviewDate.TabIndex = 156;
            dppmReviewDate.Tag = "pmReviewDate";
            dppmReviewDate.Text = "2022-09-15";
            dppmReviewDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmReviewDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmReviewDate.Watermark = "";
            dppmReviewDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmDel
            // 
            txtpmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmDel.Location = new System.Drawing.Point(1661, 410);
            txtpmDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmDel.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmDel.Name = "txtpmDel";
            txtpmDel.ShowText = false;
            txtpmDel.Size = new System.Drawing.Size(150, 29);
            txtpmDel.TabIndex = 141;
            txtpmDel.Tag = "pmDel";
            txtpmDel.Text = "0";
            txtpmDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmDel.Watermark = "";
            txtpmDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmAudting
            // 
            txtpmAudting.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmAudting.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmAudting.Location = new System.Drawing.Point(1661, 371);
            txtpmAudting.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmAudting.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmAudting.Name = "txtpmAudting";
            txtpmAudting.ShowText = false;
            txtpmAudting.Size = new System.Drawing.Size(150, 29);
            txtpmAudting.TabIndex = 145;
            txtpmAudting.Tag = "pmAudting";
            txtpmAudting.Text = "0";
            txtpmAudting.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmAudting.Watermark = "";
            txtpmAudting.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmSalesman
            // 
            txtpmSalesman.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmSalesman.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmSalesman.Location = new System.Drawing.Point(1661, 293);
            txtpmSalesman.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmSalesman.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmSalesman.Name = "txtpmSalesman";
            txtpmSalesman.ShowText = false;
            txtpmSalesman.Size = new System.Drawing.Size(150, 29);
            txtpmSalesman.TabIndex = 144;
            txtpmSalesman.Tag = "pmSalesman";
            txtpmSalesman.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmSalesman.Watermark = "";
            txtpmSalesman.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmPayMoney
            // 
            txtpmPayMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmPayMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmPayMoney.Location = new System.Drawing.Point(1394, 491);
            txtpmPayMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmPayMoney.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmPayMoney.Name = "txtpmPayMoney";
            txtpmPayMoney.ShowText = false;
            txtpmPayMoney.Size = new System.Drawing.Size(150, 29);
            txtpmPayMoney.TabIndex = 109;
            txtpmPayMoney.Tag = "pmPayMoney";
            txtpmPayMoney.Text = "0.00";
            txtpmPayMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmPayMoney.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmPayMoney.Watermark = "";
            txtpmPayMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmInspector
            // 
            txtpmInspector.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmInspector.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmInspector.Location = new System.Drawing.Point(1394, 452);
            txtpmInspector.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmInspector.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmInspector.Name = "txtpmInspector";
            txtpmInspector.ShowText = false;
            txtpmInspector.Size = new System.Drawing.Size(150, 29);
            txtpmInspector.TabIndex = 143;
            txtpmInspector.Tag = "pmInspector";
            txtpmInspector.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmInspector.Watermark = "";
            txtpmInspector.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmDepartment
            // 
            txtpmDepartment.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmDepartment.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmDepartment.Location = new System.Drawing.Point(1394, 410);
            txtpmDepartment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmDepartment.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmDepartment.Name = "txtpmDepartment";
            txtpmDepartment.ShowText = false;
            txtpmDepartment.Size = new System.Drawing.Size(150, 29);
            txtpmDepartment.TabIndex = 142;
            txtpmDepartment.Tag = "pmDepartment";
            txtpmDepartment.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmDepartment.Watermark = "";
            txtpmDepartment.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmStoreman
            // 
            txtpmStoreman.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmStoreman.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmStoreman.Location = new System.Drawing.Point(1394, 371);
            txtpmStoreman.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmStoreman.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmStoreman.Name = "txtpmStoreman";
            txtpmStoreman.ShowText = false;
            txtpmStoreman.Size = new System.Drawing.Size(150, 29);
            txtpmStoreman.TabIndex = 149;
            txtpmStoreman.Tag = "pmStoreman";
            txtpmStoreman.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmStoreman.Watermark = "";
            txtpmStoreman.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel22.Location = new System.Drawing.Point(1558, 410);
            uiLabel22.Name = "uiLabel22";
            uiLabel22.Size = new System.Drawing.Size(96, 23);
            uiLabel22.TabIndex = 131;
            uiLabel22.Text = "是否删除";
            uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmOperator
            // 
            txtpmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmOperator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmOperator.Location = new System.Drawing.Point(1129, 293);
            txtpmOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmOperator.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmOperator.Name = "txtpmOperator";
            txtpmOperator.ShowText = false;
            txtpmOperator.Size = new System.Drawing.Size(150, 29);
            txtpmOperator.TabIndex = 140;
            txtpmOperator.Tag = "pmOperator";
            txtpmOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmOperator.Watermark = "";
            txtpmOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel21.Location = new System.Drawing.Point(1558, 371);
            uiLabel21.Name = "uiLabel21";
            uiLabel21.Size = new System.Drawing.Size(96, 23);
            uiLabel21.TabIndex = 112;
            uiLabel21.Text = "是否审核";
            uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel20.Location = new System.Drawing.Point(1558, 332);
            uiLabel20.Name = "uiLabel20";
            uiLabel20.Size = new System.Drawing.Size(96, 23);
            uiLabel20.TabIndex = 113;
            uiLabel20.Text = "复核日期";
            uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmContract
            // 
            txtpmContract.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmContract.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmContract.Location = new System.Drawing.Point(1661, 449);
            txtpmContract.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmContract.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmContract.Name = "txtpmContract";
            txtpmContract.ShowText = false;
            txtpmContract.Size = new System.Drawing.Size(150, 29);
            txtpmContract.TabIndex = 137;
            txtpmContract.Tag = "pmContract";
            txtpmContract.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmContract.Watermark = "";
            txtpmContract.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtid
            // 
            txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtid.Location = new System.Drawing.Point(1394, 293);
            txtid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtid.MinimumSize = new System.Drawing.Size(1, 16);
            txtid.Name = "txtid";
            txtid.ShowText = false;
            txtid.Size = new System.Drawing.Size(150, 29);
            txtid.TabIndex = 136;
            txtid.Tag = "id";
            txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtid.Watermark = "";
            txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmCategory
            // 
            txtpmCategory.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmCategory.Location = new System.Drawing.Point(1394, 332);
            txtpmCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmCategory.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmCategory.Name = "txtpmCategory";
            txtpmCategory.ShowText = false;
            txtpmCategory.Size = new System.Drawing.Size(150, 29);
            txtpmCategory.TabIndex = 139;
            txtpmCategory.Tag = "pmCategory";
            txtpmCategory.Text = "1";
            txtpmCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmCategory.Watermark = "";
            txtpmCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmDebt
            // 
            txtpmDebt.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmDebt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmDebt.Location = new System.Drawing.Point(1661, 527);
            txtpmDebt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmDebt.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmDebt.Name = "txtpmDebt";
            txtpmDebt.ShowText = false;
            txtpmDebt.Size = new System.Drawing.Size(150, 29);
            txtpmDebt.TabIndex = 110;
            txtpmDebt.Tag = "pmDebt";
            txtpmDebt.Text = "0.00";
            txtpmDebt.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmDebt.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmDebt.Watermark = "";
            txtpmDebt.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmNo
            // 
            txtpmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmNo.Enabled = false;
            txtpmNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmNo.Location = new System.Drawing.Point(836, 102);
            txtpmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmNo.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmNo.Name = "txtpmNo";
            txtpmNo.ReadOnly = true;
            txtpmNo.ShowText = false;
            txtpmNo.Size = new System.Drawing.Size(183, 29);
            txtpmNo.TabIndex = 138;
            txtpmNo.Tag = "pmNo";
            txtpmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmNo.Watermark = "";
            txtpmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel8.Location = new System.Drawing.Point(1301, 491);
            uiLabel8.Name = "uiLabel8";
            uiLabel8.Size = new System.Drawing.Size(96, 23);
            uiLabel8.TabIndex = 133;
            uiLabel8.Text = "付款金额";
            uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel17.Location = new System.Drawing.Point(1558, 293);
            uiLabel17.Name = "uiLabel17";
            uiLabel17.Size = new System.Drawing.Size(96, 23);
            uiLabel17.TabIndex = 132;
            uiLabel17.Text = "业务员";
            uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel16.Location = new System.Drawing.Point(1301, 452);
            uiLabel16.Name = "uiLabel16";
            uiLabel16.Size = new System.Drawing.Size(96, 23);
            uiLabel16.TabIndex = 135;
            uiLabel16.Text = "验收人";
            uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel15.Location = new System.Drawing.Point(1301, 410);
            uiLabel15.Name = "uiLabel15";
            uiLabel15.Size = new System.Drawing.Size(96, 23);
            uiLabel15.TabIndex = 130;
            uiLabel15.Text = "部门";
            uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel14.Location = new System.Drawing.Point(1301, 371);
            uiLabel14.Name = "uiLabel14";
            uiLabel14.Size = new System.Drawing.Size(96, 23);
            uiLabel14.TabIndex = 124;
            uiLabel14.Text = "保管人";
            uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel13.Location = new System.Drawing.Point(1036, 293);
            uiLabel13.Name = "uiLabel13";
            uiLabel13.Size = new System.Drawing.Size(96, 23);
            uiLabel13.TabIndex = 128;
            uiLabel13.Text = "操作人员";
            uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel11.Location = new System.Drawing.Point(1558, 452);
            uiLabel11.Name = "uiLabel11";
            uiLabel11.Size = new System.Drawing.Size(96, 23);
            uiLabel11.TabIndex = 127;
            uiLabel11.Text = "合同编号";
            uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel23
            // 
            uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel23.Location = new System.Drawing.Point(1301, 293);
            uiLabel23.Name = "uiLabel23";
            uiLabel23.Size = new System.Drawing.Size(96, 23);
            uiLabel23.TabIndex = 126;
            uiLabel23.Text = "id";
            uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel2.Location = new System.Drawing.Point(1558, 530);
            uiLabel2.Name = "uiLabel2";
            uiLabel2.Size = new System.Drawing.Size(96, 23);
            uiLabel2.TabIndex = 125;
            uiLabel2.Text = "未付金额";
            uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel10.Location = new System.Drawing.Point(1301, 332);
            uiLabel10.Name = "uiLabel10";
            uiLabel10.Size = new System.Drawing.Size(96, 23);
            uiLabel10.TabIndex = 114;
            uiLabel10.Text = "类别";
            uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel1.Location = new System.Drawing.Point(733, 105);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new System.Drawing.Size(96, 23);
            uiLabel1.TabIndex = 111;
            uiLabel1.Text = "入库编号";
            uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgv
            // 
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgv.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgv.ColumnHeadersHeight = 32;
            dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { pdWarehouse, pdBarcode, pdName, pdModel, pdUnit, pdQuantity, pdMonovalent, pdAmountMoney, pdTaxRate, pdTRMoney, pdTRTotal, sdExpration, pdBatch, pdRemark, pdPmNo, pdNo, pdLocation, pdGmNo, pdStock, sdPdNo, id });
            dgv.ContextMenuStrip = ContextMenu;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgv.DefaultCellStyle = dataGridViewCellStyle4;
            dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgv.EnableHeadersVisualStyles = false;
            dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dgv.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            dgv.Location = new System.Drawing.Point(1, 230);
            dgv.MultiSelect = false;
            dgv.Name = "dgv";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dgv.RowsDefaultCellStyle = dataGridViewCellStyle6;
            dgv.RowTemplate.Height = 23;
            dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dgv.SelectedIndex = -1;
            dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgv.Size = new System.Drawing.Size(1029, 302);
            dgv.TabIndex = 162;
            dgv.Tag = "dgv";
            dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            dgv.CellDoubleClick += dgv_CellDoubleClick;
            dgv.CellEndEdit += dgv_CellEndEdit;
            dgv.DataError += dgv_DataError;
            dgv.EditingControlShowing += dgv_EditingControlShowing;
            dgv.RowPostPaint += dgv_RowPostPaint;
            // 
            // btnAudit
            // 
            btnAudit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnAudit.Location = new System.Drawing.Point(583, 12);
            btnAudit.MinimumSize = new System.Drawing.Size(1, 1);
            btnAudit.Name = "btnAudit";
            btnAudit.Size = new System.Drawing.Size(123, 35);
            btnAudit.Symbol = 362716;
            btnAudit.TabIndex = 5;
            btnAudit.Text = "审核过账";
            btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnAudit.Click += btnAudit_Click;
            // 
            // pbAudit
            // 
            pbAudit.Image = Properties.Resources.Audit;
            pbAudit.Location = new System.Drawing.Point(325, 38);
            pbAudit.Name = "pbAudit";
            pbAudit.Size = new System.Drawing.Size(78, 61);
            pbAudit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbAudit.TabIndex = 163;
            pbAudit.TabStop = false;
            pbAudit.Visible = false;
            pbAudit.Click += pbAudit_Click;
            // 
            // dgv1
            // 
            dgv1.AllowUserToAddRows = false;
            dgv1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            dgv1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dgv1.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            dgv1.ColumnHeadersHeight = 32;
            dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { gmBarcode, gmName, gmModel, gmChinese, gmNo });
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgv1.DefaultCellStyle = dataGridViewCellStyle9;
            dgv1.EnableHeadersVisualStyles = false;
            dgv1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dgv1.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            dgv1.Location = new System.Drawing.Point(432, 221);
            dgv1.MultiSelect = false;
            dgv1.Name = "dgv1";
            dgv1.ReadOnly = true;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            dgv1.RowHeadersWidth = 51;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dgv1.RowsDefaultCellStyle = dataGridViewCellStyle11;
            dgv1.RowTemplate.Height = 27;
            dgv1.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dgv1.SelectedIndex = -1;
            dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgv1.Size = new System.Drawing.Size(585, 305);
            dgv1.TabIndex = 164;
            dgv1.Visible = false;
            dgv1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            dgv1.CellDoubleClick += dgv1_CellDoubleClick;
            dgv1.RowPostPaint += dgv1_RowPostPaint;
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
            // gmModel
            // 
            gmModel.DataPropertyName = "gmModel";
            gmModel.HeaderText = "规格";
            gmModel.MinimumWidth = 6;
            gmModel.Name = "gmModel";
            gmModel.ReadOnly = true;
            // 
            // gmChinese
            // 
            gmChinese.DataPropertyName = "gmChinese";
            gmChinese.HeaderText = "拼音";
            gmChinese.MinimumWidth = 6;
            gmChinese.Name = "gmChinese";
            gmChinese.ReadOnly = true;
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
            // lblClose
            // 
            lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lblClose.Location = new System.Drawing.Point(4, 38);
            lblClose.Name = "lblClose";
            lblClose.Size = new System.Drawing.Size(29, 23);
            lblClose.TabIndex = 165;
            lblClose.Text = "☓";
            lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            lblClose.Click += lblClose_Click;
            // 
            // dgvFooter
            // 
            dgvFooter.DataGridView = dgv;
            dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dgvFooter.Location = new System.Drawing.Point(1, 532);
            dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            dgvFooter.Name = "dgvFooter";
            dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            dgvFooter.Size = new System.Drawing.Size(1029, 29);
            dgvFooter.TabIndex = 169;
            dgvFooter.Text = "uiDataGridViewFooter1";
            dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel30
            // 
            uiLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel30.Location = new System.Drawing.Point(1036, 449);
            uiLabel30.Name = "uiLabel30";
            uiLabel30.Size = new System.Drawing.Size(96, 23);
            uiLabel30.TabIndex = 208;
            uiLabel30.Text = "关联编号";
            uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel30.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmRelevance
            // 
            txtpmRelevance.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmRelevance.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmRelevance.Location = new System.Drawing.Point(1129, 449);
            txtpmRelevance.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmRelevance.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmRelevance.Name = "txtpmRelevance";
            txtpmRelevance.ShowText = false;
            txtpmRelevance.Size = new System.Drawing.Size(150, 29);
            txtpmRelevance.TabIndex = 143;
            txtpmRelevance.Tag = "pmRelevance";
            txtpmRelevance.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmRelevance.Watermark = "";
            txtpmRelevance.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel26
            // 
            uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel26.Location = new System.Drawing.Point(1036, 488);
            uiLabel26.Name = "uiLabel26";
            uiLabel26.Size = new System.Drawing.Size(96, 23);
            uiLabel26.TabIndex = 135;
            uiLabel26.Text = "附加说明";
            uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel26.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmAddition
            // 
            txtpmAddition.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmAddition.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmAddition.Location = new System.Drawing.Point(1129, 488);
            txtpmAddition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmAddition.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmAddition.Name = "txtpmAddition";
            txtpmAddition.ShowText = false;
            txtpmAddition.Size = new System.Drawing.Size(150, 29);
            txtpmAddition.TabIndex = 143;
            txtpmAddition.Tag = "pmAddition";
            txtpmAddition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmAddition.Watermark = "";
            txtpmAddition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmState
            // 
            txtpmState.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmState.Location = new System.Drawing.Point(1129, 368);
            txtpmState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmState.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmState.Name = "txtpmState";
            txtpmState.ShowText = false;
            txtpmState.Size = new System.Drawing.Size(150, 29);
            txtpmState.TabIndex = 206;
            txtpmState.Tag = "pmState";
            txtpmState.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmState.Watermark = "";
            txtpmState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmStateDescribe
            // 
            txtpmStateDescribe.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmStateDescribe.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmStateDescribe.Location = new System.Drawing.Point(1129, 407);
            txtpmStateDescribe.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmStateDescribe.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmStateDescribe.Name = "txtpmStateDescribe";
            txtpmStateDescribe.ShowText = false;
            txtpmStateDescribe.Size = new System.Drawing.Size(150, 29);
            txtpmStateDescribe.TabIndex = 207;
            txtpmStateDescribe.Tag = "pmStateDescribe";
            txtpmStateDescribe.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmStateDescribe.Watermark = "";
            txtpmStateDescribe.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel29
            // 
            uiLabel29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel29.Location = new System.Drawing.Point(1036, 368);
            uiLabel29.Name = "uiLabel29";
            uiLabel29.Size = new System.Drawing.Size(96, 23);
            uiLabel29.TabIndex = 204;
            uiLabel29.Text = "状态";
            uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel29.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel28
            // 
            uiLabel28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel28.Location = new System.Drawing.Point(1036, 407);
            uiLabel28.Name = "uiLabel28";
            uiLabel28.Size = new System.Drawing.Size(96, 23);
            uiLabel28.TabIndex = 205;
            uiLabel28.Text = "状态描述";
            uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel28.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel27
            // 
            uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel27.Location = new System.Drawing.Point(1036, 332);
            uiLabel27.Name = "uiLabel27";
            uiLabel27.Size = new System.Drawing.Size(96, 23);
            uiLabel27.TabIndex = 128;
            uiLabel27.Text = "操作日期";
            uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel27.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dppmOperDate
            // 
            dppmOperDate.FillColor = System.Drawing.Color.White;
            dppmOperDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dppmOperDate.Location = new System.Drawing.Point(1129, 332);
            dppmOperDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dppmOperDate.MaxLength = 10;
            dppmOperDate.MinimumSize = new System.Drawing.Size(63, 0);
            dppmOperDate.Name = "dppmOperDate";
            dppmOperDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dppmOperDate.Size = new System.Drawing.Size(150, 29);
            dppmOperDate.SymbolDropDown = 61555;
            dppmOperDate.SymbolNormal = 61555;
            dppmOperDate.TabIndex = 154;
            dppmOperDate.Tag = "pmOperDate";
            dppmOperDate.Text = "2022-09-15";
            dppmOperDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dppmOperDate.Value = new System.DateTime(2022, 9, 15, 11, 43, 12, 953);
            dppmOperDate.Watermark = "";
            dppmOperDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // pdWarehouse
            // 
            pdWarehouse.DataPropertyName = "pdWarehouse";
            pdWarehouse.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            pdWarehouse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            pdWarehouse.HeaderText = "入库仓库";
            pdWarehouse.MinimumWidth = 6;
            pdWarehouse.Name = "pdWarehouse";
            pdWarehouse.ReadOnly = true;
            pdWarehouse.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pdBarcode
            // 
            pdBarcode.DataPropertyName = "pdBarcode";
            pdBarcode.HeaderText = "商品条码";
            pdBarcode.MinimumWidth = 6;
            pdBarcode.Name = "pdBarcode";
            pdBarcode.ReadOnly = true;
            pdBarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdName
            // 
            pdName.DataPropertyName = "pdName";
            pdName.FillWeight = 180F;
            pdName.HeaderText = "商品名称";
            pdName.MinimumWidth = 6;
            pdName.Name = "pdName";
            pdName.ReadOnly = true;
            pdName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdModel
            // 
            pdModel.DataPropertyName = "pdModel";
            pdModel.HeaderText = "规格型号";
            pdModel.MinimumWidth = 6;
            pdModel.Name = "pdModel";
            pdModel.ReadOnly = true;
            pdModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // pdUnit
            // 
            pdUnit.DataPropertyName = "pdUnit";
            pdUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            pdUnit.FillWeight = 50F;
            pdUnit.HeaderText = "单位";
            pdUnit.MinimumWidth = 6;
            pdUnit.Name = "pdUnit";
            pdUnit.ReadOnly = true;
            pdUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pdQuantity
            // 
            pdQuantity.DataPropertyName = "pdQuantity";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            pdQuantity.DefaultCellStyle = dataGridViewCellStyle14;
            pdQuantity.HeaderText = "数量";
            pdQuantity.MinimumWidth = 6;
            pdQuantity.Name = "pdQuantity";
            pdQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdMonovalent
            // 
            pdMonovalent.DataPropertyName = "pdMonovalent";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            pdMonovalent.DefaultCellStyle = dataGridViewCellStyle12;
            pdMonovalent.FillWeight = 70F;
            pdMonovalent.HeaderText = "单价";
            pdMonovalent.MinimumWidth = 6;
            pdMonovalent.Name = "pdMonovalent";
            pdMonovalent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdAmountMoney
            // 
            pdAmountMoney.DataPropertyName = "pdAmountMoney";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            pdAmountMoney.DefaultCellStyle = dataGridViewCellStyle13;
            pdAmountMoney.FillWeight = 70F;
            pdAmountMoney.HeaderText = "总价";
            pdAmountMoney.MinimumWidth = 6;
            pdAmountMoney.Name = "pdAmountMoney";
            pdAmountMoney.ReadOnly = true;
            // 
            // sdExpration
            // 
            sdExpration.DataPropertyName = "sdExpration";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            sdExpration.DefaultCellStyle = dataGridViewCellStyle15;
            sdExpration.HeaderText = "有效期";
            sdExpration.MinimumWidth = 6;
            sdExpration.Name = "sdExpration";
            sdExpration.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdBatch
            // 
            pdBatch.DataPropertyName = "pdBatch";
            pdBatch.HeaderText = "批次号";
            pdBatch.MinimumWidth = 6;
            pdBatch.Name = "pdBatch";
            pdBatch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdRemark
            // 
            pdRemark.DataPropertyName = "pdRemark";
            pdRemark.HeaderText = "备注";
            pdRemark.MinimumWidth = 6;
            pdRemark.Name = "pdRemark";
            pdRemark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdPmNo
            // 
            pdPmNo.DataPropertyName = "pdPmNo";
            pdPmNo.HeaderText = "采购编号";
            pdPmNo.MinimumWidth = 6;
            pdPmNo.Name = "pdPmNo";
            pdPmNo.Visible = false;
            // 
            // pdNo
            // 
            pdNo.DataPropertyName = "pdNo";
            pdNo.HeaderText = "明细编号";
            pdNo.MinimumWidth = 6;
            pdNo.Name = "pdNo";
            pdNo.Visible = false;
            // 
            // pdLocation
            // 
            pdLocation.DataPropertyName = "pdLocation";
            pdLocation.HeaderText = "收货仓位";
            pdLocation.MinimumWidth = 6;
            pdLocation.Name = "pdLocation";
            pdLocation.Visible = false;
            // 
            // pdGmNo
            // 
            pdGmNo.DataPropertyName = "pdGmNo";
            pdGmNo.HeaderText = "商品编号";
            pdGmNo.MinimumWidth = 6;
            pdGmNo.Name = "pdGmNo";
            pdGmNo.Visible = false;
            // 
            // pdStock
            // 
            pdStock.DataPropertyName = "pdStock";
            pdStock.HeaderText = "库存数";
            pdStock.MinimumWidth = 6;
            pdStock.Name = "pdStock";
            pdStock.Visible = false;
            // 
            // sdPdNo
            // 
            sdPdNo.DataPropertyName = "sdPdNo";
            sdPdNo.HeaderText = "进货明细";
            sdPdNo.MinimumWidth = 6;
            sdPdNo.Name = "sdPdNo";
            sdPdNo.Visible = false;
            // 
            // id
            // 
            id.DataPropertyName = "id";
            id.HeaderText = "id";
            id.MinimumWidth = 6;
            id.Name = "id";
            id.Visible = false;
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
            btnSelectOrder.Location = new System.Drawing.Point(120, 189);
            btnSelectOrder.MinimumSize = new System.Drawing.Size(1, 1);
            btnSelectOrder.Name = "btnSelectOrder";
            btnSelectOrder.RectColor = System.Drawing.Color.FromArgb(220, 155, 40);
            btnSelectOrder.RectHoverColor = System.Drawing.Color.FromArgb(227, 175, 83);
            btnSelectOrder.RectPressColor = System.Drawing.Color.FromArgb(176, 124, 32);
            btnSelectOrder.RectSelectedColor = System.Drawing.Color.FromArgb(176, 124, 32);
            btnSelectOrder.Size = new System.Drawing.Size(123, 35);
            btnSelectOrder.Style = Sunny.UI.UIStyle.Orange;
            btnSelectOrder.StyleCustomMode = true;
            btnSelectOrder.Symbol = 61641;
            btnSelectOrder.TabIndex = 213;
            btnSelectOrder.Text = "采购订单";
            btnSelectOrder.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnSelectOrder.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            btnSelectOrder.Click += btnSelectOrder_Click;
            // 
            // uiLabel31
            // 
            uiLabel31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel31.Location = new System.Drawing.Point(1036, 527);
            uiLabel31.Name = "uiLabel31";
            uiLabel31.Size = new System.Drawing.Size(96, 23);
            uiLabel31.TabIndex = 209;
            uiLabel31.Text = "未开票金额";
            uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel31.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmUninvoicedAmount
            // 
            txtpmUninvoicedAmount.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmUninvoicedAmount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmUninvoicedAmount.Location = new System.Drawing.Point(1129, 527);
            txtpmUninvoicedAmount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmUninvoicedAmount.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmUninvoicedAmount.Name = "txtpmUninvoicedAmount";
            txtpmUninvoicedAmount.ShowText = false;
            txtpmUninvoicedAmount.Size = new System.Drawing.Size(150, 29);
            txtpmUninvoicedAmount.TabIndex = 210;
            txtpmUninvoicedAmount.Tag = "pmUninvoicedAmount";
            txtpmUninvoicedAmount.Text = "0.00";
            txtpmUninvoicedAmount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmUninvoicedAmount.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmUninvoicedAmount.Watermark = "";
            txtpmUninvoicedAmount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel32
            // 
            uiLabel32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel32.Location = new System.Drawing.Point(1036, 566);
            uiLabel32.Name = "uiLabel32";
            uiLabel32.Size = new System.Drawing.Size(96, 23);
            uiLabel32.TabIndex = 211;
            uiLabel32.Text = "退货数量";
            uiLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel32.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtpmReturnQuantity
            // 
            txtpmReturnQuantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtpmReturnQuantity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtpmReturnQuantity.Location = new System.Drawing.Point(1129, 566);
            txtpmReturnQuantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtpmReturnQuantity.MinimumSize = new System.Drawing.Size(1, 16);
            txtpmReturnQuantity.Name = "txtpmReturnQuantity";
            txtpmReturnQuantity.ReadOnly = true;
            txtpmReturnQuantity.ShowText = false;
            txtpmReturnQuantity.Size = new System.Drawing.Size(150, 29);
            txtpmReturnQuantity.TabIndex = 212;
            txtpmReturnQuantity.Tag = "pmReturnQuantity";
            txtpmReturnQuantity.Text = "0.00";
            txtpmReturnQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtpmReturnQuantity.Type = Sunny.UI.UITextBox.UIEditType.Double;
            txtpmReturnQuantity.Watermark = "";
            txtpmReturnQuantity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblInfo
            // 
            lblInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lblInfo.Location = new System.Drawing.Point(1036, 605);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new System.Drawing.Size(243, 23);
            lblInfo.TabIndex = 214;
            lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblInfo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // ContextMenu
            // 
            ContextMenu.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            ContextMenu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ContextMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
            ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { AddTSMI, DelTSMI });
            ContextMenu.Name = "ContextMenu";
            ContextMenu.Size = new System.Drawing.Size(153, 60);
            ContextMenu.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // AddTSMI
            // 
            AddTSMI.Name = "AddTSMI";
            AddTSMI.Size = new System.Drawing.Size(152, 28);
            AddTSMI.Text = "添加商品";
            AddTSMI.Click += AddTSMI_Click;
            // 
            // DelTSMI
            // 
            DelTSMI.Name = "DelTSMI";
            DelTSMI.Size = new System.Drawing.Size(152, 28);
            DelTSMI.Text = "删除行";
            DelTSMI.Click += DelTSMI_Click;
            // 
            // pdTaxRate
            // 
            pdTaxRate.DataPropertyName = "pdTaxRate";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            pdTaxRate.DefaultCellStyle = dataGridViewCellStyle16;
            pdTaxRate.FillWeight = 60F;
            pdTaxRate.HeaderText = "税率%";
            pdTaxRate.MinimumWidth = 6;
            pdTaxRate.Name = "pdTaxRate";
            pdTaxRate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdTRMoney
            // 
            pdTRMoney.DataPropertyName = "pdTRMoney";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            pdTRMoney.DefaultCellStyle = dataGridViewCellStyle17;
            pdTRMoney.FillWeight = 70F;
            pdTRMoney.HeaderText = "单价税额";
            pdTRMoney.MinimumWidth = 6;
            pdTRMoney.Name = "pdTRMoney";
            pdTRMoney.ReadOnly = true;
            pdTRMoney.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdTRTotal
            // 
            pdTRTotal.DataPropertyName = "pdTRTotal";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            pdTRTotal.DefaultCellStyle = dataGridViewCellStyle18;
            pdTRTotal.FillWeight = 70F;
            pdTRTotal.HeaderText = "税额";
            pdTRTotal.MinimumWidth = 6;
            pdTRTotal.Name = "pdTRTotal";
            pdTRTotal.ReadOnly = true;
            pdTRTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FProcurementAddModify
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1031, 619);
            Controls.Add(btnSelectOrder);
            Controls.Add(lblInfo);
            Controls.Add(uiLabel31);
            Controls.Add(txtpmUninvoicedAmount);
            Controls.Add(uiLabel32);
            Controls.Add(txtpmReturnQuantity);
            Controls.Add(dgvFooter);
            Controls.Add(lblClose);
            Controls.Add(dgv1);
            Controls.Add(pbAudit);
            Controls.Add(dgv);
            Controls.Add(uiMarkLabel1);
            Controls.Add(btnDelete);
            Controls.Add(txtBarcode);
            Controls.Add(cbopmReview);
            Controls.Add(cbopmOriginator);
            Controls.Add(dppmPurchaseDate);
            Controls.Add(dppmOperDate);
            Controls.Add(dppmRecervedDate);
            Controls.Add(cbopmSuppierl);
            Controls.Add(cbopmHandler);
            Controls.Add(txtpmMoney);
            Controls.Add(txtpmRemark);
            Controls.Add(txtpmQuantity);
            Controls.Add(uiLabel19);
            Controls.Add(uiLabel18);
            Controls.Add(uiLabel24);
            Controls.Add(uiLabel9);
            Controls.Add(uiLabel7);
            Controls.Add(uiLabel6);
            Controls.Add(uiLabel5);
            Controls.Add(lblRows);
            Controls.Add(uiLabel4);
            Controls.Add(uiLabel12);
            Controls.Add(uiLabel3);
            Controls.Add(uiLine1);
            Controls.Add(dppmReviewDate);
            Controls.Add(txtpmDel);
            Controls.Add(txtpmAudting);
            Controls.Add(txtpmSalesman);
            Controls.Add(txtpmPayMoney);
            Controls.Add(txtpmAddition);
            Controls.Add(txtpmRelevance);
            Controls.Add(txtpmInspector);
            Controls.Add(txtpmDepartment);
            Controls.Add(txtpmStoreman);
            Controls.Add(uiLabel22);
            Controls.Add(txtpmOperator);
            Controls.Add(uiLabel21);
            Controls.Add(uiLabel20);
            Controls.Add(txtpmContract);
            Controls.Add(txtid);
            Controls.Add(txtpmCategory);
            Controls.Add(txtpmDebt);
            Controls.Add(txtpmNo);
            Controls.Add(uiLabel26);
            Controls.Add(uiLabel8);
            Controls.Add(uiLabel30);
            Controls.Add(uiLabel17);
            Controls.Add(uiLabel16);
            Controls.Add(uiLabel15);
            Controls.Add(uiLabel14);
            Controls.Add(uiLabel27);
            Controls.Add(uiLabel13);
            Controls.Add(uiLabel11);
            Controls.Add(uiLabel23);
            Controls.Add(uiLabel2);
            Controls.Add(uiLabel10);
            Controls.Add(uiLabel1);
            Controls.Add(txtpmState);
            Controls.Add(txtpmStateDescribe);
            Controls.Add(uiLabel29);
            Controls.Add(uiLabel28);
            Name = "FProcurementAddModify";
            Text = "采购入库";
            ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            ButtonOkClick += FProcurementAddModify_ButtonOkClick;
            Load += FProcurementAddModify_Load;
            Shown += FProcurementAddModify_Shown;
            Controls.SetChildIndex(uiLabel28, 0);
            Controls.SetChildIndex(uiLabel29, 0);
            Controls.SetChildIndex(txtpmStateDescribe, 0);
            Controls.SetChildIndex(txtpmState, 0);
            Controls.SetChildIndex(pnlBtm, 0);
            Controls.SetChildIndex(uiLabel1, 0);
            Controls.SetChildIndex(uiLabel10, 0);
            Controls.SetChildIndex(uiLabel2, 0);
            Controls.SetChildIndex(uiLabel23, 0);
            Controls.SetChildIndex(uiLabel11, 0);
            Controls.SetChildIndex(uiLabel13, 0);
            Controls.SetChildIndex(uiLabel27, 0);
            Controls.SetChildIndex(uiLabel14, 0);
            Controls.SetChildIndex(uiLabel15, 0);
            Controls.SetChildIndex(uiLabel16, 0);
            Controls.SetChildIndex(uiLabel17, 0);
            Controls.SetChildIndex(uiLabel30, 0);
            Controls.SetChildIndex(uiLabel8, 0);
            Controls.SetChildIndex(uiLabel26, 0);
            Controls.SetChildIndex(txtpmNo, 0);
            Controls.SetChildIndex(txtpmDebt, 0);
            Controls.SetChildIndex(txtpmCategory, 0);
            Controls.SetChildIndex(txtid, 0);
            Controls.SetChildIndex(txtpmContract, 0);
            Controls.SetChildIndex(uiLabel20, 0);
            Controls.SetChildIndex(uiLabel21, 0);
            Controls.SetChildIndex(txtpmOperator, 0);
            Controls.SetChildIndex(uiLabel22, 0);
            Controls.SetChildIndex(txtpmStoreman, 0);
            Controls.SetChildIndex(txtpmDepartment, 0);
            Controls.SetChildIndex(txtpmInspector, 0);
            Controls.SetChildIndex(txtpmRelevance, 0);
            Controls.SetChildIndex(txtpmAddition, 0);
            Controls.SetChildIndex(txtpmPayMoney, 0);
            Controls.SetChildIndex(txtpmSalesman, 0);
            Controls.SetChildIndex(txtpmAudting, 0);
            Controls.SetChildIndex(txtpmDel, 0);
            Controls.SetChildIndex(dppmReviewDate, 0);
            Controls.SetChildIndex(uiLine1, 0);
            Controls.SetChildIndex(uiLabel3, 0);
            Controls.SetChildIndex(uiLabel12, 0);
            Controls.SetChildIndex(uiLabel4, 0);
            Controls.SetChildIndex(lblRows, 0);
            Controls.SetChildIndex(uiLabel5, 0);
            Controls.SetChildIndex(uiLabel6, 0);
            Controls.SetChildIndex(uiLabel7, 0);
            Controls.SetChildIndex(uiLabel9, 0);
            Controls.SetChildIndex(uiLabel24, 0);
            Controls.SetChildIndex(uiLabel18, 0);
            Controls.SetChildIndex(uiLabel19, 0);
            Controls.SetChildIndex(txtpmQuantity, 0);
            Controls.SetChildIndex(txtpmRemark, 0);
            Controls.SetChildIndex(txtpmMoney, 0);
            Controls.SetChildIndex(cbopmHandler, 0);
            Controls.SetChildIndex(cbopmSuppierl, 0);
            Controls.SetChildIndex(dppmRecervedDate, 0);
            Controls.SetChildIndex(dppmOperDate, 0);
            Controls.SetChildIndex(dppmPurchaseDate, 0);
            Controls.SetChildIndex(cbopmOriginator, 0);
            Controls.SetChildIndex(cbopmReview, 0);
            Controls.SetChildIndex(txtBarcode, 0);
            Controls.SetChildIndex(btnDelete, 0);
            Controls.SetChildIndex(uiMarkLabel1, 0);
            Controls.SetChildIndex(dgv, 0);
            Controls.SetChildIndex(pbAudit, 0);
            Controls.SetChildIndex(dgv1, 0);
            Controls.SetChildIndex(lblClose, 0);
            Controls.SetChildIndex(dgvFooter, 0);
            Controls.SetChildIndex(txtpmReturnQuantity, 0);
            Controls.SetChildIndex(uiLabel32, 0);
            Controls.SetChildIndex(txtpmUninvoicedAmount, 0);
            Controls.SetChildIndex(uiLabel31, 0);
            Controls.SetChildIndex(lblInfo, 0);
            Controls.SetChildIndex(btnSelectOrder, 0);
            pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgv).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbAudit).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgv1).EndInit();
            ContextMenu.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
