namespace IxsaRen.Finance
{
    partial class FProInvoiceList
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
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.imAudit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ivName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // btnModify
            // 
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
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
            this.btnReport.Visible = false;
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
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.Size = new System.Drawing.Size(800, 29);
            this.dgvFooter.TabIndex = 3;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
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
            this.imAudit,
            this.imNo,
            this.smName,
            this.ivName,
            this.imNumber,
            this.imMoney,
            this.imDate,
            this.emName,
            this.imRemark,
            this.id});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Location = new System.Drawing.Point(0, 77);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(800, 391);
            this.dgv.TabIndex = 2;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // imAudit
            // 
            this.imAudit.DataPropertyName = "imAudit";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.imAudit.DefaultCellStyle = dataGridViewCellStyle3;
            this.imAudit.FillWeight = 50F;
            this.imAudit.HeaderText = "审核";
            this.imAudit.MinimumWidth = 6;
            this.imAudit.Name = "imAudit";
            this.imAudit.ReadOnly = true;
            // 
            // imNo
            // 
            this.imNo.DataPropertyName = "imNo";
            this.imNo.HeaderText = "登记编号";
            this.imNo.MinimumWidth = 6;
            this.imNo.Name = "imNo";
            this.imNo.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.HeaderText = "供应商";
            this.smName.MinimumWidth = 6;
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // ivName
            // 
            this.ivName.DataPropertyName = "ivName";
            this.ivName.HeaderText = "发票类型";
            this.ivName.MinimumWidth = 6;
            this.ivName.Name = "ivName";
            this.ivName.ReadOnly = true;
            // 
            // imNumber
            // 
            this.imNumber.DataPropertyName = "imNumber";
            this.imNumber.HeaderText = "发票号码";
            this.imNumber.MinimumWidth = 6;
            this.imNumber.Name = "imNumber";
            this.imNumber.ReadOnly = true;
            // 
            // imMoney
            // 
            this.imMoney.DataPropertyName = "imMoney";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.imMoney.DefaultCellStyle = dataGridViewCellStyle4;
            this.imMoney.HeaderText = "发票金额";
            this.imMoney.MinimumWidth = 6;
            this.imMoney.Name = "imMoney";
            this.imMoney.ReadOnly = true;
            // 
            // imDate
            // 
            this.imDate.DataPropertyName = "imDate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "d";
            this.imDate.DefaultCellStyle = dataGridViewCellStyle5;
            this.imDate.HeaderText = "发票日期";
            this.imDate.MinimumWidth = 6;
            this.imDate.Name = "imDate";
            this.imDate.ReadOnly = true;
            // 
            // emName
            // 
            this.emName.DataPropertyName = "emName";
            this.emName.HeaderText = "经办人";
            this.emName.MinimumWidth = 6;
            this.emName.Name = "emName";
            this.emName.ReadOnly = true;
            // 
            // imRemark
            // 
            this.imRemark.DataPropertyName = "imRemark";
            this.imRemark.HeaderText = "备注";
            this.imRemark.MinimumWidth = 6;
            this.imRemark.Name = "imRemark";
            this.imRemark.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // FProInvoiceList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FProInvoiceList";
            this.Symbol = 361788;
            this.Text = "采购发票";
            this.Initialize += new System.EventHandler(this.FProInvoiceList_Initialize);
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

        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn imAudit;
        private System.Windows.Forms.DataGridViewTextBoxColumn imNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ivName;
        private System.Windows.Forms.DataGridViewTextBoxColumn imNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn imMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn imDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName;
        private System.Windows.Forms.DataGridViewTextBoxColumn imRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
