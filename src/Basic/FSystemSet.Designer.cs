namespace IxsaRen.Basic
{
    partial class FSystemSet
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
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txtsmName = new Sunny.UI.UITextBox();
            this.txtsmAddr = new Sunny.UI.UITextBox();
            this.txtsmTel = new Sunny.UI.UITextBox();
            this.pnlBtm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Location = new System.Drawing.Point(1, 180);
            this.pnlBtm.Size = new System.Drawing.Size(448, 55);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(320, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(205, 12);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(15, 50);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(90, 23);
            this.uiLabel1.TabIndex = 1;
            this.uiLabel1.Text = "公司名称*";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(15, 90);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(90, 23);
            this.uiLabel2.TabIndex = 3;
            this.uiLabel2.Text = "地址";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(15, 130);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(90, 23);
            this.uiLabel3.TabIndex = 5;
            this.uiLabel3.Text = "电话";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmName
            // 
            this.txtsmName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmName.Location = new System.Drawing.Point(110, 47);
            this.txtsmName.Name = "txtsmName";
            this.txtsmName.Size = new System.Drawing.Size(320, 29);
            this.txtsmName.TabIndex = 2;
            this.txtsmName.Tag = "smName";
            this.txtsmName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmAddr
            // 
            this.txtsmAddr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmAddr.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmAddr.Location = new System.Drawing.Point(110, 87);
            this.txtsmAddr.Name = "txtsmAddr";
            this.txtsmAddr.Size = new System.Drawing.Size(320, 29);
            this.txtsmAddr.TabIndex = 4;
            this.txtsmAddr.Tag = "smAddr";
            this.txtsmAddr.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmTel
            // 
            this.txtsmTel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmTel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmTel.Location = new System.Drawing.Point(110, 127);
            this.txtsmTel.Name = "txtsmTel";
            this.txtsmTel.Size = new System.Drawing.Size(320, 29);
            this.txtsmTel.TabIndex = 6;
            this.txtsmTel.Tag = "smTel";
            this.txtsmTel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FSystemSet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(450, 238);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.txtsmName);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.txtsmAddr);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.txtsmTel);
            this.Name = "FSystemSet";
            this.Text = "系统";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 450, 238);
            this.ButtonOkClick += new System.EventHandler(this.FSystemSet_ButtonOkClick);
            this.Load += new System.EventHandler(this.FSystemSet_Load);
            this.pnlBtm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox txtsmName;
        private Sunny.UI.UITextBox txtsmAddr;
        private Sunny.UI.UITextBox txtsmTel;
    }
}
