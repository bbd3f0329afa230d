namespace IxsaRen.Basic
{
    partial class FWarehouseMasterView
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 名称、拼音码、备注以外的两列和两个勾选框；其余控件在 FNameListView 里
        /// </summary>
        private void InitializeComponent()
        {
            this.whDefault = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.whActive = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.chkwhDefault = new Sunny.UI.UICheckBox();
            this.chkwhActive = new Sunny.UI.UICheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv：备注列（前有隐藏的排序列）后插入默认、停用两列
            // 
            this.dgv.Columns.Insert(4, this.whDefault);
            this.dgv.Columns.Insert(5, this.whActive);
            // 
            // whDefault
            // 
            this.whDefault.DataPropertyName = "whDefault";
            this.whDefault.FalseValue = "0";
            this.whDefault.FillWeight = 50F;
            this.whDefault.HeaderText = "默认";
            this.whDefault.Name = "whDefault";
            this.whDefault.ReadOnly = true;
            this.whDefault.TrueValue = "1";
            // 
            // whActive
            // 
            this.whActive.DataPropertyName = "whActive";
            this.whActive.FalseValue = "0";
            this.whActive.FillWeight = 50F;
            this.whActive.HeaderText = "停用";
            this.whActive.Name = "whActive";
            this.whActive.ReadOnly = true;
            this.whActive.TrueValue = "1";
            // 
            // txtRemark：右边放两个勾选框
            // 
            this.txtRemark.Size = new System.Drawing.Size(200, 29);
            // 
            // chkwhDefault
            // 
            this.chkwhDefault.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkwhDefault.Location = new System.Drawing.Point(310, 347);
            this.chkwhDefault.Name = "chkwhDefault";
            this.chkwhDefault.Size = new System.Drawing.Size(130, 29);
            this.chkwhDefault.TabIndex = 10;
            this.chkwhDefault.Tag = "whDefault";
            this.chkwhDefault.Text = "默认仓库";
            this.chkwhDefault.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // chkwhActive
            // 
            this.chkwhActive.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkwhActive.Location = new System.Drawing.Point(465, 347);
            this.chkwhActive.Name = "chkwhActive";
            this.chkwhActive.Size = new System.Drawing.Size(130, 29);
            this.chkwhActive.TabIndex = 11;
            this.chkwhActive.Tag = "whActive";
            this.chkwhActive.Text = "停用";
            this.chkwhActive.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FWarehouseMasterView
            // 
            this.Controls.Add(this.chkwhDefault);
            this.Controls.Add(this.chkwhActive);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridViewCheckBoxColumn whDefault;
        private System.Windows.Forms.DataGridViewCheckBoxColumn whActive;
        private Sunny.UI.UICheckBox chkwhDefault;
        private Sunny.UI.UICheckBox chkwhActive;
    }
}
