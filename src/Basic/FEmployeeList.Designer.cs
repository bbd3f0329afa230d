namespace IxsaRen.Basic
{
    partial class FEmployeeList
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.emJobNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ecName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emEntrtTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emEmail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.emJobNumber,
            this.emName,
            this.emGender,
            this.dtName,
            this.ecName,
            this.ptName,
            this.duName,
            this.emEntrtTime,
            this.emMobile,
            this.emTel,
            this.emEmail,
            this.emRemark,
            this.id,
            this.emNo});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.Location = new System.Drawing.Point(0, 120);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(800, 330);
            this.dgv.TabIndex = 3;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // emJobNumber
            // 
            this.emJobNumber.DataPropertyName = "emJobNumber";
            this.emJobNumber.HeaderText = "工号";
            this.emJobNumber.MinimumWidth = 6;
            this.emJobNumber.Name = "emJobNumber";
            this.emJobNumber.ReadOnly = true;
            // 
            // emName
            // 
            this.emName.DataPropertyName = "emName";
            this.emName.HeaderText = "姓名";
            this.emName.MinimumWidth = 6;
            this.emName.Name = "emName";
            this.emName.ReadOnly = true;
            // 
            // emGender
            // 
            this.emGender.DataPropertyName = "emGender";
            this.emGender.HeaderText = "性别";
            this.emGender.MinimumWidth = 6;
            this.emGender.Name = "emGender";
            this.emGender.ReadOnly = true;
            // 
            // dtName
            // 
            this.dtName.DataPropertyName = "dtName";
            this.dtName.HeaderText = "部门";
            this.dtName.MinimumWidth = 6;
            this.dtName.Name = "dtName";
            this.dtName.ReadOnly = true;
            // 
            // ecName
            // 
            this.ecName.DataPropertyName = "ecName";
            this.ecName.HeaderText = "学历";
            this.ecName.MinimumWidth = 6;
            this.ecName.Name = "ecName";
            this.ecName.ReadOnly = true;
            // 
            // ptName
            // 
            this.ptName.DataPropertyName = "ptName";
            this.ptName.HeaderText = "岗位";
            this.ptName.MinimumWidth = 6;
            this.ptName.Name = "ptName";
            this.ptName.ReadOnly = true;
            // 
            // duName
            // 
            this.duName.DataPropertyName = "duName";
            this.duName.HeaderText = "职务";
            this.duName.MinimumWidth = 6;
            this.duName.Name = "duName";
            this.duName.ReadOnly = true;
            // 
            // emEntrtTime
            // 
            this.emEntrtTime.DataPropertyName = "emEntrtTime";
            dataGridViewCellStyle1.Format = "d";
            this.emEntrtTime.DefaultCellStyle = dataGridViewCellStyle1;
            this.emEntrtTime.HeaderText = "入职时间";
            this.emEntrtTime.MinimumWidth = 6;
            this.emEntrtTime.Name = "emEntrtTime";
            this.emEntrtTime.ReadOnly = true;
            // 
            // emMobile
            // 
            this.emMobile.DataPropertyName = "emMobile";
            this.emMobile.HeaderText = "手机";
            this.emMobile.MinimumWidth = 6;
            this.emMobile.Name = "emMobile";
            this.emMobile.ReadOnly = true;
            // 
            // emTel
            // 
            this.emTel.DataPropertyName = "emTel";
            this.emTel.HeaderText = "座机";
            this.emTel.MinimumWidth = 6;
            this.emTel.Name = "emTel";
            this.emTel.ReadOnly = true;
            // 
            // emEmail
            // 
            this.emEmail.DataPropertyName = "emEmail";
            this.emEmail.HeaderText = "邮箱";
            this.emEmail.MinimumWidth = 6;
            this.emEmail.Name = "emEmail";
            this.emEmail.ReadOnly = true;
            // 
            // emRemark
            // 
            this.emRemark.DataPropertyName = "emRemark";
            this.emRemark.HeaderText = "备注";
            this.emRemark.MinimumWidth = 6;
            this.emRemark.Name = "emRemark";
            this.emRemark.ReadOnly = true;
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
            // emNo
            // 
            this.emNo.DataPropertyName = "emNo";
            this.emNo.HeaderText = "员工编号";
            this.emNo.MinimumWidth = 6;
            this.emNo.Name = "emNo";
            this.emNo.ReadOnly = true;
            this.emNo.Visible = false;
            // 
            // FEmployeeList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dgv);
            this.Name = "FEmployeeList";
            this.Symbol = 62004;
            this.Text = "员工";
            this.Initialize += new System.EventHandler(this.FEmployeeList_Initialize);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn emJobNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName;
        private System.Windows.Forms.DataGridViewTextBoxColumn emGender;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ecName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName;
        private System.Windows.Forms.DataGridViewTextBoxColumn emEntrtTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn emMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn emTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn emEmail;
        private System.Windows.Forms.DataGridViewTextBoxColumn emRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn emNo;
    }
}
