using Sunny.UI;

namespace IxsaRen.Sales
{
    partial class FDeliverList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.dmAudit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmDeliverDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExport
            // 
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnReport
            // 
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // txtValue
            // 
            this.txtValue.ButtonClick += new System.EventHandler(this.txtValue_ButtonClick);
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.Location = new System.Drawing.Point(0, 468);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.Size = new System.Drawing.Size(800, 29);
            this.dgvFooter.TabIndex = 5;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dmAudit,
            this.dmNo,
            this.dmDate,
            this.dmDeliverDate,
            this.smName,
            this.dmQuantity,
            this.dmMoney,
            this.emName0,
            this.dmRemark,
            this.id});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Location = new System.Drawing.Point(0, 77);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(800, 391);
            this.dgv.TabIndex = 6;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // dmAudit
            // 
            this.dmAudit.DataPropertyName = "dmAudit";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dmAudit.DefaultCellStyle = dataGridViewCellStyle2;
            this.dmAudit.FillWeight = 50F;
            this.dmAudit.HeaderText = "审核";
            this.dmAudit.Name = "dmAudit";
            this.dmAudit.ReadOnly = true;
            // 
            // dmNo
            // 
            this.dmNo.DataPropertyName = "dmNo";
            this.dmNo.FillWeight = 150F;
            this.dmNo.HeaderText = "出库编号";
            this.dmNo.Name = "dmNo";
            this.dmNo.ReadOnly = true;
            // 
            // dmDate
            // 
            this.dmDate.DataPropertyName = "dmDate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            this.dmDate.DefaultCellStyle = dataGridViewCellStyle7;
            this.dmDate.HeaderText = "订货日期";
            this.dmDate.Name = "dmDate";
            this.dmDate.ReadOnly = true;
            this.dmDate.Visible = false;
            // 
            // dmDeliverDate
            // 
            this.dmDeliverDate.DataPropertyName = "dmDeliverDate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "d";
            this.dmDeliverDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.dmDeliverDate.HeaderText = "出库日期";
            this.dmDeliverDate.Name = "dmDeliverDate";
            this.dmDeliverDate.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.FillWeight = 180F;
            this.smName.HeaderText = "客户";
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // dmQuantity
            // 
            this.dmQuantity.DataPropertyName = "dmQuantity";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dmQuantity.DefaultCellStyle = dataGridViewCellStyle4;
            this.dmQuantity.HeaderText = "出库数量";
            this.dmQuantity.Name = "dmQuantity";
            this.dmQuantity.ReadOnly = true;
            // 
            // dmMoney
            // 
            this.dmMoney.DataPropertyName = "dmMoney";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.dmMoney.DefaultCellStyle = dataGridViewCellStyle5;
            this.dmMoney.HeaderText = "出库金额";
            this.dmMoney.Name = "dmMoney";
            this.dmMoney.ReadOnly = true;
            // 
            // emName0
            // 
            this.emName0.DataPropertyName = "emName0";
            this.emName0.HeaderText = "经办人";
            this.emName0.Name = "emName0";
            this.emName0.ReadOnly = true;
            // 
            // dmRemark
            // 
            this.dmRemark.DataPropertyName = "dmRemark";
            this.dmRemark.HeaderText = "备注";
            this.dmRemark.Name = "dmRemark";
            this.dmRemark.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.id.DefaultCellStyle = dataGridViewCellStyle6;
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // FDeliverList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 497);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FDeliverList";
            this.Symbol = 61649;
            this.Text = "销售出库";
            this.Initialize += new System.EventHandler(this.FDeliverList_Initialize);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UIDataGridViewFooter dgvFooter;
        protected UIDataGridView dgv;
        protected System.Windows.Forms.DataGridViewTextBoxColumn dmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmAudit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmDeliverDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
