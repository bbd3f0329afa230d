/*
 * Shows a Sunny.UI page holding a three-column grid of six buttons, each of which opens one modal
 * editor form for basic data. The constructor builds the controls, then calls Render. Click
 * handlers share no state. Each one builds a new form and blocks on it.
 */
namespace IxsaRen.Basic
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class FBasic : Sunny.UI.UIPage
    {
        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UISymbolButton btnDept;
        private Sunny.UI.UISymbolButton btnDistrict;
        private Sunny.UI.UISymbolButton btnPosition;
        private Sunny.UI.UISymbolButton btnPost;
        private Sunny.UI.UISymbolButton btnWarehouse;
        private Sunny.UI.UISymbolButton btnSystem;
        private Sunny.UI.UITableLayoutPanel uiTableLayoutPanel1;

        /// <summary>
        /// Render runs only after InitializeComponent has created and placed every button.
        /// </summary>
        public FBasic()
        {
            this.InitializeComponent();
            this.Render();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent but currently does nothing.
        /// </summary>
        private void FBasic_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ShowDialog blocks this page until the dialog closes. A fresh form is created on every
        /// click, so nothing carries over between openings.
        /// </summary>
        private void btnDept_Click(object sender, EventArgs e)
        {
            FDepartmentView FDepartmentView1 = new FDepartmentView();
            FDepartmentView1.ShowDialog();
        }

        private void btnPosition_Click(object sender, EventArgs e)
        {
            FPositionView FPositionView1 = new FPositionView();
            FPositionView1.ShowDialog();
        }

        private void btnPost_Click(object sender, EventArgs e)
        {
            FPostView FPostView1 = new FPostView();
            FPostView1.ShowDialog();
        }

        private void btnDistrict_Click(object sender, EventArgs e)
        {
            FDistrictView FDistrictView1 = new FDistrictView();
            FDistrictView1.ShowDialog();
        }

        private void btnWarehouse_Click(object sender, EventArgs e)
        {
            FWarehouseMasterView FWarehouseMasterView1 = new FWarehouseMasterView();
            FWarehouseMasterView1.ShowDialog();
        }

        private void btnSystem_Click(object sender, EventArgs e)
        {
            FSystemSet FSystemSet1 = new FSystemSet();
            FSystemSet1.ShowDialog();
        }

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only the base
        /// disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the buttons in a 3x3 percentage grid. Row 0 holds Dept, Position and Post, row 1
        /// holds Warehouse, District and System, and row 2 stays empty. Layout stays suspended
        /// until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDept = new Sunny.UI.UISymbolButton();
            this.btnDistrict = new Sunny.UI.UISymbolButton();
            this.btnPosition = new Sunny.UI.UISymbolButton();
            this.btnPost = new Sunny.UI.UISymbolButton();
            this.btnWarehouse = new Sunny.UI.UISymbolButton();
            this.btnSystem = new Sunny.UI.UISymbolButton();
            this.uiTableLayoutPanel1 = new Sunny.UI.UITableLayoutPanel();
            this.uiTableLayoutPanel1.SuspendLayout();
            base.SuspendLayout();
            this.btnDept.Cursor = Cursors.Hand;
            this.btnDept.Dock = DockStyle.Fill;
            this.btnDept.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnDept.Location = new System.Drawing.Point(3, 3);
            this.btnDept.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnDept.Name = "btnDept";
            this.btnDept.Size = new System.Drawing.Size(246, 146);
            this.btnDept.Symbol = 0xf2bc;
            this.btnDept.TabIndex = 1;
            this.btnDept.Text = "部门";
            this.btnDept.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnDept.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnDept.Click += new EventHandler(this.btnDept_Click);
            this.btnDistrict.Cursor = Cursors.Hand;
            this.btnDistrict.Dock = DockStyle.Fill;
            this.btnDistrict.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnDistrict.Location = new System.Drawing.Point(255, 155);
            this.btnDistrict.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnDistrict.Name = "btnDistrict";
            this.btnDistrict.Size = new System.Drawing.Size(246, 146);
            this.btnDistrict.Symbol = 0xf02d;
            this.btnDistrict.TabIndex = 3;
            this.btnDistrict.Text = "行政区";
            this.btnDistrict.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnDistrict.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnDistrict.Click += new EventHandler(this.btnDistrict_Click);
            this.btnPosition.Cursor = Cursors.Hand;
            this.btnPosition.Dock = DockStyle.Fill;
            this.btnPosition.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnPosition.Location = new System.Drawing.Point(255, 3);
            this.btnPosition.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnPosition.Name = "btnPosition";
            this.btnPosition.Size = new System.Drawing.Size(246, 146);
            this.btnPosition.Symbol = 0xf2b9;
            this.btnPosition.TabIndex = 2;
            this.btnPosition.Text = "职务";
            this.btnPosition.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnPosition.Click += new EventHandler(this.btnPosition_Click);
            this.btnPost.Cursor = Cursors.Hand;
            this.btnPost.Dock = DockStyle.Fill;
            this.btnPost.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnPost.Location = new System.Drawing.Point(507, 3);
            this.btnPost.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnPost.Name = "btnPost";
            this.btnPost.Size = new System.Drawing.Size(246, 146);
            this.btnPost.Symbol = 0xf1da;
            this.btnPost.TabIndex = 2;
            this.btnPost.Text = "岗位";
            this.btnPost.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnPost.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnPost.Click += new EventHandler(this.btnPost_Click);
            this.btnWarehouse.Cursor = Cursors.Hand;
            this.btnWarehouse.Dock = DockStyle.Fill;
            this.btnWarehouse.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnWarehouse.Location = new System.Drawing.Point(3, 155);
            this.btnWarehouse.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnWarehouse.Name = "btnWarehouse";
            this.btnWarehouse.Size = new System.Drawing.Size(246, 146);
            this.btnWarehouse.Symbol = 0x27eda;
            this.btnWarehouse.TabIndex = 2;
            this.btnWarehouse.Text = "仓库";
            this.btnWarehouse.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnWarehouse.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnWarehouse.Click += new EventHandler(this.btnWarehouse_Click);
            this.btnSystem.Cursor = Cursors.Hand;
            this.btnSystem.Dock = DockStyle.Fill;
            this.btnSystem.Font = new System.Drawing.Font("微软雅黑", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnSystem.Location = new System.Drawing.Point(507, 155);
            this.btnSystem.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSystem.Name = "btnSystem";
            this.btnSystem.Size = new System.Drawing.Size(246, 146);
            this.btnSystem.Symbol = 0xf013;
            this.btnSystem.TabIndex = 1;
            this.btnSystem.Text = "系统";
            this.btnSystem.TipsFont = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0x86);
            this.btnSystem.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSystem.Click += new EventHandler(this.btnSystem_Click);
            this.uiTableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.uiTableLayoutPanel1.ColumnCount = 3;
            this.uiTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.uiTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.uiTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.uiTableLayoutPanel1.Controls.Add(this.btnDept, 0, 0);
            this.uiTableLayoutPanel1.Controls.Add(this.btnSystem, 2, 1);
            this.uiTableLayoutPanel1.Controls.Add(this.btnWarehouse, 0, 1);
            this.uiTableLayoutPanel1.Controls.Add(this.btnDistrict, 1, 1);
            this.uiTableLayoutPanel1.Controls.Add(this.btnPosition, 1, 0);
            this.uiTableLayoutPanel1.Controls.Add(this.btnPost, 2, 0);
            this.uiTableLayoutPanel1.Location = new System.Drawing.Point(92, 0x3f);
            this.uiTableLayoutPanel1.Name = "uiTableLayoutPanel1";
            this.uiTableLayoutPanel1.RowCount = 3;
            this.uiTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.uiTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.uiTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.uiTableLayoutPanel1.Size = new System.Drawing.Size(0x2f4, 0x1ca);
            this.uiTableLayoutPanel1.TabIndex = 4;
            this.uiTableLayoutPanel1.TagString = null;
            base.AllowShowTitle = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new System.Drawing.Size(960, 0x25b);
            base.Controls.Add(this.uiTableLayoutPanel1);
            base.Name = "FBasic";
            base.Padding = new Padding(0, 0x23, 0, 0);
            base.ShowTitle = true;
            base.Symbol = 0xf085;
            this.Text = "基础数据";
            base.ZoomScaleRect = new System.Drawing.Rectangle(0x13, 0x13, 800, 450);
            base.Load += new EventHandler(this.FBasic_Load);
            this.uiTableLayoutPanel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
