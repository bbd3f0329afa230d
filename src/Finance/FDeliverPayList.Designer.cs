namespace IxsaRen.Finance
{
    partial class FDeliverPayList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.pmAudit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmPayables = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmUnpaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.pmAudit,
            this.pmNo,
            this.smName,
            this.acName,
            this.pmDate,
            this.pmPayables,
            this.pmMoney,
            this.pmUnpaid,
            this.emName,
            this.pmRemark,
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
            // pmAudit
            // 
            this.pmAudit.DataPropertyName = "pmAudit";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pmAudit.DefaultCellStyle = dataGridViewCellStyle3;
            this.pmAudit.FillWeight = 50F;
            this.pmAudit.HeaderText = "审核";
            this.pmAudit.MinimumWidth = 6;
            this.pmAudit.Name = "pmAudit";
            this.pmAudit.ReadOnly = true;
            // 
            // pmNo
            // 
            this.pmNo.DataPropertyName = "pmNo";
            this.pmNo.HeaderText = "收款单号";
            this.pmNo.MinimumWidth = 6;
            this.pmNo.Name = "pmNo";
            this.pmNo.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.HeaderText = "付款客户";
            this.smName.MinimumWidth = 6;
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // acName
            // 
            this.acName.DataPropertyName = "acName";
            this.acName.HeaderText = "收款账户";
            this.acName.MinimumWidth = 6;
            this.acName.Name = "acName";
            this.acName.ReadOnly = true;
            // 
            // pmDate
            // 
            this.pmDate.DataPropertyName = "pmDate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "d";
            this.pmDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.pmDate.HeaderText = "收款日期";
            this.pmDate.MinimumWidth = 6;
            this.pmDate.Name = "pmDate";
            this.pmDate.ReadOnly = true;
            // 
            // pmPayables
            // 
            this.pmPayables.DataPropertyName = "pmPayables";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.pmPayables.DefaultCellStyle = dataGridViewCellStyle5;
            this.pmPayables.HeaderText = "应收金额";
            this.pmPayables.MinimumWidth = 6;
            this.pmPayables.Name = "pmPayables";
            this.pmPayables.ReadOnly = true;
            // 
            // pmMoney
            // 
            this.pmMoney.DataPropertyName = "pmMoney";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.pmMoney.DefaultCellStyle = dataGridViewCellStyle6;
            this.pmMoney.HeaderText = "本期收款";
            this.pmMoney.MinimumWidth = 6;
            this.pmMoney.Name = "pmMoney";
            this.pmMoney.ReadOnly = true;
            // 
            // pmUnpaid
            // 
            this.pmUnpaid.DataPropertyName = "pmUnpaid";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.pmUnpaid.DefaultCellStyle = dataGridViewCellStyle7;
            this.pmUnpaid.HeaderText = "未收金额";
            this.pmUnpaid.MinimumWidth = 6;
            this.pmUnpaid.Name = "pmUnpaid";
            this.pmUnpaid.ReadOnly = true;
            // 
            // emName
            // 
            this.emName.DataPropertyName = "emName";
            this.emName.HeaderText = "经办人";
            this.emName.MinimumWidth = 6;
            this.emName.Name = "emName";
            this.emName.ReadOnly = true;
            // 
            // pmRemark
            // 
            this.pmRemark.DataPropertyName = "pmRemark";
            this.pmRemark.HeaderText = "备注";
            this.pmRemark.MinimumWidth = 6;
            this.pmRemark.Name = "pmRemark";
            this.pmRemark.ReadOnly = true;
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
            // FDeliverPayList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FDeliverPayList";
            this.Symbol = 61790;
            this.Text = "销售收款";
            this.Initialize += new System.EventHandler(this.FDeliverPayList_Initialize);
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
        private System.Windows.Forms.DataGridViewTextBoxColumn pmAudit;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn acName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmPayables;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmUnpaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
