namespace IxsaRen.ReportManage
{
    partial class FDeliverDetail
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
            this.uiTabControl1 = new Sunny.UI.UITabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv1 = new Sunny.UI.UIDataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgv2 = new Sunny.UI.UIDataGridView();
            this.dmDeliverDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddDiscountPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddBarcode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddModel1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddQuantity1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddAmountMoney1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddBarcode2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddModel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddQuantity2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddAmountMoney2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValue
            // 
            this.txtValue.ButtonClick += new System.EventHandler(this.txtValue_ButtonClick);
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // btnExport
            // 
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            // 
            // uiTabControl1
            // 
            this.uiTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiTabControl1.Controls.Add(this.tabPage1);
            this.uiTabControl1.Controls.Add(this.tabPage2);
            this.uiTabControl1.Controls.Add(this.tabPage3);
            this.uiTabControl1.ItemSize = new System.Drawing.Size(150, 40);
            this.uiTabControl1.Location = new System.Drawing.Point(0, 80);
            this.uiTabControl1.Name = "uiTabControl1";
            this.uiTabControl1.SelectedIndex = 0;
            this.uiTabControl1.Size = new System.Drawing.Size(1110, 289);
            this.uiTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabControl1.TabIndex = 3;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgv);
            this.tabPage1.Location = new System.Drawing.Point(0, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1110, 249);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "销售明细";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dmDeliverDate,
            this.whName,
            this.dmNo,
            this.dmCategory,
            this.smName,
            this.ddBarcode,
            this.ddName,
            this.ddModel,
            this.duName,
            this.ddDiscountPrice,
            this.ddQuantity,
            this.ddAmountMoney});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 0);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1110, 249);
            this.dgv.TabIndex = 0;
            // 
            // dmDeliverDate
            // 
            this.dmDeliverDate.DataPropertyName = "dmDeliverDate";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "d";
            this.dmDeliverDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.dmDeliverDate.HeaderText = "日期";
            this.dmDeliverDate.Name = "dmDeliverDate";
            this.dmDeliverDate.ReadOnly = true;
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.HeaderText = "仓库";
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            // 
            // dmNo
            // 
            this.dmNo.DataPropertyName = "dmNo";
            this.dmNo.HeaderText = "单据编号";
            this.dmNo.Name = "dmNo";
            this.dmNo.ReadOnly = true;
            // 
            // dmCategory
            // 
            this.dmCategory.DataPropertyName = "dmCategory";
            this.dmCategory.HeaderText = "类别";
            this.dmCategory.Name = "dmCategory";
            this.dmCategory.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.FillWeight = 150F;
            this.smName.HeaderText = "客户";
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // ddBarcode
            // 
            this.ddBarcode.DataPropertyName = "ddBarcode";
            this.ddBarcode.HeaderText = "商品条码";
            this.ddBarcode.Name = "ddBarcode";
            this.ddBarcode.ReadOnly = true;
            // 
            // ddName
            // 
            this.ddName.DataPropertyName = "ddName";
            this.ddName.FillWeight = 150F;
            this.ddName.HeaderText = "商品名称";
            this.ddName.Name = "ddName";
            this.ddName.ReadOnly = true;
            // 
            // ddModel
            // 
            this.ddModel.DataPropertyName = "ddModel";
            this.ddModel.HeaderText = "规格型号";
            this.ddModel.Name = "ddModel";
            this.ddModel.ReadOnly = true;
            // 
            // duName
            // 
            this.duName.DataPropertyName = "duName";
            this.duName.FillWeight = 50F;
            this.duName.HeaderText = "单位";
            this.duName.Name = "duName";
            this.duName.ReadOnly = true;
            // 
            // ddDiscountPrice
            // 
            this.ddDiscountPrice.DataPropertyName = "ddDiscountPrice";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.ddDiscountPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.ddDiscountPrice.HeaderText = "单价";
            this.ddDiscountPrice.Name = "ddDiscountPrice";
            this.ddDiscountPrice.ReadOnly = true;
            // 
            // ddQuantity
            // 
            this.ddQuantity.DataPropertyName = "ddQuantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.ddQuantity.DefaultCellStyle = dataGridViewCellStyle3;
            this.ddQuantity.HeaderText = "数量";
            this.ddQuantity.Name = "ddQuantity";
            this.ddQuantity.ReadOnly = true;
            // 
            // ddAmountMoney
            // 
            this.ddAmountMoney.DataPropertyName = "ddAmountMoney";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.ddAmountMoney.DefaultCellStyle = dataGridViewCellStyle4;
            this.ddAmountMoney.HeaderText = "金额";
            this.ddAmountMoney.Name = "ddAmountMoney";
            this.ddAmountMoney.ReadOnly = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgv1);
            this.tabPage2.Location = new System.Drawing.Point(0, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1110, 249);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "商品汇总";
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1.ColumnHeadersHeight = 32;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whName1,
            this.ddBarcode1,
            this.ddName1,
            this.ddModel1,
            this.duName1,
            this.ddQuantity1,
            this.ddAmountMoney1});
            this.dgv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv1.Location = new System.Drawing.Point(0, 0);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RowHeadersWidth = 51;
            this.dgv1.RowTemplate.Height = 27;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(1110, 249);
            this.dgv1.TabIndex = 0;
            // 
            // whName1
            // 
            this.whName1.DataPropertyName = "whName";
            this.whName1.HeaderText = "仓库";
            this.whName1.Name = "whName1";
            this.whName1.ReadOnly = true;
            // 
            // ddBarcode1
            // 
            this.ddBarcode1.DataPropertyName = "ddBarcode";
            this.ddBarcode1.HeaderText = "商品条码";
            this.ddBarcode1.Name = "ddBarcode1";
            this.ddBarcode1.ReadOnly = true;
            // 
            // ddName1
            // 
            this.ddName1.DataPropertyName = "ddName";
            this.ddName1.FillWeight = 150F;
            this.ddName1.HeaderText = "商品名称";
            this.ddName1.Name = "ddName1";
            this.ddName1.ReadOnly = true;
            // 
            // ddModel1
            // 
            this.ddModel1.DataPropertyName = "ddModel";
            this.ddModel1.HeaderText = "规格型号";
            this.ddModel1.Name = "ddModel1";
            this.ddModel1.ReadOnly = true;
            // 
            // duName1
            // 
            this.duName1.DataPropertyName = "duName";
            this.duName1.FillWeight = 50F;
            this.duName1.HeaderText = "单位";
            this.duName1.Name = "duName1";
            this.duName1.ReadOnly = true;
            // 
            // ddQuantity1
            // 
            this.ddQuantity1.DataPropertyName = "ddQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.ddQuantity1.DefaultCellStyle = dataGridViewCellStyle5;
            this.ddQuantity1.HeaderText = "数量";
            this.ddQuantity1.Name = "ddQuantity1";
            this.ddQuantity1.ReadOnly = true;
            // 
            // ddAmountMoney1
            // 
            this.ddAmountMoney1.DataPropertyName = "ddAmountMoney";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.ddAmountMoney1.DefaultCellStyle = dataGridViewCellStyle6;
            this.ddAmountMoney1.HeaderText = "金额";
            this.ddAmountMoney1.Name = "ddAmountMoney1";
            this.ddAmountMoney1.ReadOnly = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgv2);
            this.tabPage3.Location = new System.Drawing.Point(0, 40);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1110, 249);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "客户汇总";
            // 
            // dgv2
            // 
            this.dgv2.AllowUserToAddRows = false;
            this.dgv2.AllowUserToDeleteRows = false;
            this.dgv2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv2.ColumnHeadersHeight = 32;
            this.dgv2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.smName2,
            this.whName2,
            this.ddBarcode2,
            this.ddName2,
            this.ddModel2,
            this.duName2,
            this.ddQuantity2,
            this.ddAmountMoney2});
            this.dgv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv2.Location = new System.Drawing.Point(0, 0);
            this.dgv2.MultiSelect = false;
            this.dgv2.Name = "dgv2";
            this.dgv2.ReadOnly = true;
            this.dgv2.RowHeadersWidth = 51;
            this.dgv2.RowTemplate.Height = 27;
            this.dgv2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv2.Size = new System.Drawing.Size(1110, 249);
            this.dgv2.TabIndex = 0;
            // 
            // smName2
            // 
            this.smName2.DataPropertyName = "smName";
            this.smName2.FillWeight = 150F;
            this.smName2.HeaderText = "客户";
            this.smName2.Name = "smName2";
            this.smName2.ReadOnly = true;
            // 
            // whName2
            // 
            this.whName2.DataPropertyName = "whName";
            this.whName2.HeaderText = "仓库";
            this.whName2.Name = "whName2";
            this.whName2.ReadOnly = true;
            // 
            // ddBarcode2
            // 
            this.ddBarcode2.DataPropertyName = "ddBarcode";
            this.ddBarcode2.HeaderText = "商品条码";
            this.ddBarcode2.Name = "ddBarcode2";
            this.ddBarcode2.ReadOnly = true;
            // 
            // ddName2
            // 
            this.ddName2.DataPropertyName = "ddName";
            this.ddName2.FillWeight = 150F;
            this.ddName2.HeaderText = "商品名称";
            this.ddName2.Name = "ddName2";
            this.ddName2.ReadOnly = true;
            // 
            // ddModel2
            // 
            this.ddModel2.DataPropertyName = "ddModel";
            this.ddModel2.HeaderText = "规格型号";
            this.ddModel2.Name = "ddModel2";
            this.ddModel2.ReadOnly = true;
            // 
            // duName2
            // 
            this.duName2.DataPropertyName = "duName";
            this.duName2.FillWeight = 50F;
            this.duName2.HeaderText = "单位";
            this.duName2.Name = "duName2";
            this.duName2.ReadOnly = true;
            // 
            // ddQuantity2
            // 
            this.ddQuantity2.DataPropertyName = "ddQuantity";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.ddQuantity2.DefaultCellStyle = dataGridViewCellStyle7;
            this.ddQuantity2.HeaderText = "数量";
            this.ddQuantity2.Name = "ddQuantity2";
            this.ddQuantity2.ReadOnly = true;
            // 
            // ddAmountMoney2
            // 
            this.ddAmountMoney2.DataPropertyName = "ddAmountMoney";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.ddAmountMoney2.DefaultCellStyle = dataGridViewCellStyle8;
            this.ddAmountMoney2.HeaderText = "金额";
            this.ddAmountMoney2.Name = "ddAmountMoney2";
            this.ddAmountMoney2.ReadOnly = true;
            // 
            // FDeliverDetail
            // 
            this.Controls.Add(this.uiTabControl1);
            this.Name = "FDeliverDetail";
            this.Text = "销售统计表";
            this.Initialize += new System.EventHandler(this.FDeliverDetail_Initialize);
            this.Controls.SetChildIndex(this.uiTabControl1, 0);
            this.uiTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UITabControl uiTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.TabPage tabPage2;
        private Sunny.UI.UIDataGridView dgv1;
        private System.Windows.Forms.TabPage tabPage3;
        private Sunny.UI.UIDataGridView dgv2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmDeliverDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddDiscountPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddAmountMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddBarcode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddModel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddQuantity1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddAmountMoney1;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddBarcode2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddModel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddQuantity2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddAmountMoney2;
    }
}
