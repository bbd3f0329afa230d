namespace IxsaRen.Procurement
{
    partial class FProOrderView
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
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
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.cboDate = new Sunny.UI.UIComboBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.dpSdate = new Sunny.UI.UIDatePicker();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.dpEdate = new Sunny.UI.UIDatePicker();
            this.btnQuery = new Sunny.UI.UISymbolButton();
            this.btnClose = new Sunny.UI.UISymbolButton();
            this.dgvMaster = new Sunny.UI.UIDataGridView();
            this.pmAudting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRecervedDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvDetail = new Sunny.UI.UIDataGridView();
            this.pdWarehouse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pdBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pdQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdMonovalent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.cboDate);
            this.uiPanel1.Controls.Add(this.uiLabel1);
            this.uiPanel1.Controls.Add(this.dpSdate);
            this.uiPanel1.Controls.Add(this.uiLabel2);
            this.uiPanel1.Controls.Add(this.dpEdate);
            this.uiPanel1.Controls.Add(this.btnQuery);
            this.uiPanel1.Controls.Add(this.btnClose);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel1.Location = new System.Drawing.Point(0, 35);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(800, 58);
            this.uiPanel1.TabIndex = 0;
            this.uiPanel1.Text = null;
            // 
            // cboDate
            // 
            this.cboDate.DataSource = null;
            this.cboDate.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboDate.Location = new System.Drawing.Point(14, 14);
            this.cboDate.Name = "cboDate";
            this.cboDate.Size = new System.Drawing.Size(90, 29);
            this.cboDate.TabIndex = 0;
            this.cboDate.SelectedIndexChanged += new System.EventHandler(this.cboDate_SelectedIndexChanged);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Location = new System.Drawing.Point(110, 17);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(36, 23);
            this.uiLabel1.TabIndex = 1;
            this.uiLabel1.Text = "从:";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dpSdate
            // 
            this.dpSdate.Location = new System.Drawing.Point(147, 14);
            this.dpSdate.Name = "dpSdate";
            this.dpSdate.Size = new System.Drawing.Size(150, 29);
            this.dpSdate.TabIndex = 2;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Location = new System.Drawing.Point(304, 17);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(36, 23);
            this.uiLabel2.TabIndex = 3;
            this.uiLabel2.Text = "至:";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dpEdate
            // 
            this.dpEdate.Location = new System.Drawing.Point(341, 14);
            this.dpEdate.Name = "dpEdate";
            this.dpEdate.Size = new System.Drawing.Size(150, 29);
            this.dpEdate.TabIndex = 4;
            // 
            // btnQuery
            // 
            this.btnQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQuery.Location = new System.Drawing.Point(510, 11);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 35);
            this.btnQuery.Symbol = 61442;
            this.btnQuery.TabIndex = 5;
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(620, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 35);
            this.btnClose.Symbol = 61453;
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvMaster
            // 
            this.dgvMaster.AllowUserToAddRows = false;
            this.dgvMaster.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.dgvMaster.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaster.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMaster.ColumnHeadersHeight = 32;
            this.dgvMaster.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pmAudting,
            this.pmNo,
            this.smName,
            this.pmRecervedDate,
            this.pmQuantity,
            this.pmMoney,
            this.emName,
            this.pmRemark,
            this.id});
            this.dgvMaster.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvMaster.Location = new System.Drawing.Point(0, 93);
            this.dgvMaster.MultiSelect = false;
            this.dgvMaster.Name = "dgvMaster";
            this.dgvMaster.ReadOnly = true;
            this.dgvMaster.RowHeadersWidth = 51;
            this.dgvMaster.RowTemplate.Height = 27;
            this.dgvMaster.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaster.Size = new System.Drawing.Size(800, 180);
            this.dgvMaster.TabIndex = 1;
            this.dgvMaster.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaster_CellClick);
            this.dgvMaster.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaster_CellDoubleClick);
            // 
            // pmAudting
            // 
            this.pmAudting.DataPropertyName = "pmAudting";
            this.pmAudting.FillWeight = 40F;
            this.pmAudting.HeaderText = "审核";
            this.pmAudting.Name = "pmAudting";
            this.pmAudting.ReadOnly = true;
            // 
            // pmNo
            // 
            this.pmNo.DataPropertyName = "pmNo";
            this.pmNo.FillWeight = 120F;
            this.pmNo.HeaderText = "订货编号";
            this.pmNo.Name = "pmNo";
            this.pmNo.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.HeaderText = "供应商";
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // pmRecervedDate
            // 
            this.pmRecervedDate.DataPropertyName = "pmRecervedDate";
            dataGridViewCellStyle2.Format = "d";
            this.pmRecervedDate.DefaultCellStyle = dataGridViewCellStyle2;
            this.pmRecervedDate.HeaderText = "订货日期";
            this.pmRecervedDate.Name = "pmRecervedDate";
            this.pmRecervedDate.ReadOnly = true;
            // 
            // pmQuantity
            // 
            this.pmQuantity.DataPropertyName = "pmQuantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.pmQuantity.DefaultCellStyle = dataGridViewCellStyle3;
            this.pmQuantity.HeaderText = "订货数量";
            this.pmQuantity.Name = "pmQuantity";
            this.pmQuantity.ReadOnly = true;
            // 
            // pmMoney
            // 
            this.pmMoney.DataPropertyName = "pmMoney";
            this.pmMoney.DefaultCellStyle = dataGridViewCellStyle3;
            this.pmMoney.HeaderText = "订货金额";
            this.pmMoney.Name = "pmMoney";
            this.pmMoney.ReadOnly = true;
            // 
            // emName
            // 
            this.emName.DataPropertyName = "emName";
            this.emName.HeaderText = "经办人";
            this.emName.Name = "emName";
            this.emName.ReadOnly = true;
            // 
            // pmRemark
            // 
            this.pmRemark.DataPropertyName = "pmRemark";
            this.pmRemark.HeaderText = "备注";
            this.pmRemark.Name = "pmRemark";
            this.pmRemark.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDetail.ColumnHeadersHeight = 32;
            this.dgvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdWarehouse,
            this.pdBarcode,
            this.pdName,
            this.pdModel,
            this.pdUnit,
            this.pdQuantity,
            this.pdMonovalent,
            this.pdAmountMoney,
            this.pdRemark});
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.Location = new System.Drawing.Point(0, 273);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RowHeadersWidth = 51;
            this.dgvDetail.RowTemplate.Height = 27;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(800, 177);
            this.dgvDetail.TabIndex = 2;
            // 
            // pdWarehouse
            // 
            this.pdWarehouse.DataPropertyName = "pdWarehouse";
            this.pdWarehouse.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.pdWarehouse.HeaderText = "仓库";
            this.pdWarehouse.Name = "pdWarehouse";
            this.pdWarehouse.ReadOnly = true;
            // 
            // pdBarcode
            // 
            this.pdBarcode.DataPropertyName = "pdBarcode";
            this.pdBarcode.HeaderText = "商品条码";
            this.pdBarcode.Name = "pdBarcode";
            this.pdBarcode.ReadOnly = true;
            // 
            // pdName
            // 
            this.pdName.DataPropertyName = "pdName";
            this.pdName.HeaderText = "商品名称";
            this.pdName.Name = "pdName";
            this.pdName.ReadOnly = true;
            // 
            // pdModel
            // 
            this.pdModel.DataPropertyName = "pdModel";
            this.pdModel.HeaderText = "规格型号";
            this.pdModel.Name = "pdModel";
            this.pdModel.ReadOnly = true;
            // 
            // pdUnit
            // 
            this.pdUnit.DataPropertyName = "pdUnit";
            this.pdUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.pdUnit.HeaderText = "单位";
            this.pdUnit.Name = "pdUnit";
            this.pdUnit.ReadOnly = true;
            // 
            // pdQuantity
            // 
            this.pdQuantity.DataPropertyName = "pdQuantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.pdQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdQuantity.HeaderText = "数量";
            this.pdQuantity.Name = "pdQuantity";
            this.pdQuantity.ReadOnly = true;
            // 
            // pdMonovalent
            // 
            this.pdMonovalent.DataPropertyName = "pdMonovalent";
            this.pdMonovalent.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdMonovalent.HeaderText = "单价";
            this.pdMonovalent.Name = "pdMonovalent";
            this.pdMonovalent.ReadOnly = true;
            // 
            // pdAmountMoney
            // 
            this.pdAmountMoney.DataPropertyName = "pdAmountMoney";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.pdAmountMoney.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdAmountMoney.HeaderText = "总价";
            this.pdAmountMoney.Name = "pdAmountMoney";
            this.pdAmountMoney.ReadOnly = true;
            // 
            // pdRemark
            // 
            this.pdRemark.DataPropertyName = "pdRemark";
            this.pdRemark.HeaderText = "备注";
            this.pdRemark.Name = "pdRemark";
            this.pdRemark.ReadOnly = true;
            // 
            // FProOrderView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dgvDetail);
            this.Controls.Add(this.dgvMaster);
            this.Controls.Add(this.uiPanel1);
            this.Name = "FProOrderView";
            this.Text = "采购订货单";
            this.Load += new System.EventHandler(this.FProOrderView_Load);
            this.uiPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UIComboBox cboDate;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIDatePicker dpSdate;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIDatePicker dpEdate;
        private Sunny.UI.UISymbolButton btnQuery;
        private Sunny.UI.UISymbolButton btnClose;
        private Sunny.UI.UIDataGridView dgvMaster;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmAudting;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmRecervedDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private Sunny.UI.UIDataGridView dgvDetail;
        private System.Windows.Forms.DataGridViewComboBoxColumn pdWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdModel;
        private System.Windows.Forms.DataGridViewComboBoxColumn pdUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdMonovalent;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdAmountMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdRemark;
    }
}
