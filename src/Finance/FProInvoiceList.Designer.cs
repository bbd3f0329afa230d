namespace IxsaRen.Finance
{
    partial class FProInvoiceList
    {
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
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
            this.Name = "FProInvoiceList";
            this.Symbol = 361788;
            this.Text = "采购发票";
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
