namespace IxsaRen.ReportManage
{
    partial class TemplateReport
    {
        private System.ComponentModel.IContainer components = null;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel1;
        public Sunny.UI.UITextBox txtValue;
        public Sunny.UI.UIComboBox cboCondition;
        public Sunny.UI.UIComboBox cboColumn;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel4;
        public Sunny.UI.UIComboBox cboDate;
        public Sunny.UI.UIDatePicker dpEdate;
        public Sunny.UI.UIDatePicker dpSdate;
        public Sunny.UI.UIDataGridViewFooter dgvFooter;
        public Sunny.UI.UISymbolButton btnExport;
        public Sunny.UI.UISymbolButton btnReport;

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
            uiPanel1 = new Sunny.UI.UIPanel();
            btnReport = new Sunny.UI.UISymbolButton();
            btnExport = new Sunny.UI.UISymbolButton();
            txtValue = new Sunny.UI.UITextBox();
            cboCondition = new Sunny.UI.UIComboBox();
            cboColumn = new Sunny.UI.UIComboBox();
            uiLabel3 = new Sunny.UI.UILabel();
            uiLabel4 = new Sunny.UI.UILabel();
            dpEdate = new Sunny.UI.UIDatePicker();
            cboDate = new Sunny.UI.UIComboBox();
            dpSdate = new Sunny.UI.UIDatePicker();
            uiLabel2 = new Sunny.UI.UILabel();
            uiLabel1 = new Sunny.UI.UILabel();
            dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            uiPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // uiPanel1
            // 
            uiPanel1.Controls.Add(btnReport);
            uiPanel1.Controls.Add(btnExport);
            uiPanel1.Controls.Add(txtValue);
            uiPanel1.Controls.Add(cboCondition);
            uiPanel1.Controls.Add(cboColumn);
            uiPanel1.Controls.Add(uiLabel3);
            uiPanel1.Controls.Add(uiLabel4);
            uiPanel1.Controls.Add(dpEdate);
            uiPanel1.Controls.Add(cboDate);
            uiPanel1.Controls.Add(dpSdate);
            uiPanel1.Controls.Add(uiLabel2);
            uiPanel1.Controls.Add(uiLabel1);
            uiPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiPanel1.Location = new System.Drawing.Point(0, 35);
            uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            uiPanel1.Name = "uiPanel1";
            uiPanel1.Size = new System.Drawing.Size(1110, 42);
            uiPanel1.TabIndex = 0;
            uiPanel1.Text = null;
            uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            uiPanel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnReport
            // 
            btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            btnReport.FillColor = System.Drawing.Color.FromArgb(110, 190, 40);
            btnReport.FillColor2 = System.Drawing.Color.FromArgb(110, 190, 40);
            btnReport.FillHoverColor = System.Drawing.Color.FromArgb(139, 203, 83);
            btnReport.FillPressColor = System.Drawing.Color.FromArgb(88, 152, 32);
            btnReport.FillSelectedColor = System.Drawing.Color.FromArgb(88, 152, 32);
            btnReport.Font = new System.Drawing.Font("微软雅黑", 12F);
            btnReport.Location = new System.Drawing.Point(1010, 3);
            btnReport.MinimumSize = new System.Drawing.Size(1, 1);
            btnReport.Name = "btnReport";
            btnReport.RectColor = System.Drawing.Color.FromArgb(110, 190, 40);
            btnReport.RectHoverColor = System.Drawing.Color.FromArgb(139, 203, 83);
            btnReport.RectPressColor = System.Drawing.Color.FromArgb(88, 152, 32);
            btnReport.RectSelectedColor = System.Drawing.Color.FromArgb(88, 152, 32);
            btnReport.Size = new System.Drawing.Size(100, 35);
            btnReport.Style = Sunny.UI.UIStyle.Green;
            btnReport.StyleCustomMode = true;
            btnReport.Symbol = 61487;
            btnReport.TabIndex = 89;
            btnReport.Text = "打印";
            btnReport.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnReport.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnExport
            // 
            btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExport.FillColor = System.Drawing.Color.FromArgb(140, 140, 140);
            btnExport.FillColor2 = System.Drawing.Color.FromArgb(140, 140, 140);
            btnExport.FillHoverColor = System.Drawing.Color.FromArgb(163, 163, 163);
            btnExport.FillPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            btnExport.FillSelectedColor = System.Drawing.Color.FromArgb(112, 112, 112);
            btnExport.Font = new System.Drawing.Font("微软雅黑", 12F);
            btnExport.Location = new System.Drawing.Point(904, 3);
            btnExport.MinimumSize = new System.Drawing.Size(1, 1);
            btnExport.Name = "btnExport";
            btnExport.RectColor = System.Drawing.Color.FromArgb(140, 140, 140);
            btnExport.RectHoverColor = System.Drawing.Color.FromArgb(173, 178, 181);
            btnExport.RectPressColor = System.Drawing.Color.FromArgb(112, 112, 112);
            btnExport.RectSelectedColor = System.Drawing.Color.FromArgb(112, 112, 112);
            btnExport.Size = new System.Drawing.Size(100, 35);
            btnExport.Style = Sunny.UI.UIStyle.Custom;
            btnExport.StyleCustomMode = true;
            btnExport.Symbol = 61891;
            btnExport.TabIndex = 87;
            btnExport.Text = "导出";
            btnExport.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            btnExport.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtValue
            // 
            txtValue.ButtonSymbol = 61442;
            txtValue.Cursor = System.Windows.Forms.Cursors.IBeam;
            txtValue.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtValue.Location = new System.Drawing.Point(723, 6);
            txtValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            txtValue.MinimumSize = new System.Drawing.Size(1, 16);
            txtValue.Name = "txtValue";
            txtValue.ShowButton = true;
            txtValue.ShowText = false;
            txtValue.Size = new System.Drawing.Size(154, 29);
            txtValue.TabIndex = 79;
            txtValue.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            txtValue.Watermark = "查询内容";
            txtValue.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cboCondition
            // 
            cboCondition.DataSource = null;
            cboCondition.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cboCondition.FillColor = System.Drawing.Color.White;
            cboCondition.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cboCondition.Location = new System.Drawing.Point(588, 6);
            cboCondition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cboCondition.MinimumSize = new System.Drawing.Size(63, 0);
            cboCondition.Name = "cboCondition";
            cboCondition.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cboCondition.Size = new System.Drawing.Size(87, 29);
            cboCondition.TabIndex = 75;
            cboCondition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cboCondition.Watermark = "";
            cboCondition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cboColumn
            // 
            cboColumn.DataSource = null;
            cboColumn.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cboColumn.FillColor = System.Drawing.Color.White;
            cboColumn.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cboColumn.Location = new System.Drawing.Point(485, 6);
            cboColumn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cboColumn.MaxDropDownItems = 20;
            cboColumn.MinimumSize = new System.Drawing.Size(63, 0);
            cboColumn.Name = "cboColumn";
            cboColumn.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cboColumn.Size = new System.Drawing.Size(98, 29);
            cboColumn.TabIndex = 76;
            cboColumn.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cboColumn.Watermark = "";
            cboColumn.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel3.Location = new System.Drawing.Point(418, 9);
            uiLabel3.Name = "uiLabel3";
            uiLabel3.Size = new System.Drawing.Size(82, 23);
            uiLabel3.TabIndex = 77;
            uiLabel3.Text = "查询列";
            uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel4.Location = new System.Drawing.Point(672, 9);
            uiLabel4.Name = "uiLabel4";
            uiLabel4.Size = new System.Drawing.Size(56, 23);
            uiLabel4.TabIndex = 78;
            uiLabel4.Text = "内容";
            uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpEdate
            // 
            dpEdate.CanEmpty = true;
            dpEdate.FillColor = System.Drawing.Color.White;
            dpEdate.Font = new System.Drawing.Font("微软雅黑", 12F);
            dpEdate.Location = new System.Drawing.Point(285, 6);
            dpEdate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dpEdate.MaxLength = 10;
            dpEdate.MinimumSize = new System.Drawing.Size(63, 0);
            dpEdate.Name = "dpEdate";
            dpEdate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dpEdate.ShowToday = true;
            dpEdate.Size = new System.Drawing.Size(124, 29);
            dpEdate.SymbolDropDown = 61555;
            dpEdate.SymbolNormal = 61555;
            dpEdate.TabIndex = 74;
            dpEdate.Text = "1900-01-01";
            dpEdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dpEdate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            dpEdate.Watermark = "";
            dpEdate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cboDate
            // 
            cboDate.DataSource = null;
            cboDate.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            cboDate.DropDownWidth = 100;
            cboDate.FillColor = System.Drawing.Color.White;
            cboDate.FilterMaxCount = 70;
            cboDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cboDate.Location = new System.Drawing.Point(4, 6);
            cboDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            cboDate.MaxDropDownItems = 18;
            cboDate.MinimumSize = new System.Drawing.Size(63, 0);
            cboDate.Name = "cboDate";
            cboDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            cboDate.Size = new System.Drawing.Size(82, 29);
            cboDate.TabIndex = 1;
            cboDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            cboDate.Watermark = "";
            cboDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            cboDate.SelectedIndexChanged += new System.EventHandler(cboDate_SelectedIndexChanged);
            cboDate.Load += new System.EventHandler(cboDate_Load);
            // 
            // dpSdate
            // 
            dpSdate.CanEmpty = true;
            dpSdate.FillColor = System.Drawing.Color.White;
            dpSdate.Font = new System.Drawing.Font("微软雅黑", 12F);
            dpSdate.Location = new System.Drawing.Point(125, 6);
            dpSdate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            dpSdate.MaxLength = 10;
            dpSdate.MinimumSize = new System.Drawing.Size(63, 0);
            dpSdate.Name = "dpSdate";
            dpSdate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            dpSdate.ShowToday = true;
            dpSdate.Size = new System.Drawing.Size(122, 29);
            dpSdate.SymbolDropDown = 61555;
            dpSdate.SymbolNormal = 61555;
            dpSdate.TabIndex = 74;
            dpSdate.Text = "1900-01-01";
            dpSdate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            dpSdate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            dpSdate.Watermark = "";
            dpSdate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel2.Location = new System.Drawing.Point(252, 9);
            uiLabel2.Name = "uiLabel2";
            uiLabel2.Size = new System.Drawing.Size(33, 23);
            uiLabel2.TabIndex = 1;
            uiLabel2.Text = "至";
            uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            uiLabel1.Location = new System.Drawing.Point(92, 9);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new System.Drawing.Size(33, 23);
            uiLabel1.TabIndex = 1;
            uiLabel1.Text = "从";
            uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dgvFooter
            // 
            dgvFooter.DataGridView = null;
            dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dgvFooter.Location = new System.Drawing.Point(0, 369);
            dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            dgvFooter.Name = "dgvFooter";
            dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            dgvFooter.Size = new System.Drawing.Size(1110, 29);
            dgvFooter.TabIndex = 1;
            dgvFooter.Text = "uiDataGridViewFooter1";
            dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // TemplateReport
            // 
            AllowShowTitle = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1110, 398);
            Controls.Add(dgvFooter);
            Controls.Add(uiPanel1);
            Name = "TemplateReport";
            Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            ShowTitle = true;
            Symbol = 61952;
            Text = "报表统计";
            ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            uiPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
