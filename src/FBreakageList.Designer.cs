namespace IxsaRen
{
    partial class FBreakageList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.uiContextMenuStrip = new Sunny.UI.UIContextMenuStrip();
            this.tsmiAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiModify = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExport = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReport = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.bmAudit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bmCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bmQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.plTopButtion.Size = new System.Drawing.Size(709, 44);
            this.plTopButtion.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // plQuery
            // 
            this.plQuery.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plQuery.Size = new System.Drawing.Size(709, 41);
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
            this.bmAudit,
            this.bmNo,
            this.bmCategory,
            this.whName,
            this.bmDate,
            this.bmQuantity,
            this.bmMoney,
            this.emName,
            this.bmRemark,
            this.id});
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
            this.dgv.Size = new System.Drawing.Size(709, 301);
            this.dgv.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgv.TabIndex = 5;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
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
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(0, 421);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgvFooter.Size = new System.Drawing.Size(709, 29);
            this.dgvFooter.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgvFooter.TabIndex = 6;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // bmAudit
            // 
            this.bmAudit.DataPropertyName = "bmAudit";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.bmAudit.DefaultCellStyle = dataGridViewCellStyle6;
            this.bmAudit.FillWeight = 50F;
            this.bmAudit.HeaderText = "审核";
            this.bmAudit.MinimumWidth = 6;
            this.bmAudit.Name = "bmAudit";
            this.bmAudit.ReadOnly = true;
            // 
            // bmNo
            // 
            this.bmNo.DataPropertyName = "bmNo";
            this.bmNo.FillWeight = 110F;
            this.bmNo.HeaderText = "单号";
            this.bmNo.MinimumWidth = 6;
            this.bmNo.Name = "bmNo";
            this.bmNo.ReadOnly = true;
            // 
            // bmCategory
            // 
            this.bmCategory.DataPropertyName = "bmCategory";
            this.bmCategory.HeaderText = "单据类型";
            this.bmCategory.MinimumWidth = 6;
            this.bmCategory.Name = "bmCategory";
            this.bmCategory.ReadOnly = true;
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.HeaderText = "仓库名称";
            this.whName.MinimumWidth = 6;
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            // 
            // bmDate
            // 
            this.bmDate.DataPropertyName = "bmDate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            this.bmDate.DefaultCellStyle = dataGridViewCellStyle7;
            this.bmDate.HeaderText = "日期";
            this.bmDate.MinimumWidth = 6;
            this.bmDate.Name = "bmDate";
            this.bmDate.ReadOnly = true;
            // 
            // bmQuantity
            // 
            this.bmQuantity.DataPropertyName = "bmQuantity";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.bmQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.bmQuantity.HeaderText = "数量";
            this.bmQuantity.MinimumWidth = 6;
            this.bmQuantity.Name = "bmQuantity";
            this.bmQuantity.ReadOnly = true;
            // 
            // bmMoney
            // 
            this.bmMoney.DataPropertyName = "bmMoney";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.bmMoney.DefaultCellStyle = dataGridViewCellStyle9;
            this.bmMoney.HeaderText = "金额";
            this.bmMoney.MinimumWidth = 6;
            this.bmMoney.Name = "bmMoney";
            this.bmMoney.ReadOnly = true;
            // 
            // emName
            // 
            this.emName.DataPropertyName = "emName";
            this.emName.HeaderText = "操作员";
            this.emName.MinimumWidth = 6;
            this.emName.Name = "emName";
            this.emName.ReadOnly = true;
            // 
            // bmRemark
            // 
            this.bmRemark.DataPropertyName = "bmRemark";
            this.bmRemark.HeaderText = "备注";
            this.bmRemark.MinimumWidth = 6;
            this.bmRemark.Name = "bmRemark";
            this.bmRemark.ReadOnly = true;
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
            // FBreakageList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(709, 450);
            this.ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FBreakageList";
            this.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.Symbol = 362030;
            this.Text = "报损报溢";
            this.Initialize += new System.EventHandler(this.FBreakageList_Initialize);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.uiContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Sunny.UI.UIDataGridView dgv;
        public Sunny.UI.UIContextMenuStrip uiContextMenuStrip;
        public System.Windows.Forms.ToolStripMenuItem tsmiAdd;
        public System.Windows.Forms.ToolStripMenuItem tsmiModify;
        public System.Windows.Forms.ToolStripMenuItem tsmiDelete;
        public System.Windows.Forms.ToolStripMenuItem tsmiExport;
        public System.Windows.Forms.ToolStripMenuItem tsmiReport;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmAudit;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName;
        private System.Windows.Forms.DataGridViewTextBoxColumn bmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
