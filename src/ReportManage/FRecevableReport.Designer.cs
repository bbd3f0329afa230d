namespace IxsaRen.ReportManage
{
    partial class FRecevableReport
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmReturnMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dmUnpaidMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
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
            // btnReport
            // 
            this.btnReport.Visible = false;
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.smName,
            this.dmMoney,
            this.dmReturnMoney,
            this.dmUnpaidMoney});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 77);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1110, 292);
            this.dgv.TabIndex = 2;
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.HeaderText = "客户";
            this.smName.MinimumWidth = 6;
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // dmMoney
            // 
            this.dmMoney.DataPropertyName = "dmMoney";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.dmMoney.DefaultCellStyle = dataGridViewCellStyle3;
            this.dmMoney.HeaderText = "应收金额";
            this.dmMoney.MinimumWidth = 6;
            this.dmMoney.Name = "dmMoney";
            this.dmMoney.ReadOnly = true;
            // 
            // dmReturnMoney
            // 
            this.dmReturnMoney.DataPropertyName = "dmReturnMoney";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.dmReturnMoney.DefaultCellStyle = dataGridViewCellStyle4;
            this.dmReturnMoney.HeaderText = "已收金额";
            this.dmReturnMoney.MinimumWidth = 6;
            this.dmReturnMoney.Name = "dmReturnMoney";
            this.dmReturnMoney.ReadOnly = true;
            // 
            // dmUnpaidMoney
            // 
            this.dmUnpaidMoney.DataPropertyName = "dmUnpaidMoney";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.dmUnpaidMoney.DefaultCellStyle = dataGridViewCellStyle5;
            this.dmUnpaidMoney.HeaderText = "未收金额";
            this.dmUnpaidMoney.MinimumWidth = 6;
            this.dmUnpaidMoney.Name = "dmUnpaidMoney";
            this.dmUnpaidMoney.ReadOnly = true;
            // 
            // FRecevableReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.dgv);
            this.Name = "FRecevableReport";
            this.Symbol = 61643;
            this.Text = "应收";
            this.Initialize += new System.EventHandler(this.FRecevableReport_Initialize);
            this.Controls.SetChildIndex(this.dgv, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmReturnMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn dmUnpaidMoney;
    }
}
