namespace IxsaRen.CustomerManage
{
    partial class FSupplierList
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.proName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smLAR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smBusinessScope = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiContextMenuStrip = new Sunny.UI.UIContextMenuStrip();
            this.tsmiAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiModify = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExport = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReport = new System.Windows.Forms.ToolStripMenuItem();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.uiContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReport
            // 
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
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
            // plTopButtion
            // 
            this.plTopButtion.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plTopButtion.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plTopButtion.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plTopButtion.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // plQuery
            // 
            this.plQuery.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plQuery.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // cboCondition
            // 
            this.cboCondition.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboCondition.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            this.cboCondition.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboCondition.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // cboColumn
            // 
            this.cboColumn.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboColumn.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            this.cboColumn.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboColumn.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // txtValue
            // 
            this.txtValue.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.txtValue.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            this.txtValue.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.txtValue.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            this.txtValue.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.txtValue.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.txtValue.ButtonClick += new System.EventHandler(this.txtValue_ButtonClick);
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = null;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(0, 421);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgvFooter.Size = new System.Drawing.Size(800, 29);
            this.dgvFooter.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgvFooter.TabIndex = 3;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.smName,
            this.proName,
            this.ctName,
            this.crName,
            this.smAddr,
            this.smLAR,
            this.smMobile,
            this.smTel,
            this.smBusinessScope,
            this.id,
            this.smNo});
            this.dgv.ContextMenuStrip = this.uiContextMenuStrip;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = System.Drawing.Color.FromArgb(34, 164, 152);
            this.dgv.Location = new System.Drawing.Point(0, 120);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.ScrollBarBackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(800, 301);
            this.dgv.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgv.TabIndex = 4;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.FillWeight = 180F;
            this.smName.HeaderText = "名称";
            this.smName.MinimumWidth = 6;
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            // 
            // proName
            // 
            this.proName.DataPropertyName = "proName";
            this.proName.FillWeight = 50F;
            this.proName.HeaderText = "省份";
            this.proName.MinimumWidth = 6;
            this.proName.Name = "proName";
            this.proName.ReadOnly = true;
            // 
            // ctName
            // 
            this.ctName.DataPropertyName = "ctName";
            this.ctName.FillWeight = 50F;
            this.ctName.HeaderText = "城市";
            this.ctName.MinimumWidth = 6;
            this.ctName.Name = "ctName";
            this.ctName.ReadOnly = true;
            // 
            // crName
            // 
            this.crName.DataPropertyName = "crName";
            this.crName.FillWeight = 50F;
            this.crName.HeaderText = "区域";
            this.crName.MinimumWidth = 6;
            this.crName.Name = "crName";
            this.crName.ReadOnly = true;
            // 
            // smAddr
            // 
            this.smAddr.DataPropertyName = "smAddr";
            this.smAddr.FillWeight = 180F;
            this.smAddr.HeaderText = "地址";
            this.smAddr.MinimumWidth = 6;
            this.smAddr.Name = "smAddr";
            this.smAddr.ReadOnly = true;
            // 
            // smLAR
            // 
            this.smLAR.DataPropertyName = "smLAR";
            this.smLAR.FillWeight = 50F;
            this.smLAR.HeaderText = "联系人";
            this.smLAR.MinimumWidth = 6;
            this.smLAR.Name = "smLAR";
            this.smLAR.ReadOnly = true;
            // 
            // smMobile
            // 
            this.smMobile.DataPropertyName = "smMobile";
            this.smMobile.HeaderText = "手机";
            this.smMobile.MinimumWidth = 6;
            this.smMobile.Name = "smMobile";
            this.smMobile.ReadOnly = true;
            // 
            // smTel
            // 
            this.smTel.DataPropertyName = "smTel";
            this.smTel.HeaderText = "电话";
            this.smTel.MinimumWidth = 6;
            this.smTel.Name = "smTel";
            this.smTel.ReadOnly = true;
            // 
            // smBusinessScope
            // 
            this.smBusinessScope.DataPropertyName = "smBusinessScope";
            this.smBusinessScope.FillWeight = 180F;
            this.smBusinessScope.HeaderText = "经营";
            this.smBusinessScope.MinimumWidth = 6;
            this.smBusinessScope.Name = "smBusinessScope";
            this.smBusinessScope.ReadOnly = true;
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
            // smNo
            // 
            this.smNo.DataPropertyName = "smNo";
            this.smNo.HeaderText = "编号";
            this.smNo.MinimumWidth = 6;
            this.smNo.Name = "smNo";
            this.smNo.ReadOnly = true;
            this.smNo.Visible = false;
            // 
            // uiContextMenuStrip
            // 
            this.uiContextMenuStrip.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.uiContextMenuStrip.Font = new System.Drawing.Font("微软雅黑", 9.6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiContextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.uiContextMenuStrip.IsScaled = true;
            this.uiContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAdd,
            this.tsmiModify,
            this.tsmiDelete,
            this.tsmiExport,
            this.tsmiReport});
            this.uiContextMenuStrip.Name = "uiContextMenuStrip1";
            this.uiContextMenuStrip.Size = new System.Drawing.Size(113, 134);
            this.uiContextMenuStrip.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tsmiAdd
            // 
            this.tsmiAdd.Name = "tsmiAdd";
            this.tsmiAdd.Size = new System.Drawing.Size(112, 26);
            this.tsmiAdd.Text = "添加";
            this.tsmiAdd.Click += new System.EventHandler(this.tsmiAdd_Click);
            // 
            // tsmiModify
            // 
            this.tsmiModify.Name = "tsmiModify";
            this.tsmiModify.Size = new System.Drawing.Size(112, 26);
            this.tsmiModify.Text = "修改";
            this.tsmiModify.Click += new System.EventHandler(this.tsmiModify_Click);
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new System.Drawing.Size(112, 26);
            this.tsmiDelete.Text = "删除";
            this.tsmiDelete.Click += new System.EventHandler(this.tsmiDelete_Click);
            // 
            // tsmiExport
            // 
            this.tsmiExport.Name = "tsmiExport";
            this.tsmiExport.Size = new System.Drawing.Size(112, 26);
            this.tsmiExport.Text = "导出";
            this.tsmiExport.Click += new System.EventHandler(this.tsmiExport_Click);
            // 
            // tsmiReport
            // 
            this.tsmiReport.Name = "tsmiReport";
            this.tsmiReport.Size = new System.Drawing.Size(112, 26);
            this.tsmiReport.Text = "报表";
            this.tsmiReport.Click += new System.EventHandler(this.tsmiReport_Click);
            // 
            // FSupplierList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FSupplierList";
            this.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.Symbol = 62147;
            this.Text = "供货商家";
            this.Initialize += new System.EventHandler(this.FSupplierList_Initialize);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.uiContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private Sunny.UI.UIDataGridView dgv;
        public Sunny.UI.UIContextMenuStrip uiContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem tsmiAdd;
        public System.Windows.Forms.ToolStripMenuItem tsmiModify;
        public System.Windows.Forms.ToolStripMenuItem tsmiDelete;
        public System.Windows.Forms.ToolStripMenuItem tsmiExport;
        public System.Windows.Forms.ToolStripMenuItem tsmiReport;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn proName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctName;
        private System.Windows.Forms.DataGridViewTextBoxColumn crName;
        private System.Windows.Forms.DataGridViewTextBoxColumn smAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn smLAR;
        private System.Windows.Forms.DataGridViewTextBoxColumn smMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn smTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn smBusinessScope;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn smNo;
    }
}
