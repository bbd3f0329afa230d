namespace IxsaRen.Basic
{
    partial class FDistrictView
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
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.dgvPro = new Sunny.UI.UIDataGridView();
            this.proName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnProAdd = new Sunny.UI.UISymbolButton();
            this.btnProModify = new Sunny.UI.UISymbolButton();
            this.btnProDelete = new Sunny.UI.UISymbolButton();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.dgvCity = new Sunny.UI.UIDataGridView();
            this.ctName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtctName = new Sunny.UI.UITextBox();
            this.btnCtAdd = new Sunny.UI.UISymbolButton();
            this.btnCtModify = new Sunny.UI.UISymbolButton();
            this.btnCtDelete = new Sunny.UI.UISymbolButton();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.dgvRegin = new Sunny.UI.UIDataGridView();
            this.crName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtcrName = new Sunny.UI.UITextBox();
            this.btnCrAdd = new Sunny.UI.UISymbolButton();
            this.btnCrModify = new Sunny.UI.UISymbolButton();
            this.btnCrDelete = new Sunny.UI.UISymbolButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegin)).BeginInit();
            this.SuspendLayout();
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(8, 40);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(90, 23);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "省份";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgvPro
            // 
            this.dgvPro.AllowUserToAddRows = false;
            this.dgvPro.AllowUserToDeleteRows = false;
            this.dgvPro.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPro.BackgroundColor = System.Drawing.Color.White;
            this.dgvPro.ColumnHeadersHeight = 32;
            this.dgvPro.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.proName,
            this.proChinese,
            this.proId,
            this.proNo});
            this.dgvPro.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvPro.Location = new System.Drawing.Point(3, 68);
            this.dgvPro.MultiSelect = false;
            this.dgvPro.Name = "dgvPro";
            this.dgvPro.ReadOnly = true;
            this.dgvPro.RowHeadersWidth = 30;
            this.dgvPro.RowTemplate.Height = 27;
            this.dgvPro.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPro.Size = new System.Drawing.Size(294, 300);
            this.dgvPro.TabIndex = 1;
            this.dgvPro.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgvPro.SelectionChanged += new System.EventHandler(this.dgvPro_SelectionChanged);
            // 
            // proName
            // 
            this.proName.DataPropertyName = "proName";
            this.proName.HeaderText = "省份名称";
            this.proName.Name = "proName";
            this.proName.ReadOnly = true;
            // 
            // proChinese
            // 
            this.proChinese.DataPropertyName = "proChinese";
            this.proChinese.HeaderText = "拼音码";
            this.proChinese.Name = "proChinese";
            this.proChinese.ReadOnly = true;
            // 
            // proId
            // 
            this.proId.DataPropertyName = "id";
            this.proId.HeaderText = "id";
            this.proId.Name = "proId";
            this.proId.ReadOnly = true;
            this.proId.Visible = false;
            // 
            // proNo
            // 
            this.proNo.DataPropertyName = "proNo";
            this.proNo.HeaderText = "省份编号";
            this.proNo.Name = "proNo";
            this.proNo.ReadOnly = true;
            this.proNo.Visible = false;
            // 
            // btnProAdd
            // 
            this.btnProAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnProAdd.Location = new System.Drawing.Point(18, 415);
            this.btnProAdd.Name = "btnProAdd";
            this.btnProAdd.Size = new System.Drawing.Size(80, 32);
            this.btnProAdd.Symbol = 61543;
            this.btnProAdd.TabIndex = 2;
            this.btnProAdd.Text = "添加";
            this.btnProAdd.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnProAdd.Click += new System.EventHandler(this.btnProAdd_Click);
            // 
            // btnProModify
            // 
            this.btnProModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnProModify.Location = new System.Drawing.Point(108, 415);
            this.btnProModify.Name = "btnProModify";
            this.btnProModify.Size = new System.Drawing.Size(80, 32);
            this.btnProModify.Symbol = 61508;
            this.btnProModify.TabIndex = 3;
            this.btnProModify.Text = "修改";
            this.btnProModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnProModify.Click += new System.EventHandler(this.btnProModify_Click);
            // 
            // btnProDelete
            // 
            this.btnProDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProDelete.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnProDelete.Location = new System.Drawing.Point(198, 415);
            this.btnProDelete.Name = "btnProDelete";
            this.btnProDelete.Size = new System.Drawing.Size(80, 32);
            this.btnProDelete.Symbol = 61544;
            this.btnProDelete.TabIndex = 4;
            this.btnProDelete.Text = "删除";
            this.btnProDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnProDelete.Click += new System.EventHandler(this.btnProDelete_Click);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(308, 40);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(90, 23);
            this.uiLabel2.TabIndex = 5;
            this.uiLabel2.Text = "城市";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgvCity
            // 
            this.dgvCity.AllowUserToAddRows = false;
            this.dgvCity.AllowUserToDeleteRows = false;
            this.dgvCity.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCity.BackgroundColor = System.Drawing.Color.White;
            this.dgvCity.ColumnHeadersHeight = 32;
            this.dgvCity.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ctName,
            this.ctChinese,
            this.ctId,
            this.ctNo});
            this.dgvCity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCity.Location = new System.Drawing.Point(303, 68);
            this.dgvCity.MultiSelect = false;
            this.dgvCity.Name = "dgvCity";
            this.dgvCity.ReadOnly = true;
            this.dgvCity.RowHeadersWidth = 30;
            this.dgvCity.RowTemplate.Height = 27;
            this.dgvCity.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCity.Size = new System.Drawing.Size(294, 300);
            this.dgvCity.TabIndex = 6;
            this.dgvCity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgvCity.SelectionChanged += new System.EventHandler(this.dgvCity_SelectionChanged);
            // 
            // ctName
            // 
            this.ctName.DataPropertyName = "ctName";
            this.ctName.HeaderText = "城市名称";
            this.ctName.Name = "ctName";
            this.ctName.ReadOnly = true;
            // 
            // ctChinese
            // 
            this.ctChinese.DataPropertyName = "ctChinese";
            this.ctChinese.HeaderText = "拼音码";
            this.ctChinese.Name = "ctChinese";
            this.ctChinese.ReadOnly = true;
            // 
            // ctId
            // 
            this.ctId.DataPropertyName = "id";
            this.ctId.HeaderText = "id";
            this.ctId.Name = "ctId";
            this.ctId.ReadOnly = true;
            this.ctId.Visible = false;
            // 
            // ctNo
            // 
            this.ctNo.DataPropertyName = "ctNo";
            this.ctNo.HeaderText = "城市编号";
            this.ctNo.Name = "ctNo";
            this.ctNo.ReadOnly = true;
            this.ctNo.Visible = false;
            // 
            // txtctName
            // 
            this.txtctName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtctName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtctName.Location = new System.Drawing.Point(303, 375);
            this.txtctName.Name = "txtctName";
            this.txtctName.Size = new System.Drawing.Size(294, 29);
            this.txtctName.TabIndex = 7;
            this.txtctName.Tag = "ctName";
            this.txtctName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnCtAdd
            // 
            this.btnCtAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCtAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCtAdd.Location = new System.Drawing.Point(318, 415);
            this.btnCtAdd.Name = "btnCtAdd";
            this.btnCtAdd.Size = new System.Drawing.Size(80, 32);
            this.btnCtAdd.Symbol = 61543;
            this.btnCtAdd.TabIndex = 8;
            this.btnCtAdd.Text = "添加";
            this.btnCtAdd.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCtAdd.Click += new System.EventHandler(this.btnCtAdd_Click);
            // 
            // btnCtModify
            // 
            this.btnCtModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCtModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCtModify.Location = new System.Drawing.Point(408, 415);
            this.btnCtModify.Name = "btnCtModify";
            this.btnCtModify.Size = new System.Drawing.Size(80, 32);
            this.btnCtModify.Symbol = 61508;
            this.btnCtModify.TabIndex = 9;
            this.btnCtModify.Text = "修改";
            this.btnCtModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCtModify.Click += new System.EventHandler(this.btnCtModify_Click);
            // 
            // btnCtDelete
            // 
            this.btnCtDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCtDelete.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCtDelete.Location = new System.Drawing.Point(498, 415);
            this.btnCtDelete.Name = "btnCtDelete";
            this.btnCtDelete.Size = new System.Drawing.Size(80, 32);
            this.btnCtDelete.Symbol = 61544;
            this.btnCtDelete.TabIndex = 10;
            this.btnCtDelete.Text = "删除";
            this.btnCtDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCtDelete.Click += new System.EventHandler(this.btnCtDelete_Click);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(608, 40);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(90, 23);
            this.uiLabel3.TabIndex = 11;
            this.uiLabel3.Text = "区县";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgvRegin
            // 
            this.dgvRegin.AllowUserToAddRows = false;
            this.dgvRegin.AllowUserToDeleteRows = false;
            this.dgvRegin.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRegin.BackgroundColor = System.Drawing.Color.White;
            this.dgvRegin.ColumnHeadersHeight = 32;
            this.dgvRegin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.crName,
            this.crChinese,
            this.crId,
            this.crNo});
            this.dgvRegin.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvRegin.Location = new System.Drawing.Point(603, 68);
            this.dgvRegin.MultiSelect = false;
            this.dgvRegin.Name = "dgvRegin";
            this.dgvRegin.ReadOnly = true;
            this.dgvRegin.RowHeadersWidth = 30;
            this.dgvRegin.RowTemplate.Height = 27;
            this.dgvRegin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegin.Size = new System.Drawing.Size(294, 300);
            this.dgvRegin.TabIndex = 12;
            this.dgvRegin.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgvRegin.SelectionChanged += new System.EventHandler(this.dgvRegin_SelectionChanged);
            // 
            // crName
            // 
            this.crName.DataPropertyName = "crName";
            this.crName.HeaderText = "区县名称";
            this.crName.Name = "crName";
            this.crName.ReadOnly = true;
            // 
            // crChinese
            // 
            this.crChinese.DataPropertyName = "crChinese";
            this.crChinese.HeaderText = "拼音码";
            this.crChinese.Name = "crChinese";
            this.crChinese.ReadOnly = true;
            // 
            // crId
            // 
            this.crId.DataPropertyName = "id";
            this.crId.HeaderText = "id";
            this.crId.Name = "crId";
            this.crId.ReadOnly = true;
            this.crId.Visible = false;
            // 
            // crNo
            // 
            this.crNo.DataPropertyName = "crNo";
            this.crNo.HeaderText = "区县编号";
            this.crNo.Name = "crNo";
            this.crNo.ReadOnly = true;
            this.crNo.Visible = false;
            // 
            // txtcrName
            // 
            this.txtcrName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtcrName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcrName.Location = new System.Drawing.Point(603, 375);
            this.txtcrName.Name = "txtcrName";
            this.txtcrName.Size = new System.Drawing.Size(294, 29);
            this.txtcrName.TabIndex = 13;
            this.txtcrName.Tag = "crName";
            this.txtcrName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnCrAdd
            // 
            this.btnCrAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCrAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCrAdd.Location = new System.Drawing.Point(618, 415);
            this.btnCrAdd.Name = "btnCrAdd";
            this.btnCrAdd.Size = new System.Drawing.Size(80, 32);
            this.btnCrAdd.Symbol = 61543;
            this.btnCrAdd.TabIndex = 14;
            this.btnCrAdd.Text = "添加";
            this.btnCrAdd.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCrAdd.Click += new System.EventHandler(this.btnCrAdd_Click);
            // 
            // btnCrModify
            // 
            this.btnCrModify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCrModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCrModify.Location = new System.Drawing.Point(708, 415);
            this.btnCrModify.Name = "btnCrModify";
            this.btnCrModify.Size = new System.Drawing.Size(80, 32);
            this.btnCrModify.Symbol = 61508;
            this.btnCrModify.TabIndex = 15;
            this.btnCrModify.Text = "修改";
            this.btnCrModify.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCrModify.Click += new System.EventHandler(this.btnCrModify_Click);
            // 
            // btnCrDelete
            // 
            this.btnCrDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCrDelete.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCrDelete.Location = new System.Drawing.Point(798, 415);
            this.btnCrDelete.Name = "btnCrDelete";
            this.btnCrDelete.Size = new System.Drawing.Size(80, 32);
            this.btnCrDelete.Symbol = 61544;
            this.btnCrDelete.TabIndex = 16;
            this.btnCrDelete.Text = "删除";
            this.btnCrDelete.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnCrDelete.Click += new System.EventHandler(this.btnCrDelete_Click);
            // 
            // FDistrictView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.dgvPro);
            this.Controls.Add(this.btnProAdd);
            this.Controls.Add(this.btnProModify);
            this.Controls.Add(this.btnProDelete);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.dgvCity);
            this.Controls.Add(this.txtctName);
            this.Controls.Add(this.btnCtAdd);
            this.Controls.Add(this.btnCtModify);
            this.Controls.Add(this.btnCtDelete);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.dgvRegin);
            this.Controls.Add(this.txtcrName);
            this.Controls.Add(this.btnCrAdd);
            this.Controls.Add(this.btnCrModify);
            this.Controls.Add(this.btnCrDelete);
            this.Name = "FDistrictView";
            this.Text = "行政区";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 900, 460);
            this.Load += new System.EventHandler(this.FDistrictView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegin)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIDataGridView dgvPro;
        private System.Windows.Forms.DataGridViewTextBoxColumn proName;
        private System.Windows.Forms.DataGridViewTextBoxColumn proChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn proId;
        private System.Windows.Forms.DataGridViewTextBoxColumn proNo;
        private Sunny.UI.UISymbolButton btnProAdd;
        private Sunny.UI.UISymbolButton btnProModify;
        private Sunny.UI.UISymbolButton btnProDelete;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UIDataGridView dgvCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctNo;
        private Sunny.UI.UITextBox txtctName;
        private Sunny.UI.UISymbolButton btnCtAdd;
        private Sunny.UI.UISymbolButton btnCtModify;
        private Sunny.UI.UISymbolButton btnCtDelete;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIDataGridView dgvRegin;
        private System.Windows.Forms.DataGridViewTextBoxColumn crName;
        private System.Windows.Forms.DataGridViewTextBoxColumn crChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn crId;
        private System.Windows.Forms.DataGridViewTextBoxColumn crNo;
        private Sunny.UI.UITextBox txtcrName;
        private Sunny.UI.UISymbolButton btnCrAdd;
        private Sunny.UI.UISymbolButton btnCrModify;
        private Sunny.UI.UISymbolButton btnCrDelete;
    }
}
