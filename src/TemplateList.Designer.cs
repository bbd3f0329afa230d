namespace IxsaRen
{
    partial class TemplateList
    {
        private void InitializeComponent()
        {
            this.plTopButtion = new Sunny.UI.UIPanel();
            this.btnAdd = new Sunny.UI.UISymbolButton();
            this.btnModify = new Sunny.UI.UISymbolButton();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            this.btnExport = new Sunny.UI.UISymbolButton();
            this.btnReport = new Sunny.UI.UISymbolButton();
            this.plQuery = new Sunny.UI.UIPanel();
            this.cboColumn = new Sunny.UI.UIComboBox();
            this.cboCondition = new Sunny.UI.UIComboBox();
            this.txtValue = new Sunny.UI.UITextBox();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            this.SuspendLayout();
            // 
            // plTopButtion
            // 
            this.plTopButtion.Controls.Add(this.btnAdd);
            this.plTopButtion.Controls.Add(this.btnModify);
            this.plTopButtion.Controls.Add(this.btnDelete);
            this.plTopButtion.Controls.Add(this.btnExport);
            this.plTopButtion.Controls.Add(this.btnReport);
            this.plTopButtion.Dock = System.Windows.Forms.DockStyle.Top;
            this.plTopButtion.Location = new System.Drawing.Point(0, 0);
            this.plTopButtion.Name = "plTopButtion";
            this.plTopButtion.Size = new System.Drawing.Size(800, 36);
            this.plTopButtion.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(3, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 30);
            this.btnAdd.Symbol = 61543;
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "添加";
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(109, 3);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(100, 30);
            this.btnModify.Symbol = 61508;
            this.btnModify.TabIndex = 1;
            this.btnModify.Text = "修改";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(215, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 30);
            this.btnDelete.Symbol = 61544;
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "删除";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(321, 3);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 30);
            this.btnExport.Symbol = 61584;
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "导出";
            // 
            // btnReport
            // 
            this.btnReport.Location = new System.Drawing.Point(427, 3);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(100, 30);
            this.btnReport.Symbol = 61487;
            this.btnReport.TabIndex = 4;
            this.btnReport.Text = "报表";
            // 
            // plQuery
            // 
            this.plQuery.Controls.Add(this.cboColumn);
            this.plQuery.Controls.Add(this.cboCondition);
            this.plQuery.Controls.Add(this.txtValue);
            this.plQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.plQuery.Location = new System.Drawing.Point(0, 36);
            this.plQuery.Name = "plQuery";
            this.plQuery.Size = new System.Drawing.Size(800, 41);
            this.plQuery.TabIndex = 1;
            // 
            // cboColumn
            // 
            this.cboColumn.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboColumn.Location = new System.Drawing.Point(3, 5);
            this.cboColumn.Name = "cboColumn";
            this.cboColumn.Size = new System.Drawing.Size(160, 29);
            this.cboColumn.TabIndex = 0;
            // 
            // cboCondition
            // 
            this.cboCondition.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboCondition.Location = new System.Drawing.Point(169, 5);
            this.cboCondition.Name = "cboCondition";
            this.cboCondition.Size = new System.Drawing.Size(100, 29);
            this.cboCondition.TabIndex = 1;
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(275, 5);
            this.txtValue.Name = "txtValue";
            this.txtValue.ShowButton = true;
            this.txtValue.Size = new System.Drawing.Size(260, 29);
            this.txtValue.TabIndex = 2;
            // 
            // TemplateList
            // 
            this.Controls.Add(this.plQuery);
            this.Controls.Add(this.plTopButtion);
            this.Name = "TemplateList";
            this.Size = new System.Drawing.Size(800, 497);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected Sunny.UI.UIPanel plTopButtion;
        protected Sunny.UI.UISymbolButton btnAdd;
        protected Sunny.UI.UISymbolButton btnModify;
        protected Sunny.UI.UISymbolButton btnDelete;
        protected Sunny.UI.UISymbolButton btnExport;
        protected Sunny.UI.UISymbolButton btnReport;
        protected Sunny.UI.UIPanel plQuery;
        protected Sunny.UI.UIComboBox cboColumn;
        protected Sunny.UI.UIComboBox cboCondition;
        protected Sunny.UI.UITextBox txtValue;
    }
}
