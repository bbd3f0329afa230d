namespace IxsaRen
{
    partial class FUserList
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

        private void InitializeComponent()
        {
            this.lblUser = new Sunny.UI.UILabel();
            this.lblMenu = new Sunny.UI.UILabel();
            this.lblEmployee = new Sunny.UI.UILabel();
            this.lblUserName = new Sunny.UI.UILabel();
            this.lblPassword = new Sunny.UI.UILabel();
            this.cboEmployee = new Sunny.UI.UIComboBox();
            this.txtUserName = new Sunny.UI.UITextBox();
            this.txtPassword = new Sunny.UI.UITextBox();
            this.btnAdd = new Sunny.UI.UISymbolButton();
            this.btnModify = new Sunny.UI.UISymbolButton();
            this.btnState = new Sunny.UI.UISymbolButton();
            this.btnSaveMenu = new Sunny.UI.UISymbolButton();
            this.btnClose = new Sunny.UI.UISymbolButton();
            this.dgvUser = new Sunny.UI.UIDataGridView();
            this.ulNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ulName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ulStateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ulEm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ulState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMenu = new Sunny.UI.UIDataGridView();
            this.mdState = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mmMenuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mmGroupNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mmMenuNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUser
            // 
            this.lblUser.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUser.Location = new System.Drawing.Point(15, 45);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(300, 29);
            this.lblUser.Style = Sunny.UI.UIStyle.Custom;
            this.lblUser.TabIndex = 0;
            this.lblUser.Text = "用户";
            this.lblUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMenu
            // 
            this.lblMenu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMenu.Location = new System.Drawing.Point(530, 45);
            this.lblMenu.Name = "lblMenu";
            this.lblMenu.Size = new System.Drawing.Size(300, 29);
            this.lblMenu.Style = Sunny.UI.UIStyle.Custom;
            this.lblMenu.TabIndex = 1;
            this.lblMenu.Text = "功能权限（勾选为可用）";
            this.lblMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUser
            // 
            this.dgvUser.AllowUserToAddRows = false;
            this.dgvUser.AllowUserToDeleteRows = false;
            this.dgvUser.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvUser.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ulNo,
            this.ulName,
            this.emName,
            this.ulStateName,
            this.id,
            this.ulEm,
            this.ulState});
            this.dgvUser.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvUser.Location = new System.Drawing.Point(15, 80);
            this.dgvUser.MultiSelect = false;
            this.dgvUser.Name = "dgvUser";
            this.dgvUser.ReadOnly = true;
            this.dgvUser.RowHeadersVisible = false;
            this.dgvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUser.Size = new System.Drawing.Size(500, 280);
            this.dgvUser.Style = Sunny.UI.UIStyle.Custom;
            this.dgvUser.TabIndex = 2;
            this.dgvUser.SelectionChanged += new System.EventHandler(this.dgvUser_SelectionChanged);
            // 
            // ulNo
            // 
            this.ulNo.DataPropertyName = "ulNo";
            this.ulNo.HeaderText = "用户编号";
            this.ulNo.Name = "ulNo";
            this.ulNo.ReadOnly = true;
            // 
            // ulName
            // 
            this.ulName.DataPropertyName = "ulName";
            this.ulName.HeaderText = "用户名";
            this.ulName.Name = "ulName";
            this.ulName.ReadOnly = true;
            // 
            // emName
            // 
            this.emName.DataPropertyName = "emName";
            this.emName.HeaderText = "员工";
            this.emName.Name = "emName";
            this.emName.ReadOnly = true;
            // 
            // ulStateName
            // 
            this.ulStateName.DataPropertyName = "ulStateName";
            this.ulStateName.HeaderText = "状态";
            this.ulStateName.Name = "ulStateName";
            this.ulStateName.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // ulEm
            // 
            this.ulEm.DataPropertyName = "ulEm";
            this.ulEm.HeaderText = "员工编号";
            this.ulEm.Name = "ulEm";
            this.ulEm.ReadOnly = true;
            this.ulEm.Visible = false;
            // 
            // ulState
            // 
            this.ulState.DataPropertyName = "ulState";
            this.ulState.HeaderText = "在用";
            this.ulState.Name = "ulState";
            this.ulState.ReadOnly = true;
            this.ulState.Visible = false;
            // 
            // lblEmployee
            // 
            this.lblEmployee.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmployee.Location = new System.Drawing.Point(15, 375);
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Size = new System.Drawing.Size(65, 29);
            this.lblEmployee.Style = Sunny.UI.UIStyle.Custom;
            this.lblEmployee.TabIndex = 3;
            this.lblEmployee.Text = "员工";
            this.lblEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEmployee
            // 
            this.cboEmployee.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboEmployee.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboEmployee.Location = new System.Drawing.Point(85, 375);
            this.cboEmployee.Name = "cboEmployee";
            this.cboEmployee.Size = new System.Drawing.Size(170, 29);
            this.cboEmployee.Style = Sunny.UI.UIStyle.Custom;
            this.cboEmployee.TabIndex = 4;
            // 
            // lblUserName
            // 
            this.lblUserName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUserName.Location = new System.Drawing.Point(270, 375);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(70, 29);
            this.lblUserName.Style = Sunny.UI.UIStyle.Custom;
            this.lblUserName.TabIndex = 5;
            this.lblUserName.Text = "用户名";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserName
            // 
            this.txtUserName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtUserName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.Location = new System.Drawing.Point(345, 375);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(170, 29);
            this.txtUserName.Style = Sunny.UI.UIStyle.Custom;
            this.txtUserName.TabIndex = 6;
            // 
            // lblPassword
            // 
            this.lblPassword.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPassword.Location = new System.Drawing.Point(15, 415);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(65, 29);
            this.lblPassword.Style = Sunny.UI.UIStyle.Custom;
            this.lblPassword.TabIndex = 7;
            this.lblPassword.Text = "密码";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassword
            // 
            this.txtPassword.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPassword.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPassword.Location = new System.Drawing.Point(85, 415);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(170, 29);
            this.txtPassword.Style = Sunny.UI.UIStyle.Custom;
            this.txtPassword.TabIndex = 8;
            this.txtPassword.Watermark = "修改时留空不变";
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.Location = new System.Drawing.Point(15, 460);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 35);
            this.btnAdd.Symbol = 61543;
            this.btnAdd.TabIndex = 9;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.Location = new System.Drawing.Point(125, 460);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(100, 35);
            this.btnModify.Symbol = 61508;
            this.btnModify.TabIndex = 10;
            this.btnModify.Text = "修改";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnState
            // 
            this.btnState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnState.Location = new System.Drawing.Point(235, 460);
            this.btnState.Name = "btnState";
            this.btnState.Size = new System.Drawing.Size(120, 35);
            this.btnState.Symbol = 61527;
            this.btnState.TabIndex = 11;
            this.btnState.Text = "停用/启用";
            this.btnState.Click += new System.EventHandler(this.btnState_Click);
            // 
            // dgvMenu
            // 
            this.dgvMenu.AllowUserToAddRows = false;
            this.dgvMenu.AllowUserToDeleteRows = false;
            this.dgvMenu.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvMenu.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvMenu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mdState,
            this.mgName,
            this.mmMenuName,
            this.mmGroupNo,
            this.mmMenuNo});
            this.dgvMenu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvMenu.Location = new System.Drawing.Point(530, 80);
            this.dgvMenu.MultiSelect = false;
            this.dgvMenu.Name = "dgvMenu";
            this.dgvMenu.RowHeadersVisible = false;
            this.dgvMenu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenu.Size = new System.Drawing.Size(395, 380);
            this.dgvMenu.Style = Sunny.UI.UIStyle.Custom;
            this.dgvMenu.TabIndex = 12;
            this.dgvMenu.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvMenu_CurrentCellDirtyStateChanged);
            // 
            // mdState
            // 
            this.mdState.HeaderText = "可用";
            this.mdState.Name = "mdState";
            // 
            // mgName
            // 
            this.mgName.HeaderText = "分组";
            this.mgName.Name = "mgName";
            this.mgName.ReadOnly = true;
            // 
            // mmMenuName
            // 
            this.mmMenuName.HeaderText = "功能";
            this.mmMenuName.Name = "mmMenuName";
            this.mmMenuName.ReadOnly = true;
            // 
            // mmGroupNo
            // 
            this.mmGroupNo.HeaderText = "分组编号";
            this.mmGroupNo.Name = "mmGroupNo";
            this.mmGroupNo.ReadOnly = true;
            this.mmGroupNo.Visible = false;
            // 
            // mmMenuNo
            // 
            this.mmMenuNo.HeaderText = "功能编号";
            this.mmMenuNo.Name = "mmMenuNo";
            this.mmMenuNo.ReadOnly = true;
            this.mmMenuNo.Visible = false;
            // 
            // btnSaveMenu
            // 
            this.btnSaveMenu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveMenu.Location = new System.Drawing.Point(530, 470);
            this.btnSaveMenu.Name = "btnSaveMenu";
            this.btnSaveMenu.Size = new System.Drawing.Size(120, 35);
            this.btnSaveMenu.Symbol = 61639;
            this.btnSaveMenu.TabIndex = 13;
            this.btnSaveMenu.Text = "保存权限";
            this.btnSaveMenu.Click += new System.EventHandler(this.btnSaveMenu_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new System.Drawing.Point(825, 540);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 35);
            this.btnClose.Symbol = 61453;
            this.btnClose.TabIndex = 14;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FUserList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(940, 590);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lblMenu);
            this.Controls.Add(this.lblEmployee);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.cboEmployee);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnState);
            this.Controls.Add(this.btnSaveMenu);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgvUser);
            this.Controls.Add(this.dgvMenu);
            this.MaximizeBox = false;
            this.Name = "FUserList";
            this.Text = "用户设置";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 940, 590);
            this.Load += new System.EventHandler(this.FUserList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).EndInit();
            this.ResumeLayout(false);

        }

        private Sunny.UI.UILabel lblUser;
        private Sunny.UI.UILabel lblMenu;
        private Sunny.UI.UILabel lblEmployee;
        private Sunny.UI.UILabel lblUserName;
        private Sunny.UI.UILabel lblPassword;
        private Sunny.UI.UIComboBox cboEmployee;
        private Sunny.UI.UITextBox txtUserName;
        private Sunny.UI.UITextBox txtPassword;
        private Sunny.UI.UISymbolButton btnAdd;
        private Sunny.UI.UISymbolButton btnModify;
        private Sunny.UI.UISymbolButton btnState;
        private Sunny.UI.UISymbolButton btnSaveMenu;
        private Sunny.UI.UISymbolButton btnClose;
        private Sunny.UI.UIDataGridView dgvUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn ulNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ulName;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ulStateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ulEm;
        private System.Windows.Forms.DataGridViewTextBoxColumn ulState;
        private Sunny.UI.UIDataGridView dgvMenu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn mdState;
        private System.Windows.Forms.DataGridViewTextBoxColumn mgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn mmMenuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn mmGroupNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn mmMenuNo;
    }
}
