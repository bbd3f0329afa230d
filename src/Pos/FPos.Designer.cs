namespace IxsaRen.Pos
{
    partial class FPos
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblBarcode = new Sunny.UI.UILabel();
            this.txtBarcode = new Sunny.UI.UITextBox();
            this.lblMbNo = new Sunny.UI.UILabel();
            this.txtMbNo = new Sunny.UI.UITextBox();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.sdNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sdRetailPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdTotalSales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sdGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1 = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblQuantity = new Sunny.UI.UILabel();
            this.txtQuantity = new Sunny.UI.UITextBox();
            this.lblAmount = new Sunny.UI.UILabel();
            this.txtAmount = new Sunny.UI.UITextBox();
            this.lblAccount = new Sunny.UI.UILabel();
            this.cboAccount = new Sunny.UI.UIComboBox();
            this.lblPayCategory = new Sunny.UI.UILabel();
            this.cboPayCategory = new Sunny.UI.UIComboBox();
            this.lblReceived = new Sunny.UI.UILabel();
            this.txtReceived = new Sunny.UI.UITextBox();
            this.lblChange = new Sunny.UI.UILabel();
            this.txtChange = new Sunny.UI.UITextBox();
            this.btnSettle = new Sunny.UI.UISymbolButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBarcode
            // 
            this.lblBarcode.Location = new System.Drawing.Point(10, 10);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(90, 29);
            this.lblBarcode.TabIndex = 0;
            this.lblBarcode.Text = "商品条码";
            this.lblBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBarcode
            // 
            this.txtBarcode.ButtonSymbol = 61442;
            this.txtBarcode.Location = new System.Drawing.Point(105, 10);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.ShowButton = true;
            this.txtBarcode.Size = new System.Drawing.Size(300, 29);
            this.txtBarcode.TabIndex = 1;
            this.txtBarcode.Watermark = "扫描商品条码";
            this.txtBarcode.ButtonClick += new System.EventHandler(this.txtBarcode_ButtonClick);
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            this.txtBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyUp);
            // 
            // lblMbNo
            // 
            this.lblMbNo.Location = new System.Drawing.Point(420, 10);
            this.lblMbNo.Name = "lblMbNo";
            this.lblMbNo.Size = new System.Drawing.Size(90, 29);
            this.lblMbNo.TabIndex = 2;
            this.lblMbNo.Text = "会员卡号";
            this.lblMbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMbNo
            // 
            this.txtMbNo.Location = new System.Drawing.Point(515, 10);
            this.txtMbNo.Name = "txtMbNo";
            this.txtMbNo.Size = new System.Drawing.Size(200, 29);
            this.txtMbNo.TabIndex = 3;
            this.txtMbNo.Watermark = "可不填";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sdNo,
            this.sdName,
            this.sdModel,
            this.sdUnit,
            this.sdRetailPrice,
            this.sdQuantity,
            this.sdTotalSales,
            this.sdGmNo});
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.Location = new System.Drawing.Point(10, 50);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.Size = new System.Drawing.Size(980, 430);
            this.dgv.TabIndex = 4;
            this.dgv.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellValueChanged);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // sdNo
            // 
            this.sdNo.DataPropertyName = "sdNo";
            this.sdNo.HeaderText = "条码";
            this.sdNo.Name = "sdNo";
            this.sdNo.ReadOnly = true;
            // 
            // sdName
            // 
            this.sdName.DataPropertyName = "sdName";
            this.sdName.FillWeight = 150F;
            this.sdName.HeaderText = "名称";
            this.sdName.Name = "sdName";
            this.sdName.ReadOnly = true;
            // 
            // sdModel
            // 
            this.sdModel.DataPropertyName = "sdModel";
            this.sdModel.HeaderText = "规格";
            this.sdModel.Name = "sdModel";
            this.sdModel.ReadOnly = true;
            // 
            // sdUnit
            // 
            this.sdUnit.DataPropertyName = "sdUnit";
            this.sdUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.sdUnit.FillWeight = 60F;
            this.sdUnit.HeaderText = "单位";
            this.sdUnit.Name = "sdUnit";
            this.sdUnit.ReadOnly = true;
            // 
            // sdRetailPrice
            // 
            this.sdRetailPrice.DataPropertyName = "sdRetailPrice";
            dataGridViewCellStyle1.Format = "N2";
            this.sdRetailPrice.DefaultCellStyle = dataGridViewCellStyle1;
            this.sdRetailPrice.FillWeight = 80F;
            this.sdRetailPrice.HeaderText = "零售价";
            this.sdRetailPrice.Name = "sdRetailPrice";
            this.sdRetailPrice.ReadOnly = true;
            // 
            // sdQuantity
            // 
            this.sdQuantity.DataPropertyName = "sdQuantity";
            this.sdQuantity.FillWeight = 80F;
            this.sdQuantity.HeaderText = "数量";
            this.sdQuantity.Name = "sdQuantity";
            // 
            // sdTotalSales
            // 
            this.sdTotalSales.DataPropertyName = "sdTotalSales";
            dataGridViewCellStyle2.Format = "N2";
            this.sdTotalSales.DefaultCellStyle = dataGridViewCellStyle2;
            this.sdTotalSales.FillWeight = 80F;
            this.sdTotalSales.HeaderText = "金额";
            this.sdTotalSales.Name = "sdTotalSales";
            this.sdTotalSales.ReadOnly = true;
            // 
            // sdGmNo
            // 
            this.sdGmNo.DataPropertyName = "sdGmNo";
            this.sdGmNo.HeaderText = "商品编号";
            this.sdGmNo.Name = "sdGmNo";
            this.sdGmNo.Visible = false;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gmBarcode,
            this.gmName,
            this.giStock,
            this.gmNo});
            this.dgv1.Location = new System.Drawing.Point(105, 40);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RowHeadersWidth = 51;
            this.dgv1.RowTemplate.Height = 27;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(500, 250);
            this.dgv1.TabIndex = 5;
            this.dgv1.Visible = false;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            // 
            // gmBarcode
            // 
            this.gmBarcode.DataPropertyName = "gmBarcode";
            this.gmBarcode.HeaderText = "条码";
            this.gmBarcode.Name = "gmBarcode";
            this.gmBarcode.ReadOnly = true;
            // 
            // gmName
            // 
            this.gmName.DataPropertyName = "gmName";
            this.gmName.HeaderText = "名称";
            this.gmName.Name = "gmName";
            this.gmName.ReadOnly = true;
            // 
            // giStock
            // 
            this.giStock.DataPropertyName = "giStock";
            this.giStock.HeaderText = "库存数";
            this.giStock.Name = "giStock";
            this.giStock.ReadOnly = true;
            // 
            // gmNo
            // 
            this.gmNo.DataPropertyName = "gmNo";
            this.gmNo.HeaderText = "商品编号";
            this.gmNo.Name = "gmNo";
            this.gmNo.ReadOnly = true;
            this.gmNo.Visible = false;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblQuantity.Location = new System.Drawing.Point(10, 492);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(90, 29);
            this.lblQuantity.TabIndex = 6;
            this.lblQuantity.Text = "件数";
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtQuantity
            // 
            this.txtQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtQuantity.Location = new System.Drawing.Point(105, 492);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.ReadOnly = true;
            this.txtQuantity.Size = new System.Drawing.Size(150, 29);
            this.txtQuantity.TabIndex = 7;
            // 
            // lblAmount
            // 
            this.lblAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAmount.Location = new System.Drawing.Point(270, 492);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(90, 29);
            this.lblAmount.TabIndex = 8;
            this.lblAmount.Text = "应收金额";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAmount
            // 
            this.txtAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtAmount.Location = new System.Drawing.Point(365, 492);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.ReadOnly = true;
            this.txtAmount.Size = new System.Drawing.Size(150, 29);
            this.txtAmount.TabIndex = 9;
            // 
            // lblAccount
            // 
            this.lblAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAccount.Location = new System.Drawing.Point(10, 532);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(90, 29);
            this.lblAccount.TabIndex = 10;
            this.lblAccount.Text = "收款账户";
            this.lblAccount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboAccount
            // 
            this.cboAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboAccount.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboAccount.Location = new System.Drawing.Point(105, 532);
            this.cboAccount.Name = "cboAccount";
            this.cboAccount.Size = new System.Drawing.Size(150, 29);
            this.cboAccount.TabIndex = 11;
            // 
            // lblPayCategory
            // 
            this.lblPayCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPayCategory.Location = new System.Drawing.Point(270, 532);
            this.lblPayCategory.Name = "lblPayCategory";
            this.lblPayCategory.Size = new System.Drawing.Size(90, 29);
            this.lblPayCategory.TabIndex = 12;
            this.lblPayCategory.Text = "支付方式";
            this.lblPayCategory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboPayCategory
            // 
            this.cboPayCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cboPayCategory.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboPayCategory.Location = new System.Drawing.Point(365, 532);
            this.cboPayCategory.Name = "cboPayCategory";
            this.cboPayCategory.Size = new System.Drawing.Size(150, 29);
            this.cboPayCategory.TabIndex = 13;
            // 
            // lblReceived
            // 
            this.lblReceived.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblReceived.Location = new System.Drawing.Point(530, 532);
            this.lblReceived.Name = "lblReceived";
            this.lblReceived.Size = new System.Drawing.Size(60, 29);
            this.lblReceived.TabIndex = 14;
            this.lblReceived.Text = "实收";
            this.lblReceived.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtReceived
            // 
            this.txtReceived.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtReceived.Location = new System.Drawing.Point(595, 532);
            this.txtReceived.Name = "txtReceived";
            this.txtReceived.Size = new System.Drawing.Size(120, 29);
            this.txtReceived.TabIndex = 15;
            this.txtReceived.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtReceived.TextChanged += new System.EventHandler(this.txtReceived_TextChanged);
            // 
            // lblChange
            // 
            this.lblChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblChange.Location = new System.Drawing.Point(720, 532);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new System.Drawing.Size(60, 29);
            this.lblChange.TabIndex = 16;
            this.lblChange.Text = "找零";
            this.lblChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtChange
            // 
            this.txtChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtChange.Location = new System.Drawing.Point(785, 532);
            this.txtChange.Name = "txtChange";
            this.txtChange.ReadOnly = true;
            this.txtChange.Size = new System.Drawing.Size(100, 29);
            this.txtChange.TabIndex = 17;
            // 
            // btnSettle
            // 
            this.btnSettle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettle.Location = new System.Drawing.Point(895, 528);
            this.btnSettle.Name = "btnSettle";
            this.btnSettle.Size = new System.Drawing.Size(95, 35);
            this.btnSettle.Symbol = 61447;
            this.btnSettle.TabIndex = 18;
            this.btnSettle.Text = "结算";
            this.btnSettle.Click += new System.EventHandler(this.btnSettle_Click);
            // 
            // FPos
            // 
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.btnSettle);
            this.Controls.Add(this.txtChange);
            this.Controls.Add(this.lblChange);
            this.Controls.Add(this.txtReceived);
            this.Controls.Add(this.lblReceived);
            this.Controls.Add(this.cboPayCategory);
            this.Controls.Add(this.lblPayCategory);
            this.Controls.Add(this.cboAccount);
            this.Controls.Add(this.lblAccount);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.txtQuantity);
            this.Controls.Add(this.lblQuantity);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtMbNo);
            this.Controls.Add(this.lblMbNo);
            this.Controls.Add(this.txtBarcode);
            this.Controls.Add(this.lblBarcode);
            this.Name = "FPos";
            this.Size = new System.Drawing.Size(1000, 575);
            this.Text = "POS收银";
            this.Initialize += new System.EventHandler(this.FPos_Initialize);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel lblBarcode;
        private Sunny.UI.UITextBox txtBarcode;
        private Sunny.UI.UILabel lblMbNo;
        private Sunny.UI.UITextBox txtMbNo;
        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdModel;
        private System.Windows.Forms.DataGridViewComboBoxColumn sdUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdRetailPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdTotalSales;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdGmNo;
        private Sunny.UI.UIDataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private Sunny.UI.UILabel lblQuantity;
        private Sunny.UI.UITextBox txtQuantity;
        private Sunny.UI.UILabel lblAmount;
        private Sunny.UI.UITextBox txtAmount;
        private Sunny.UI.UILabel lblAccount;
        private Sunny.UI.UIComboBox cboAccount;
        private Sunny.UI.UILabel lblPayCategory;
        private Sunny.UI.UIComboBox cboPayCategory;
        private Sunny.UI.UILabel lblReceived;
        private Sunny.UI.UITextBox txtReceived;
        private Sunny.UI.UILabel lblChange;
        private Sunny.UI.UITextBox txtChange;
        private Sunny.UI.UISymbolButton btnSettle;
    }
}
