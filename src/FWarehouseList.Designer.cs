using Sunny.UI;

namespace IxsaRen
{
    partial class FWarehouseList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {

            this.dgv = new Sunny.UI.UIDataGridView();
            this.whNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiLabel1 = new Sunny.UI.UILabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whNo,
            this.whName,
            this.whRemark});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.Location = new System.Drawing.Point(0, 35);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(500, 256);
            this.dgv.TabIndex = 0;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // whNo
            // 
            this.whNo.DataPropertyName = "whNo";
            this.whNo.HeaderText = "仓库编号";
            this.whNo.Name = "whNo";
            this.whNo.ReadOnly = true;
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.HeaderText = "仓库名称";
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            // 
            // whRemark
            // 
            this.whRemark.DataPropertyName = "whRemark";
            this.whRemark.HeaderText = "备注";
            this.whRemark.Name = "whRemark";
            this.whRemark.ReadOnly = true;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(0, 291);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(500, 29);
            this.uiLabel1.TabIndex = 1;
            this.uiLabel1.Text = "提示：双击记录选择仓库";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FWarehouseList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(500, 320);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.uiLabel1);
            this.Name = "FWarehouseList";
            this.Text = "仓库选择";
            this.Load += new System.EventHandler(this.FWarehouseList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn whNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn whRemark;
        private UILabel uiLabel1;
    }
}
