namespace IxsaRen
{
    partial class FSelectGoods
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.btnSelect = new Sunny.UI.UISymbolButton();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmInventoryLower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmIntegral = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmLowestDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmLowest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmWholesale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmMemberPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gmPurhasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmSection = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gmClass = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.uiLabel1 = new Sunny.UI.UILabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSelect
            // 
            this.btnSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelect.FillColor = System.Drawing.Color.FromArgb(220, 155, 40);
            this.btnSelect.FillColor2 = System.Drawing.Color.FromArgb(220, 155, 40);
            this.btnSelect.FillHoverColor = System.Drawing.Color.FromArgb(227, 175, 83);
            this.btnSelect.FillPressColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnSelect.FillSelectedColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnSelect.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btnSelect.Location = new System.Drawing.Point(39, 60);
            this.btnSelect.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.RectColor = System.Drawing.Color.FromArgb(220, 155, 40);
            this.btnSelect.RectHoverColor = System.Drawing.Color.FromArgb(227, 175, 83);
            this.btnSelect.RectPressColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnSelect.RectSelectedColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnSelect.Size = new System.Drawing.Size(113, 35);
            this.btnSelect.Style = Sunny.UI.UIStyle.Orange;
            this.btnSelect.StyleCustomMode = true;
            this.btnSelect.Symbol = 61510;
            this.btnSelect.TabIndex = 212;
            this.btnSelect.Text = "确定";
            this.btnSelect.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSelect.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "ID号";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // gmNo
            // 
            this.gmNo.DataPropertyName = "gmNo";
            this.gmNo.HeaderText = "商品编号";
            this.gmNo.MinimumWidth = 6;
            this.gmNo.Name = "gmNo";
            this.gmNo.Visible = false;
            // 
            // gmRemark
            // 
            this.gmRemark.DataPropertyName = "gmRemark";
            this.gmRemark.FillWeight = 180F;
            this.gmRemark.HeaderText = "备注";
            this.gmRemark.MinimumWidth = 6;
            this.gmRemark.Name = "gmRemark";
            this.gmRemark.ReadOnly = true;
            // 
            // giStock
            // 
            this.giStock.DataPropertyName = "giStock";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            dataGridViewCellStyle1.NullValue = null;
            this.giStock.DefaultCellStyle = dataGridViewCellStyle1;
            this.giStock.HeaderText = "库存数量";
            this.giStock.MinimumWidth = 6;
            this.giStock.Name = "giStock";
            this.giStock.ReadOnly = true;
            // 
            // gmInventoryLower
            // 
            this.gmInventoryLower.DataPropertyName = "gmInventoryLower";
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = null;
            this.gmInventoryLower.DefaultCellStyle = dataGridViewCellStyle2;
            this.gmInventoryLower.HeaderText = "库存下限";
            this.gmInventoryLower.MinimumWidth = 6;
            this.gmInventoryLower.Name = "gmInventoryLower";
            this.gmInventoryLower.ReadOnly = true;
            this.gmInventoryLower.Visible = false;
            // 
            // gmIntegral
            // 
            this.gmIntegral.DataPropertyName = "gmIntegral";
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = null;
            this.gmIntegral.DefaultCellStyle = dataGridViewCellStyle3;
            this.gmIntegral.HeaderText = "会员积分";
            this.gmIntegral.MinimumWidth = 6;
            this.gmIntegral.Name = "gmIntegral";
            this.gmIntegral.ReadOnly = true;
            this.gmIntegral.Visible = false;
            // 
            // gmLowestDiscount
            // 
            this.gmLowestDiscount.DataPropertyName = "gmLowestDiscount";
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.gmLowestDiscount.DefaultCellStyle = dataGridViewCellStyle4;
            this.gmLowestDiscount.HeaderText = "最低打折";
            this.gmLowestDiscount.MinimumWidth = 6;
            this.gmLowestDiscount.Name = "gmLowestDiscount";
            this.gmLowestDiscount.ReadOnly = true;
            this.gmLowestDiscount.Visible = false;
            // 
            // gmLowest
            // 
            this.gmLowest.DataPropertyName = "gmLowest";
            dataGridViewCellStyle5.Format = "N2";
            this.gmLowest.DefaultCellStyle = dataGridViewCellStyle5;
            this.gmLowest.HeaderText = "最低售价";
            this.gmLowest.MinimumWidth = 6;
            this.gmLowest.Name = "gmLowest";
            this.gmLowest.ReadOnly = true;
            this.gmLowest.Visible = false;
            // 
            // gmWholesale
            // 
            this.gmWholesale.DataPropertyName = "gmWholesale";
            dataGridViewCellStyle6.Format = "N2";
            this.gmWholesale.DefaultCellStyle = dataGridViewCellStyle6;
            this.gmWholesale.HeaderText = "批发价";
            this.gmWholesale.MinimumWidth = 6;
            this.gmWholesale.Name = "gmWholesale";
            this.gmWholesale.ReadOnly = true;
            this.gmWholesale.Visible = false;
            // 
            // gmMemberPrice
            // 
            this.gmMemberPrice.DataPropertyName = "gmMemberPrice";
            dataGridViewCellStyle7.Format = "N2";
            this.gmMemberPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.gmMemberPrice.HeaderText = "会员价";
            this.gmMemberPrice.MinimumWidth = 6;
            this.gmMemberPrice.Name = "gmMemberPrice";
            this.gmMemberPrice.ReadOnly = true;
            this.gmMemberPrice.Visible = false;
            // 
            // gmPrice
            // 
            this.gmPrice.DataPropertyName = "gmPrice";
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.gmPrice.DefaultCellStyle = dataGridViewCellStyle8;
            this.gmPrice.HeaderText = "零售价";
            this.gmPrice.MinimumWidth = 6;
            this.gmPrice.Name = "gmPrice";
            this.gmPrice.ReadOnly = true;
            this.gmPrice.Visible = false;
            // 
            // gmUnit
            // 
            this.gmUnit.DataPropertyName = "gmUnit";
            this.gmUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.gmUnit.FillWeight = 40F;
            this.gmUnit.HeaderText = "单位";
            this.gmUnit.MinimumWidth = 6;
            this.gmUnit.Name = "gmUnit";
            this.gmUnit.ReadOnly = true;
            this.gmUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gmUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gmPurhasePrice
            // 
            this.gmPurhasePrice.DataPropertyName = "gmPurhasePrice";
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.gmPurhasePrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.gmPurhasePrice.HeaderText = "进货价";
            this.gmPurhasePrice.MinimumWidth = 6;
            this.gmPurhasePrice.Name = "gmPurhasePrice";
            this.gmPurhasePrice.ReadOnly = true;
            this.gmPurhasePrice.Visible = false;
            // 
            // gmModel
            // 
            this.gmModel.DataPropertyName = "gmModel";
            this.gmModel.HeaderText = "规格型号";
            this.gmModel.MinimumWidth = 6;
            this.gmModel.Name = "gmModel";
            this.gmModel.ReadOnly = true;
            // 
            // gmName
            // 
            this.gmName.DataPropertyName = "gmName";
            this.gmName.FillWeight = 180F;
            this.gmName.HeaderText = "商品名称";
            this.gmName.MinimumWidth = 6;
            this.gmName.Name = "gmName";
            this.gmName.ReadOnly = true;
            // 
            // gmSection
            // 
            this.gmSection.DataPropertyName = "gmSection";
            this.gmSection.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.gmSection.FillWeight = 80F;
            this.gmSection.HeaderText = "商品小类";
            this.gmSection.MinimumWidth = 6;
            this.gmSection.Name = "gmSection";
            this.gmSection.ReadOnly = true;
            this.gmSection.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gmSection.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gmClass
            // 
            this.gmClass.DataPropertyName = "gmClass";
            this.gmClass.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.gmClass.FillWeight = 80F;
            this.gmClass.HeaderText = "商品大类";
            this.gmClass.MinimumWidth = 6;
            this.gmClass.Name = "gmClass";
            this.gmClass.ReadOnly = true;
            this.gmClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gmClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gmBarcode
            // 
            this.gmBarcode.DataPropertyName = "gmBarcode";
            this.gmBarcode.HeaderText = "商品条码";
            this.gmBarcode.MinimumWidth = 6;
            this.gmBarcode.Name = "gmBarcode";
            this.gmBarcode.ReadOnly = true;
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.HeaderText = "仓库";
            this.whName.MinimumWidth = 6;
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            // 
            // Select
            // 
            this.Select.FillWeight = 50F;
            this.Select.HeaderText = "选择";
            this.Select.MinimumWidth = 6;
            this.Select.Name = "Select";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Select,
            this.whName,
            this.gmBarcode,
            this.gmClass,
            this.gmSection,
            this.gmName,
            this.gmModel,
            this.gmPurhasePrice,
            this.gmUnit,
            this.gmPrice,
            this.gmMemberPrice,
            this.gmWholesale,
            this.gmLowest,
            this.gmLowestDiscount,
            this.gmIntegral,
            this.gmInventoryLower,
            this.giStock,
            this.gmRemark,
            this.gmNo,
            this.id});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = System.Drawing.Color.FromArgb(104, 173, 255);
            this.dgv.Location = new System.Drawing.Point(0, 114);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(765, 170);
            this.dgv.TabIndex = 2;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(530, 60);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(219, 39);
            this.uiLabel1.TabIndex = 213;
            this.uiLabel1.Text = "提示：双击记录单选";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FSelectGoods
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(765, 286);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.dgv);
            this.Name = "FSelectGoods";
            this.ShowInTaskbar = false;
            this.Text = "商品列表";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.Load += new System.EventHandler(this.FSelectGoods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Sunny.UI.UISymbolButton btnSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmInventoryLower;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmIntegral;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmLowestDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmLowest;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmWholesale;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmMemberPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmPrice;
        private System.Windows.Forms.DataGridViewComboBoxColumn gmUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmPurhasePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewComboBoxColumn gmSection;
        private System.Windows.Forms.DataGridViewComboBoxColumn gmClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Select;
        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UILabel uiLabel1;
    }
}
