namespace IxsaRen.Finance
{
    partial class FPaymentList
    {
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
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
            this.pmNo.HeaderText = "付款单号";
            this.pmNo.MinimumWidth = 6;
            this.pmNo.Name = "pmNo";
            this.pmNo.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.HeaderText = "收款单位";
            this.smName.MinimumWidth = 6;
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // acName
            // 
            this.acName.DataPropertyName = "acName";
            this.acName.HeaderText = "付款账户";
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
            this.pmDate.HeaderText = "付款日期";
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
            this.pmPayables.HeaderText = "应付金额";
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
            this.pmMoney.HeaderText = "本期付款";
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
            this.pmUnpaid.HeaderText = "未付金额";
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
            // FPaymentList
            // 
            this.Name = "FPaymentList";
            this.Symbol = 61790;
            this.Text = "采购付款";
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
