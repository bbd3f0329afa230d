namespace IxsaRen.Basic
{
    partial class FWarehouseMasterView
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
            this.dgv = new Sunny.UI.UIDataGridView();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whDefault = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.whActive = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txtwhName = new Sunny.UI.UITextBox();
            this.txtwhChinese = new Sunny.UI.UITextBox();
            this.txtwhRemark = new Sunny.UI.UITextBox();
            this.chkwhDefault = new Sunny.UI.UICheckBox();
            this.chkwhActive = new Sunny.UI.UICheckBox();
            this.btnAdd = new Sunny.UI.UISymbolButton();
            this.btnModify = new Sunny.UI.UISymbolButton();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whName,
            this.whChinese,
            this.whRemark,
            this.whDefault,
            this.whActive,
            this.id,
            this.whNo});
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.Location = new System.Drawing.Point(3, 38);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 30;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(594, 260);
            this.dgv.TabIndex = 0;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.HeaderText = "仓库名称";
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            // 
            // whChinese
            // 
            this.whChinese.DataPropertyName = "whChinese";
            this.whChinese.HeaderText = "拼音码";
            this.whChinese.Name = "whChinese";
            this.whChinese.ReadOnly = true;
            // 
            // whRemark
            // 
            this.whRemark.DataPropertyName = "whRemark";
            this.whRemark.HeaderText = "备注";
            this.whRemark.Name = "whRemark";
            this.whRemark.ReadOnly = true;
            // 
            // whDefault
            // 
            this.whDefault.DataPropertyName = "whDefault";
            this.whDefault.FalseValue = "0";
            this.whDefault.FillWeight = 50F;
            this.whDefault.HeaderText = "默认";
            this.whDefault.Name = "whDefault";
            this.whDefault.ReadOnly = true;
            this.whDefault.TrueValue = "1";
            // 
            // whActive
            // 
            this.whActive.DataPropertyName = "whActive";
            this.whActive.FalseValue = "0";
            this.whActive.FillWeight = 50F;
            this.whActive.HeaderText = "停用";
            this.whActive.Name = "whActive";
            this.whActive.ReadOnly = true;
            this.whActive.TrueValue = "1";
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // whNo
            // 
            this.whNo.DataPropertyName = "whNo";
            this.whNo.HeaderText = "仓库编号";
            this.whNo.Name = "whNo";
            this.whNo.ReadOnly = true;
            this.whNo.Visible = false;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(10, 310);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(80, 23);
            this.uiLabel1.TabIndex = 1;
            this.uiLabel1.Text = "仓库名称";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(310, 310);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(80, 23);
            this.uiLabel2.TabIndex = 3;
            this.uiLabel2.Text = "拼音码";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(10, 350);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(80, 23);
            this.uiLabel3.TabIndex = 5;
            this.uiLabel3.Text = "备注";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtwhName
            // 
            this.txtwhName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtwhName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwhName.Location = new System.Drawing.Point(95, 307);
            this.txtwhName.Name = "txtwhName";
            this.txtwhName.Size = new System.Drawing.Size(200, 29);
            this.txtwhName.TabIndex = 2;
            this.txtwhName.Tag = "whName";
            this.txtwhName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.txtwhName.TextChanged += new System.EventHandler(this.txtwhName_TextChanged);
            // 
            // txtwhChinese
            // 
            this.txtwhChinese.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtwhChinese.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwhChinese.Location = new System.Drawing.Point(395, 307);
            this.txtwhChinese.Name = "txtwhChinese";
            this.txtwhChinese.Size = new System.Drawing.Size(200, 29);
            this.txtwhChinese.TabIndex = 4;
            this.txtwhChinese.Tag = "whChinese";
            this.txtwhChinese.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtwhRemark
            // 
            this.txtwhRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtwhRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtwhRemark.Location = new System.Drawing.Point(95, 347);
            this.txtwhRemark.Name = "txtwhRemark";
            this.txtwhRemark.Size = new System.Drawing.Size(200, 29);
            this.txtwhRemark.TabIndex = 6;
            this.txtwhRemark.Tag = "whRemark";
            this.txtwhRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // chkwhDefault
            // 
            this.chkwhDefault.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkwhDefault.Location = new System.Drawing.Point(310, 347);
            this.chkwhDefault.Name = "chkwhDefault";
            this.chkwhDefault.Size = new System.Drawing.Size(130, 29);
            this.chkwhDefault.TabIndex = 10;
            this.chkwhDefault.Tag = "whDefault";
            this.chkwhDefault.Text = "默认仓库";
            this.chkwhDefault.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // chkwhActive
            // 
            this.chkwhActive.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkwhActive.Location = new System.Drawing.Point(465, 347);
            this.chkwhActive.Name = "chkwhActive";
            this.chkwhActive.Size = new System.Drawing.Size(130, 29);
            this.chkwhActive.TabIndex = 11;
            this.chkwhActive.Tag = "whActive";
            this.chkwhActive.Text = "停用";
            this.chkwhActive.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.Location = new System.Drawing.Point(275, 390);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 32);
            this.btnAdd.Symbol = 61543;
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "添加";
            this.btnAdd.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.Location = new System.Drawing.Point(385, 390);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(100, 32);
            this.btnModify.Symbol = 61508;
            this.btnModify.TabIndex = 8;
            this.btnModify.Text = "修改";
            this.btnModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelete.Location = new System.Drawing.Point(495, 390);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.Symbol = 61544;
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "删除";
            this.btnDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // FWarehouseMasterView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 435);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.txtwhName);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.txtwhChinese);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.txtwhRemark);
            this.Controls.Add(this.chkwhDefault);
            this.Controls.Add(this.chkwhActive);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnDelete);
            this.Name = "FWarehouseMasterView";
            this.Text = "仓库";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 600, 435);
            this.Load += new System.EventHandler(this.FWarehouseMasterView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn whChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn whRemark;
        private System.Windows.Forms.DataGridViewCheckBoxColumn whDefault;
        private System.Windows.Forms.DataGridViewCheckBoxColumn whActive;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn whNo;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox txtwhName;
        private Sunny.UI.UITextBox txtwhChinese;
        private Sunny.UI.UITextBox txtwhRemark;
        private Sunny.UI.UICheckBox chkwhDefault;
        private Sunny.UI.UICheckBox chkwhActive;
        private Sunny.UI.UISymbolButton btnAdd;
        private Sunny.UI.UISymbolButton btnModify;
        private Sunny.UI.UISymbolButton btnDelete;
    }
}
