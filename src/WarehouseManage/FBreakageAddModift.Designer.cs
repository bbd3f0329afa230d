namespace IxsaRen.WarehouseManage
{
    partial class FBreakageAddModift
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pbAudit = new System.Windows.Forms.PictureBox();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            this.cbobmWarehouse = new Sunny.UI.UIComboBox();
            this.cbobmHandler = new Sunny.UI.UIComboBox();
            this.dpbmDate = new Sunny.UI.UIDatePicker();
            this.txtBarcode = new Sunny.UI.UITextBox();
            this.txtbmNo = new Sunny.UI.UITextBox();
            this.txtbmRemark = new Sunny.UI.UITextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.uiLine1 = new Sunny.UI.UILine();
            this.lblClose = new Sunny.UI.UILabel();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.btnAudit = new Sunny.UI.UISymbolButton();
            this.dgv1 = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.cbobmCategory = new Sunny.UI.UIComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtid = new Sunny.UI.UITextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt = new Sunny.UI.UITextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtbmMoney = new Sunny.UI.UITextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtbmAudit = new Sunny.UI.UITextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtbmDel = new Sunny.UI.UITextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtbmOperator = new Sunny.UI.UITextBox();
            this.dpbmOperDate = new Sunny.UI.UIDatePicker();
            this.bdWarehouse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bdBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bdMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdMonoTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdItemNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdBatch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdBmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.pnlBtm.Location = new System.Drawing.Point(1, 685);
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
            // pbAudit
            // 
            this.pbAudit.Image = global::IxsaRen.Properties.Resources.Audit;
            this.pbAudit.Location = new System.Drawing.Point(324, 39);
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
            this.btnDelete.Location = new System.Drawing.Point(829, 193);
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
            // cbobmWarehouse
            // 
            this.cbobmWarehouse.DataSource = null;
            this.cbobmWarehouse.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbobmWarehouse.FillColor = System.Drawing.Color.White;
            this.cbobmWarehouse.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbobmWarehouse.Location = new System.Drawing.Point(107, 102);
            this.cbobmWarehouse.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbobmWarehouse.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbobmWarehouse.Name = "cbobmWarehouse";
            this.cbobmWarehouse.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbobmWarehouse.Size = new System.Drawing.Size(218, 29);
            this.cbobmWarehouse.TabIndex = 141;
            this.cbobmWarehouse.Tag = "bmWarehouse";
            this.cbobmWarehouse.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbobmWarehouse.Watermark = "";
            this.cbobmWarehouse.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.cbobmWarehouse.SelectedIndexChanged += new System.EventHandler(this.cbobmWarehouse_SelectedIndexChanged);
            // 
            // cbobmHandler
            // 
            this.cbobmHandler.DataSource = null;
            this.cbobmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbobmHandler.FillColor = System.Drawing.Color.White;
            this.cbobmHandler.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbobmHandler.Location = new System.Drawing.Point(829, 141);
            this.cbobmHandler.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbobmHandler.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbobmHandler.Name = "cbobmHandler";
            this.cbobmHandler.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbobmHandler.Size = new System.Drawing.Size(183, 29);
            this.cbobmHandler.TabIndex = 142;
            this.cbobmHandler.Tag = "bmHandler";
            this.cbobmHandler.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbobmHandler.Watermark = "";
            this.cbobmHandler.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpbmDate
            // 
            this.dpbmDate.FillColor = System.Drawing.Color.White;
            this.dpbmDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpbmDate.Location = new System.Drawing.Point(829, 102);
            this.dpbmDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpbmDate.MaxLength = 10;
            this.dpbmDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpbmDate.Name = "dpbmDate";
            this.dpbmDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpbmDate.Size = new System.Drawing.Size(183, 29);
            this.dpbmDate.SymbolDropDown = 61555;
            this.dpbmDate.SymbolNormal = 61555;
            this.dpbmDate.TabIndex = 139;
            this.dpbmDate.Tag = "bmDate";
            this.dpbmDate.Text = "2022-10-06";
            this.dpbmDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpbmDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            this.dpbmDate.Watermark = "";
            this.dpbmDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtBarcode
            // 
            this.txtBarcode.ButtonSymbol = 61442;
            this.txtBarcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtBarcode.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBarcode.Location = new System.Drawing.Point(431, 196);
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
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            this.txtBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyUp);
            // 
            // txtbmNo
            // 
            this.txtbmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbmNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbmNo.Location = new System.Drawing.Point(829, 65);
            this.txtbmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtbmNo.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtbmNo.Name = "txtbmNo";
            this.txtbmNo.ReadOnly = true;
            this.txtbmNo.ShowText = false;
            this.txtbmNo.Size = new System.Drawing.Size(183, 29);
            this.txtbmNo.TabIndex = 138;
            this.txtbmNo.Tag = "bmNo";
            this.txtbmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtbmNo.Watermark = "";
            this.txtbmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtbmRemark
            // 
            this.txtbmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbmRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbmRemark.Location = new System.Drawing.Point(107, 141);
            this.txtbmRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtbmRemark.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtbmRemark.Name = "txtbmRemark";
            this.txtbmRemark.ShowText = false;
            this.txtbmRemark.Size = new System.Drawing.Size(597, 29);
            this.txtbmRemark.TabIndex = 136;
            this.txtbmRemark.Tag = "bmRemark";
            this.txtbmRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtbmRemark.Watermark = "";
            this.txtbmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(730, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 27);
            this.label4.TabIndex = 134;
            this.label4.Text = "经办人";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(730, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 27);
            this.label3.TabIndex = 135;
            this.label3.Text = "单据编号";
            // 
            // uiMarkLabel1
            // 
            this.uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiMarkLabel1.Location = new System.Drawing.Point(431, 48);
            this.uiMarkLabel1.MarkPos = Sunny.UI.UIMarkLabel.UIMarkPos.Bottom;
            this.uiMarkLabel1.MarkSize = 2;
            this.uiMarkLabel1.Name = "uiMarkLabel1";
            this.uiMarkLabel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.uiMarkLabel1.Size = new System.Drawing.Size(160, 46);
            this.uiMarkLabel1.TabIndex = 129;
            this.uiMarkLabel1.Text = "报损报溢单";
            this.uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiMarkLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 27);
            this.label5.TabIndex = 132;
            this.label5.Text = "备注描述";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(285, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 27);
            this.label9.TabIndex = 131;
            this.label9.Text = "商品编码/条码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(730, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 27);
            this.label2.TabIndex = 130;
            this.label2.Text = "操作日期";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 27);
            this.label1.TabIndex = 133;
            this.label1.Text = "操作仓库";
            // 
            // uiLine1
            // 
            this.uiLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLine1.Location = new System.Drawing.Point(1, 169);
            this.uiLine1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiLine1.Name = "uiLine1";
            this.uiLine1.Size = new System.Drawing.Size(1022, 29);
            this.uiLine1.TabIndex = 140;
            this.uiLine1.Tag = "Line";
            this.uiLine1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // lblClose
            // 
            this.lblClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblClose.Location = new System.Drawing.Point(4, 39);
            this.lblClose.Name = "lblClose";
            this.lblClose.Size = new System.Drawing.Size(29, 23);
            this.lblClose.TabIndex = 145;
            this.lblClose.Text = "☓";
            this.lblClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClose.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.lblClose.Click += new System.EventHandler(this.lblClose_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.bdWarehouse,
            this.bdBarcode,
            this.bdName,
            this.bdModel,
            this.bdUnit,
            this.bdMonovalent,
            this.bdQuantity,
            this.bdMonoTotal,
            this.bdremark,
            this.bdItemNo,
            this.bdGmNo,
            this.bdBatch,
            this.id,
            this.bdBmNo,
            this.bdNo});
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
            this.dgv.Location = new System.Drawing.Point(1, 234);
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
            this.dgv.RowTemplate.Height = 27;
            this.dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1022, 425);
            this.dgv.TabIndex = 146;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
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
            this.dgvFooter.Location = new System.Drawing.Point(1, 656);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.Size = new System.Drawing.Size(1022, 29);
            this.dgvFooter.TabIndex = 170;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnAudit
            // 
            this.btnAudit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAudit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.Location = new System.Drawing.Point(580, 12);
            this.btnAudit.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(123, 35);
            this.btnAudit.Symbol = 362716;
            this.btnAudit.TabIndex = 5;
            this.btnAudit.Text = "审核过账";
            this.btnAudit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1.ColumnHeadersHeight = 32;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gmBarcode,
            this.gmName,
            this.gmChinese,
            this.giStock,
            this.whName,
            this.gmNo});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1.EnableHeadersVisualStyles = false;
            this.dgv1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(104)))), ((int)(((byte)(173)))), ((int)(((byte)(255)))));
            this.dgv1.Location = new System.Drawing.Point(432, 223);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1.RowHeadersWidth = 51;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.dgv1.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1.RowTemplate.Height = 27;
            this.dgv1.ScrollBarRectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.dgv1.SelectedIndex = -1;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(584, 370);
            this.dgv1.TabIndex = 171;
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
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(9, 15);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(189, 23);
            this.uiLabel1.TabIndex = 6;
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbobmCategory
            // 
            this.cbobmCategory.DataSource = null;
            this.cbobmCategory.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbobmCategory.FillColor = System.Drawing.Color.White;
            this.cbobmCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbobmCategory.Location = new System.Drawing.Point(486, 102);
            this.cbobmCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbobmCategory.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbobmCategory.Name = "cbobmCategory";
            this.cbobmCategory.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbobmCategory.Size = new System.Drawing.Size(218, 29);
            this.cbobmCategory.TabIndex = 141;
            this.cbobmCategory.Tag = "bmCategory";
            this.cbobmCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbobmCategory.Watermark = "";
            this.cbobmCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(387, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 27);
            this.label6.TabIndex = 133;
            this.label6.Text = "单据类型";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(422, 378);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 27);
            this.label7.TabIndex = 135;
            this.label7.Text = "id号";
            // 
            // txtid
            // 
            this.txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtid.Location = new System.Drawing.Point(521, 378);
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
            this.label8.Location = new System.Drawing.Point(422, 417);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 27);
            this.label8.TabIndex = 135;
            this.label8.Text = "数量";
            // 
            // txt
            // 
            this.txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt.Location = new System.Drawing.Point(521, 417);
            this.txt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txt.MinimumSize = new System.Drawing.Size(1, 16);
            this.txt.Name = "txt";
            this.txt.ShowText = false;
            this.txt.Size = new System.Drawing.Size(183, 29);
            this.txt.TabIndex = 138;
            this.txt.Tag = "bmQuantity";
            this.txt.Text = "0";
            this.txt.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txt.Watermark = "";
            this.txt.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(422, 456);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 27);
            this.label10.TabIndex = 135;
            this.label10.Text = "金额";
            // 
            // txtbmMoney
            // 
            this.txtbmMoney.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbmMoney.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbmMoney.Location = new System.Drawing.Point(521, 456);
            this.txtbmMoney.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtbmMoney.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtbmMoney.Name = "txtbmMoney";
            this.txtbmMoney.ShowText = false;
            this.txtbmMoney.Size = new System.Drawing.Size(183, 29);
            this.txtbmMoney.TabIndex = 138;
            this.txtbmMoney.Tag = "bmMoney";
            this.txtbmMoney.Text = "0";
            this.txtbmMoney.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtbmMoney.Watermark = "";
            this.txtbmMoney.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(422, 495);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 27);
            this.label11.TabIndex = 135;
            this.label11.Text = "审核";
            // 
            // txtbmAudit
            // 
            this.txtbmAudit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbmAudit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbmAudit.Location = new System.Drawing.Point(521, 495);
            this.txtbmAudit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtbmAudit.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtbmAudit.Name = "txtbmAudit";
            this.txtbmAudit.ShowText = false;
            this.txtbmAudit.Size = new System.Drawing.Size(183, 29);
            this.txtbmAudit.TabIndex = 138;
            this.txtbmAudit.Tag = "bmAudit";
            this.txtbmAudit.Text = "0";
            this.txtbmAudit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtbmAudit.Watermark = "";
            this.txtbmAudit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(422, 534);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 27);
            this.label12.TabIndex = 135;
            this.label12.Text = "删除";
            // 
            // txtbmDel
            // 
            this.txtbmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbmDel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbmDel.Location = new System.Drawing.Point(521, 534);
            this.txtbmDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtbmDel.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtbmDel.Name = "txtbmDel";
            this.txtbmDel.ShowText = false;
            this.txtbmDel.Size = new System.Drawing.Size(183, 29);
            this.txtbmDel.TabIndex = 138;
            this.txtbmDel.Tag = "bmDel";
            this.txtbmDel.Text = "0";
            this.txtbmDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtbmDel.Watermark = "";
            this.txtbmDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(422, 573);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 27);
            this.label13.TabIndex = 135;
            this.label13.Text = "操作日期";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(422, 612);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 27);
            this.label14.TabIndex = 135;
            this.label14.Text = "操作人员";
            // 
            // txtbmOperator
            // 
            this.txtbmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtbmOperator.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtbmOperator.Location = new System.Drawing.Point(521, 612);
            this.txtbmOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtbmOperator.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtbmOperator.Name = "txtbmOperator";
            this.txtbmOperator.ShowText = false;
            this.txtbmOperator.Size = new System.Drawing.Size(183, 29);
            this.txtbmOperator.TabIndex = 138;
            this.txtbmOperator.Tag = "bmOperator";
            this.txtbmOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtbmOperator.Watermark = "";
            this.txtbmOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpbmOperDate
            // 
            this.dpbmOperDate.FillColor = System.Drawing.Color.White;
            this.dpbmOperDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpbmOperDate.Location = new System.Drawing.Point(521, 573);
            this.dpbmOperDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpbmOperDate.MaxLength = 10;
            this.dpbmOperDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpbmOperDate.Name = "dpbmOperDate";
            this.dpbmOperDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpbmOperDate.Size = new System.Drawing.Size(183, 29);
            this.dpbmOperDate.SymbolDropDown = 61555;
            this.dpbmOperDate.SymbolNormal = 61555;
            this.dpbmOperDate.TabIndex = 139;
            this.dpbmOperDate.Tag = "bmOperDate";
            this.dpbmOperDate.Text = "2022-10-06";
            this.dpbmOperDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpbmOperDate.Value = new System.DateTime(2022, 10, 6, 15, 28, 38, 937);
            this.dpbmOperDate.Watermark = "";
            this.dpbmOperDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // bdWarehouse
            // 
            this.bdWarehouse.DataPropertyName = "bdWarehouse";
            this.bdWarehouse.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.bdWarehouse.HeaderText = "仓库";
            this.bdWarehouse.MinimumWidth = 6;
            this.bdWarehouse.Name = "bdWarehouse";
            this.bdWarehouse.ReadOnly = true;
            this.bdWarehouse.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bdBarcode
            // 
            this.bdBarcode.DataPropertyName = "bdBarcode";
            this.bdBarcode.HeaderText = "条码";
            this.bdBarcode.MinimumWidth = 6;
            this.bdBarcode.Name = "bdBarcode";
            this.bdBarcode.ReadOnly = true;
            this.bdBarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bdName
            // 
            this.bdName.DataPropertyName = "bdName";
            this.bdName.FillWeight = 180F;
            this.bdName.HeaderText = "品名";
            this.bdName.MinimumWidth = 6;
            this.bdName.Name = "bdName";
            this.bdName.ReadOnly = true;
            this.bdName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bdModel
            // 
            this.bdModel.DataPropertyName = "bdModel";
            this.bdModel.HeaderText = "规格";
            this.bdModel.MinimumWidth = 6;
            this.bdModel.Name = "bdModel";
            this.bdModel.ReadOnly = true;
            this.bdModel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bdModel.Visible = false;
            // 
            // bdUnit
            // 
            this.bdUnit.DataPropertyName = "bdUnit";
            this.bdUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.bdUnit.FillWeight = 40F;
            this.bdUnit.HeaderText = "单位";
            this.bdUnit.MinimumWidth = 6;
            this.bdUnit.Name = "bdUnit";
            this.bdUnit.ReadOnly = true;
            this.bdUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bdMonovalent
            // 
            this.bdMonovalent.DataPropertyName = "bdMonovalent";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.bdMonovalent.DefaultCellStyle = dataGridViewCellStyle11;
            this.bdMonovalent.HeaderText = "进货价";
            this.bdMonovalent.MinimumWidth = 6;
            this.bdMonovalent.Name = "bdMonovalent";
            this.bdMonovalent.ReadOnly = true;
            this.bdMonovalent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bdQuantity
            // 
            this.bdQuantity.DataPropertyName = "bdQuantity";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.bdQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            this.bdQuantity.HeaderText = "报损数量";
            this.bdQuantity.MinimumWidth = 6;
            this.bdQuantity.Name = "bdQuantity";
            this.bdQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bdMonoTotal
            // 
            this.bdMonoTotal.DataPropertyName = "bdMonoTotal";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.bdMonoTotal.DefaultCellStyle = dataGridViewCellStyle13;
            this.bdMonoTotal.FillWeight = 80F;
            this.bdMonoTotal.HeaderText = "总价";
            this.bdMonoTotal.MinimumWidth = 6;
            this.bdMonoTotal.Name = "bdMonoTotal";
            this.bdMonoTotal.ReadOnly = true;
            this.bdMonoTotal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bdremark
            // 
            this.bdremark.DataPropertyName = "bdremark";
            this.bdremark.FillWeight = 180F;
            this.bdremark.HeaderText = "备注";
            this.bdremark.MinimumWidth = 6;
            this.bdremark.Name = "bdremark";
            this.bdremark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bdItemNo
            // 
            this.bdItemNo.DataPropertyName = "bdItemNo";
            this.bdItemNo.HeaderText = "货号";
            this.bdItemNo.MinimumWidth = 6;
            this.bdItemNo.Name = "bdItemNo";
            this.bdItemNo.ReadOnly = true;
            this.bdItemNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bdItemNo.Visible = false;
            // 
            // bdGmNo
            // 
            this.bdGmNo.DataPropertyName = "bdGmNo";
            this.bdGmNo.HeaderText = "商品编号";
            this.bdGmNo.MinimumWidth = 6;
            this.bdGmNo.Name = "bdGmNo";
            this.bdGmNo.ReadOnly = true;
            this.bdGmNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bdGmNo.Visible = false;
            // 
            // bdBatch
            // 
            this.bdBatch.DataPropertyName = "bdBatch";
            this.bdBatch.HeaderText = "批次";
            this.bdBatch.MinimumWidth = 6;
            this.bdBatch.Name = "bdBatch";
            this.bdBatch.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // bdBmNo
            // 
            this.bdBmNo.DataPropertyName = "bdBmNo";
            this.bdBmNo.HeaderText = "主表编号";
            this.bdBmNo.MinimumWidth = 6;
            this.bdBmNo.Name = "bdBmNo";
            this.bdBmNo.ReadOnly = true;
            this.bdBmNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bdBmNo.Visible = false;
            // 
            // bdNo
            // 
            this.bdNo.DataPropertyName = "bdNo";
            this.bdNo.HeaderText = "明细编号";
            this.bdNo.MinimumWidth = 6;
            this.bdNo.Name = "bdNo";
            this.bdNo.ReadOnly = true;
            this.bdNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bdNo.Visible = false;
            // 
            // FBreakageAddModift
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1024, 743);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.dgvFooter);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.lblClose);
            this.Controls.Add(this.pbAudit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.cbobmCategory);
            this.Controls.Add(this.cbobmWarehouse);
            this.Controls.Add(this.cbobmHandler);
            this.Controls.Add(this.dpbmOperDate);
            this.Controls.Add(this.dpbmDate);
            this.Controls.Add(this.txtBarcode);
            this.Controls.Add(this.txtbmOperator);
            this.Controls.Add(this.txtbmDel);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtbmAudit);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtbmMoney);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtbmNo);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtbmRemark);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.uiMarkLabel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uiLine1);
            this.Name = "FBreakageAddModift";
            this.Text = "报损报溢";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.ButtonOkClick += new System.EventHandler(this.FBreakageAddModift_ButtonOkClick);
            this.Load += new System.EventHandler(this.FBreakageAddModift_Load);
            this.Controls.SetChildIndex(this.uiLine1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.uiMarkLabel1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtbmRemark, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.txtbmNo, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.txtid, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.txt, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.txtbmMoney, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.txtbmAudit, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.txtbmDel, 0);
            this.Controls.SetChildIndex(this.txtbmOperator, 0);
            this.Controls.SetChildIndex(this.txtBarcode, 0);
            this.Controls.SetChildIndex(this.dpbmDate, 0);
            this.Controls.SetChildIndex(this.dpbmOperDate, 0);
            this.Controls.SetChildIndex(this.cbobmHandler, 0);
            this.Controls.SetChildIndex(this.cbobmWarehouse, 0);
            this.Controls.SetChildIndex(this.cbobmCategory, 0);
            this.Controls.SetChildIndex(this.btnDelete, 0);
            this.Controls.SetChildIndex(this.pbAudit, 0);
            this.Controls.SetChildIndex(this.lblClose, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.dgv1, 0);
            this.pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbAudit;
        private Sunny.UI.UISymbolButton btnDelete;
        private Sunny.UI.UIComboBox cbobmWarehouse;
        private Sunny.UI.UIComboBox cbobmHandler;
        private Sunny.UI.UIDatePicker dpbmDate;
        private Sunny.UI.UITextBox txtBarcode;
        private Sunny.UI.UITextBox txtbmNo;
        private Sunny.UI.UITextBox txtbmRemark;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Sunny.UI.UIMarkLabel uiMarkLabel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Sunny.UI.UILine uiLine1;
        private Sunny.UI.UILabel lblClose;
        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UISymbolButton btnAudit;
        private Sunny.UI.UIDataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIComboBox cbobmCategory;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Sunny.UI.UITextBox txtid;
        private System.Windows.Forms.Label label8;
        private Sunny.UI.UITextBox txt;
        private System.Windows.Forms.Label label10;
        private Sunny.UI.UITextBox txtbmMoney;
        private System.Windows.Forms.Label label11;
        private Sunny.UI.UITextBox txtbmAudit;
        private System.Windows.Forms.Label label12;
        private Sunny.UI.UITextBox txtbmDel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Sunny.UI.UITextBox txtbmOperator;
        private Sunny.UI.UIDatePicker dpbmOperDate;
        private System.Windows.Forms.DataGridViewComboBoxColumn bdWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdModel;
        private System.Windows.Forms.DataGridViewComboBoxColumn bdUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdMonovalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdMonoTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdremark;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdItemNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdGmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdBatch;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdBmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn bdNo;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
    }
}
