namespace IxsaRen.WarehouseManage
{
    partial class FInvertoryList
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FInvertoryList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.uiSplitContainer1 = new Sunny.UI.UISplitContainer();
            this.tvCategory = new Sunny.UI.UITreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.tc = new Sunny.UI.UITabControl();
            this.tp1 = new System.Windows.Forms.TabPage();
            this.tp2 = new System.Windows.Forms.TabPage();
            this.dgv1 = new Sunny.UI.UIDataGridView();
            this.whName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmBarcode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giModel1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giPrice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giTotal1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giRemark1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giGmNo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiSplitContainer1)).BeginInit();
            this.uiSplitContainer1.Panel1.SuspendLayout();
            this.uiSplitContainer1.Panel2.SuspendLayout();
            this.uiSplitContainer1.SuspendLayout();
            this.tc.SuspendLayout();
            this.tp1.SuspendLayout();
            this.tp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnReport
            // 
            this.btnReport.Location = new System.Drawing.Point(1124, 5);
            this.btnReport.Visible = false;
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(806, 5);
            this.btnModify.Visible = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(700, 5);
            this.btnAdd.Visible = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(912, 5);
            this.btnDelete.Visible = false;
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(1018, 5);
            this.btnExport.Visible = false;
            // 
            // plTopButtion
            // 
            this.plTopButtion.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plTopButtion.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plTopButtion.Radius = 1;
            this.plTopButtion.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plTopButtion.Size = new System.Drawing.Size(1297, 1);
            this.plTopButtion.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.plTopButtion.Visible = false;
            // 
            // plQuery
            // 
            this.plQuery.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.Location = new System.Drawing.Point(0, 36);
            this.plQuery.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plQuery.Size = new System.Drawing.Size(1297, 41);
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
            this.gmBarcode,
            this.gmName,
            this.gmModel,
            this.duName,
            this.giStock,
            this.giPrice,
            this.giTotal,
            this.gmNo});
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
            this.dgv.Location = new System.Drawing.Point(0, 0);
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
            this.dgv.Size = new System.Drawing.Size(969, 656);
            this.dgv.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgv.TabIndex = 3;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // gmBarcode
            // 
            this.gmBarcode.DataPropertyName = "gmBarcode";
            this.gmBarcode.HeaderText = "商品条码";
            this.gmBarcode.MinimumWidth = 6;
            this.gmBarcode.Name = "gmBarcode";
            this.gmBarcode.ReadOnly = true;
            // 
            // gmName
            // 
            this.gmName.DataPropertyName = "gmName";
            this.gmName.FillWeight = 180F;
            this.gmName.HeaderText = "商品名称";
            this.gmName.MinimumWidth = 6;
            this.gmName.Name = "gmName";
            this.gmName.ReadOnly = true;
            // 
            // gmModel
            // 
            this.gmModel.DataPropertyName = "gmModel";
            this.gmModel.HeaderText = "商品规格";
            this.gmModel.MinimumWidth = 6;
            this.gmModel.Name = "gmModel";
            this.gmModel.ReadOnly = true;
            // 
            // duName
            // 
            this.duName.DataPropertyName = "duName";
            this.duName.FillWeight = 50F;
            this.duName.HeaderText = "单位";
            this.duName.MinimumWidth = 6;
            this.duName.Name = "duName";
            this.duName.ReadOnly = true;
            // 
            // giStock
            // 
            this.giStock.DataPropertyName = "giStock";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.giStock.DefaultCellStyle = dataGridViewCellStyle6;
            this.giStock.HeaderText = "库存数";
            this.giStock.MinimumWidth = 6;
            this.giStock.Name = "giStock";
            this.giStock.ReadOnly = true;
            // 
            // giPrice
            // 
            this.giPrice.DataPropertyName = "giPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.giPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.giPrice.HeaderText = "单价";
            this.giPrice.MinimumWidth = 6;
            this.giPrice.Name = "giPrice";
            this.giPrice.ReadOnly = true;
            // 
            // giTotal
            // 
            this.giTotal.DataPropertyName = "giTotal";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.giTotal.DefaultCellStyle = dataGridViewCellStyle8;
            this.giTotal.HeaderText = "库存总价";
            this.giTotal.MinimumWidth = 6;
            this.giTotal.Name = "giTotal";
            this.giTotal.ReadOnly = true;
            // 
            // gmNo
            // 
            this.gmNo.DataPropertyName = "gmNo";
            this.gmNo.HeaderText = "商品编码";
            this.gmNo.MinimumWidth = 6;
            this.gmNo.Name = "gmNo";
            this.gmNo.ReadOnly = true;
            this.gmNo.Visible = false;
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(0, 656);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgvFooter.Size = new System.Drawing.Size(969, 29);
            this.dgvFooter.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgvFooter.TabIndex = 4;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiSplitContainer1
            // 
            this.uiSplitContainer1.ArrowColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.uiSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.uiSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiSplitContainer1.Location = new System.Drawing.Point(0, 77);
            this.uiSplitContainer1.MinimumSize = new System.Drawing.Size(20, 20);
            this.uiSplitContainer1.Name = "uiSplitContainer1";
            // 
            // uiSplitContainer1.Panel1
            // 
            this.uiSplitContainer1.Panel1.Controls.Add(this.tvCategory);
            // 
            // uiSplitContainer1.Panel2
            // 
            this.uiSplitContainer1.Panel2.Controls.Add(this.tc);
            this.uiSplitContainer1.Size = new System.Drawing.Size(1297, 725);
            this.uiSplitContainer1.SplitterDistance = 317;
            this.uiSplitContainer1.SplitterWidth = 11;
            this.uiSplitContainer1.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.uiSplitContainer1.TabIndex = 5;
            this.uiSplitContainer1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tvCategory
            // 
            this.tvCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvCategory.FillColor = System.Drawing.Color.White;
            this.tvCategory.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.tvCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvCategory.HoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            this.tvCategory.ImageIndex = 0;
            this.tvCategory.ImageList = this.imageList;
            this.tvCategory.LineColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.tvCategory.Location = new System.Drawing.Point(0, 0);
            this.tvCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tvCategory.MinimumSize = new System.Drawing.Size(1, 1);
            this.tvCategory.Name = "tvCategory";
            this.tvCategory.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.tvCategory.SelectedColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.tvCategory.SelectedImageIndex = 2;
            this.tvCategory.ShowLines = true;
            this.tvCategory.ShowNodeToolTips = true;
            this.tvCategory.ShowText = false;
            this.tvCategory.Size = new System.Drawing.Size(317, 725);
            this.tvCategory.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.tvCategory.TabIndex = 0;
            this.tvCategory.Text = "uiTreeView1";
            this.tvCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tvCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tvCategory.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvCategory_AfterSelect);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "ProgramGroup.ico");
            this.imageList.Images.SetKeyName(1, "Folder.ICO");
            this.imageList.Images.SetKeyName(2, "FolderOpen.ico");
            // 
            // tc
            // 
            this.tc.Controls.Add(this.tp1);
            this.tc.Controls.Add(this.tp2);
            this.tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tc.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.tc.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tc.Frame = null;
            this.tc.ItemSize = new System.Drawing.Size(150, 40);
            this.tc.Location = new System.Drawing.Point(0, 0);
            this.tc.MainPage = "";
            this.tc.Name = "tc";
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(969, 725);
            this.tc.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tc.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.tc.TabIndex = 5;
            this.tc.TabSelectedForeColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.tc.TabSelectedHighColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.tc.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tc.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tp1
            // 
            this.tp1.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.tp1.Controls.Add(this.dgv);
            this.tp1.Controls.Add(this.dgvFooter);
            this.tp1.Location = new System.Drawing.Point(0, 40);
            this.tp1.Name = "tp1";
            this.tp1.Size = new System.Drawing.Size(969, 685);
            this.tp1.TabIndex = 0;
            this.tp1.Text = "全部仓库汇总";
            // 
            // tp2
            // 
            this.tp2.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.tp2.Controls.Add(this.dgv1);
            this.tp2.Location = new System.Drawing.Point(0, 40);
            this.tp2.Name = "tp2";
            this.tp2.Size = new System.Drawing.Size(200, 60);
            this.tp2.TabIndex = 1;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1.ColumnHeadersHeight = 32;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whName1,
            this.gmBarcode1,
            this.giName1,
            this.giModel1,
            this.duName1,
            this.giStock1,
            this.giPrice1,
            this.giTotal1,
            this.giRemark1,
            this.giGmNo1});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv1.EnableHeadersVisualStyles = false;
            this.dgv1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv1.GridColor = System.Drawing.Color.FromArgb(34, 164, 152);
            this.dgv1.Location = new System.Drawing.Point(0, 0);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgv1.RowHeadersWidth = 51;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.dgv1.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv1.RowTemplate.Height = 27;
            this.dgv1.ScrollBarBackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv1.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgv1.ScrollBarRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgv1.SelectedIndex = -1;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(200, 60);
            this.dgv1.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv1.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgv1.TabIndex = 4;
            this.dgv1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // whName1
            // 
            this.whName1.DataPropertyName = "whName";
            this.whName1.HeaderText = "仓库名称";
            this.whName1.MinimumWidth = 6;
            this.whName1.Name = "whName1";
            this.whName1.ReadOnly = true;
            // 
            // gmBarcode1
            // 
            this.gmBarcode1.DataPropertyName = "gmBarcode";
            this.gmBarcode1.HeaderText = "商品条码";
            this.gmBarcode1.MinimumWidth = 6;
            this.gmBarcode1.Name = "gmBarcode1";
            this.gmBarcode1.ReadOnly = true;
            // 
            // giName1
            // 
            this.giName1.DataPropertyName = "giName";
            this.giName1.FillWeight = 180F;
            this.giName1.HeaderText = "商品名称";
            this.giName1.MinimumWidth = 6;
            this.giName1.Name = "giName1";
            this.giName1.ReadOnly = true;
            // 
            // giModel1
            // 
            this.giModel1.DataPropertyName = "giModel";
            this.giModel1.HeaderText = "商品规格";
            this.giModel1.MinimumWidth = 6;
            this.giModel1.Name = "giModel1";
            this.giModel1.ReadOnly = true;
            // 
            // duName1
            // 
            this.duName1.DataPropertyName = "duName";
            this.duName1.FillWeight = 50F;
            this.duName1.HeaderText = "单位";
            this.duName1.MinimumWidth = 6;
            this.duName1.Name = "duName1";
            this.duName1.ReadOnly = true;
            // 
            // giStock1
            // 
            this.giStock1.DataPropertyName = "giStock";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            this.giStock1.DefaultCellStyle = dataGridViewCellStyle14;
            this.giStock1.HeaderText = "库存数";
            this.giStock1.MinimumWidth = 6;
            this.giStock1.Name = "giStock1";
            this.giStock1.ReadOnly = true;
            // 
            // giPrice1
            // 
            this.giPrice1.DataPropertyName = "giPrice";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.giPrice1.DefaultCellStyle = dataGridViewCellStyle15;
            this.giPrice1.HeaderText = "单价";
            this.giPrice1.MinimumWidth = 6;
            this.giPrice1.Name = "giPrice1";
            this.giPrice1.ReadOnly = true;
            // 
            // giTotal1
            // 
            this.giTotal1.DataPropertyName = "giTotal";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            this.giTotal1.DefaultCellStyle = dataGridViewCellStyle16;
            this.giTotal1.HeaderText = "库存总价";
            this.giTotal1.MinimumWidth = 6;
            this.giTotal1.Name = "giTotal1";
            this.giTotal1.ReadOnly = true;
            // 
            // giRemark1
            // 
            this.giRemark1.DataPropertyName = "giRemark";
            this.giRemark1.HeaderText = "备注";
            this.giRemark1.MinimumWidth = 6;
            this.giRemark1.Name = "giRemark1";
            this.giRemark1.ReadOnly = true;
            // 
            // giGmNo1
            // 
            this.giGmNo1.DataPropertyName = "giGmNo";
            this.giGmNo1.HeaderText = "商品编码";
            this.giGmNo1.MinimumWidth = 6;
            this.giGmNo1.Name = "giGmNo1";
            this.giGmNo1.ReadOnly = true;
            this.giGmNo1.Visible = false;
            // 
            // FInvertoryList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1297, 802);
            this.ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.Controls.Add(this.uiSplitContainer1);
            this.Name = "FInvertoryList";
            this.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.Symbol = 61852;
            this.Text = "库存列表";
            this.Initialize += new System.EventHandler(this.FInvertoryList_Initialize);
            this.Load += new System.EventHandler(this.FInvertoryList_Load);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.uiSplitContainer1, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.uiSplitContainer1.Panel1.ResumeLayout(false);
            this.uiSplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiSplitContainer1)).EndInit();
            this.uiSplitContainer1.ResumeLayout(false);
            this.tc.ResumeLayout(false);
            this.tp1.ResumeLayout(false);
            this.tp2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);

        }

        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        private Sunny.UI.UISplitContainer uiSplitContainer1;
        private Sunny.UI.UITreeView tvCategory;
        private System.Windows.Forms.ImageList imageList;
        private Sunny.UI.UITabControl tc;
        private System.Windows.Forms.TabPage tp1;
        private System.Windows.Forms.TabPage tp2;
        private Sunny.UI.UIDataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn giName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn giModel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock1;
        private System.Windows.Forms.DataGridViewTextBoxColumn giPrice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn giTotal1;
        private System.Windows.Forms.DataGridViewTextBoxColumn giRemark1;
        private System.Windows.Forms.DataGridViewTextBoxColumn giGmNo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn giPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn giTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
    }
}
