using IxsaRen.Utils;
using Sunny.UI;
using System.Drawing;

namespace IxsaRen.Procurement
{
    partial class FProOrderList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UIDataGridViewFooter dgvFooter;
        private UIDataGridView dgv;
        public System.Windows.Forms.ToolStripMenuItem tsmiAdd;
        public System.Windows.Forms.ToolStripMenuItem tsmiModify;
        public System.Windows.Forms.ToolStripMenuItem tsmiDelete;
        public System.Windows.Forms.ToolStripMenuItem tsmiExport;
        public System.Windows.Forms.ToolStripMenuItem tsmiReport;
        public Sunny.UI.UIContextMenuStrip uiContextMenuStrip;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.uiContextMenuStrip = new Sunny.UI.UIContextMenuStrip();
            this.tsmiAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiModify = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExport = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReport = new System.Windows.Forms.ToolStripMenuItem();
            this.pmAudting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRecervedDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmPurchaseDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.plTopButtion.Style = Sunny.UI.UIStyle.Custom;
            // 
            // plQuery
            // 
            this.plQuery.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plQuery.Style = Sunny.UI.UIStyle.Custom;
            // 
            // cboCondition
            // 
            this.cboCondition.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboCondition.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            this.cboCondition.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboCondition.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.Style = Sunny.UI.UIStyle.Custom;
            // 
            // cboColumn
            // 
            this.cboColumn.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboColumn.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            this.cboColumn.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboColumn.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.Style = Sunny.UI.UIStyle.Custom;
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
            this.txtValue.Style = Sunny.UI.UIStyle.Custom;
            this.txtValue.ButtonClick += new System.EventHandler(this.txtValue_ButtonClick);
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(0, 468);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgvFooter.Size = new System.Drawing.Size(800, 29);
            this.dgvFooter.Style = Sunny.UI.UIStyle.Custom;
            this.dgvFooter.TabIndex = 5;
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
            this.pmAudting,
            this.pmNo,
            this.pmRecervedDate,
            this.pmPurchaseDate,
            this.smName,
            this.pmQuantity,
            this.pmMoney,
            this.emName0,
            this.emName1,
            this.emName2,
            this.pmRemark,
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
            this.dgv.Size = new System.Drawing.Size(800, 348);
            this.dgv.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.Style = Sunny.UI.UIStyle.Custom;
            this.dgv.TabIndex = 6;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // uiContextMenuStrip
            // 
            this.uiContextMenuStrip.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.uiContextMenuStrip.Font = new System.Drawing.Font("微软雅黑", 9.600001F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            // pmAudting
            // 
            this.pmAudting.DataPropertyName = "pmAudting";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pmAudting.DefaultCellStyle = dataGridViewCellStyle6;
            this.pmAudting.FillWeight = 50F;
            this.pmAudting.HeaderText = "审核";
            this.pmAudting.MinimumWidth = 6;
            this.pmAudting.Name = "pmAudting";
            this.pmAudting.ReadOnly = true;
            // 
            // pmNo
            // 
            this.pmNo.DataPropertyName = "pmNo";
            this.pmNo.FillWeight = 150F;
            this.pmNo.HeaderText = "订货编号";
            this.pmNo.MinimumWidth = 6;
            this.pmNo.Name = "pmNo";
            this.pmNo.ReadOnly = true;
            // 
            // pmRecervedDate
            // 
            this.pmRecervedDate.DataPropertyName = "pmRecervedDate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            this.pmRecervedDate.DefaultCellStyle = dataGridViewCellStyle7;
            this.pmRecervedDate.HeaderText = "订货日期";
            this.pmRecervedDate.MinimumWidth = 6;
            this.pmRecervedDate.Name = "pmRecervedDate";
            this.pmRecervedDate.ReadOnly = true;
            // 
            // pmPurchaseDate
            // 
            this.pmPurchaseDate.DataPropertyName = "pmPurchaseDate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.pmPurchaseDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.pmPurchaseDate.HeaderText = "到货日期";
            this.pmPurchaseDate.MinimumWidth = 6;
            this.pmPurchaseDate.Name = "pmPurchaseDate";
            this.pmPurchaseDate.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.FillWeight = 180F;
            this.smName.HeaderText = "供应商";
            this.smName.MinimumWidth = 6;
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            this.smName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pmQuantity
            // 
            this.pmQuantity.DataPropertyName = "pmQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.pmQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.pmQuantity.HeaderText = "订货数量";
            this.pmQuantity.MinimumWidth = 6;
            this.pmQuantity.Name = "pmQuantity";
            this.pmQuantity.ReadOnly = true;
            // 
            // pmMoney
            // 
            this.pmMoney.DataPropertyName = "pmMoney";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.pmMoney.DefaultCellStyle = dataGridViewCellStyle10;
            this.pmMoney.HeaderText = "订货金额";
            this.pmMoney.MinimumWidth = 6;
            this.pmMoney.Name = "pmMoney";
            this.pmMoney.ReadOnly = true;
            // 
            // emName0
            // 
            this.emName0.DataPropertyName = "emName0";
            this.emName0.HeaderText = "经办人";
            this.emName0.MinimumWidth = 6;
            this.emName0.Name = "emName0";
            this.emName0.ReadOnly = true;
            this.emName0.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // emName1
            // 
            this.emName1.DataPropertyName = "emName1";
            this.emName1.HeaderText = "制单人";
            this.emName1.MinimumWidth = 6;
            this.emName1.Name = "emName1";
            this.emName1.ReadOnly = true;
            this.emName1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // emName2
            // 
            this.emName2.DataPropertyName = "emName2";
            this.emName2.HeaderText = "复核人";
            this.emName2.MinimumWidth = 6;
            this.emName2.Name = "emName2";
            this.emName2.ReadOnly = true;
            this.emName2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // FProOrderList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 497);
            this.ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FProOrderList";
            this.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Style = Sunny.UI.UIStyle.Custom;
            this.Symbol = 361788;
            this.Text = "采购申请";
            this.Initialize += new System.EventHandler(this.FProOrderList_Initialize);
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

        private System.Windows.Forms.DataGridViewTextBoxColumn pmAudting;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmRecervedDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmPurchaseDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn smName;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName0;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn emName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
