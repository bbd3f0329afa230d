namespace IxsaRen
{
    partial class FAbout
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
            this.lblSystemName = new Sunny.UI.UILabel();
            this.lblCompany = new Sunny.UI.UILabel();
            this.lblState = new Sunny.UI.UILabel();
            this.btnClose = new Sunny.UI.UISymbolButton();
            this.SuspendLayout();
            // 
            // lblSystemName
            // 
            this.lblSystemName.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSystemName.Location = new System.Drawing.Point(20, 50);
            this.lblSystemName.Name = "lblSystemName";
            this.lblSystemName.Size = new System.Drawing.Size(400, 35);
            this.lblSystemName.Style = Sunny.UI.UIStyle.Custom;
            this.lblSystemName.TabIndex = 0;
            this.lblSystemName.Text = "帮管家进销存管理系统";
            this.lblSystemName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCompany
            // 
            this.lblCompany.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCompany.Location = new System.Drawing.Point(20, 95);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(400, 29);
            this.lblCompany.Style = Sunny.UI.UIStyle.Custom;
            this.lblCompany.TabIndex = 1;
            this.lblCompany.Text = "公司";
            this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblState
            // 
            this.lblState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblState.Location = new System.Drawing.Point(20, 130);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(400, 29);
            this.lblState.Style = Sunny.UI.UIStyle.Custom;
            this.lblState.TabIndex = 2;
            this.lblState.Text = "注册状态";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new System.Drawing.Point(170, 180);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 35);
            this.btnClose.Symbol = 61453;
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FAbout
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(440, 235);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lblCompany);
            this.Controls.Add(this.lblSystemName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FAbout";
            this.Text = "关于";
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 440, 235);
            this.Load += new System.EventHandler(this.FAbout_Load);
            this.ResumeLayout(false);

        }

        private Sunny.UI.UILabel lblSystemName;
        private Sunny.UI.UILabel lblCompany;
        private Sunny.UI.UILabel lblState;
        private Sunny.UI.UISymbolButton btnClose;
    }
}
