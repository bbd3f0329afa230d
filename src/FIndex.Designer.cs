namespace IxsaRen
{
    partial class FIndex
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblWarehouse = new Sunny.UI.UILabel();
            this.lblLower = new Sunny.UI.UILabel();
            this.btnRefresh = new Sunny.UI.UISymbolButton();
            this.dgvWarehouse = new Sunny.UI.UIDataGridView();
            this.whName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLower = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmInventoryLower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLower)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWarehouse
            // 
            this.lblWarehouse.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWarehouse.Location = new System.Drawing.Point(10, 10);
            this.lblWarehouse.Name = "lblWarehouse";
            this.lblWarehouse.Size = new System.Drawing.Size(300, 29);
            this.lblWarehouse.Style = Sunny.UI.UIStyle.Custom;
            this.lblWarehouse.TabIndex = 0;
            this.lblWarehouse.Text = "仓库库存";
            this.lblWarehouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnRefresh.Location = new System.Drawing.Point(690, 7);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 32);
            this.btnRefresh.Symbol = 61473;
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // dgvWarehouse
            // 
            this.dgvWarehouse.AllowUserToAddRows = false;
            this.dgvWarehouse.AllowUserToDeleteRows = false;
            this.dgvWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvWarehouse.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvWarehouse.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvWarehouse.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whName,
            this.giStock,
            this.giTotal});
            this.dgvWarehouse.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvWarehouse.Location = new System.Drawing.Point(10, 45);
            this.dgvWarehouse.MultiSelect = false;
            this.dgvWarehouse.Name = "dgvWarehouse";
            this.dgvWarehouse.ReadOnly = true;
            this.dgvWarehouse.RowHeadersVisible = false;
            this.dgvWarehouse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWarehouse.Size = new System.Drawing.Size(780, 220);
            this.dgvWarehouse.Style = Sunny.UI.UIStyle.Custom;
            this.dgvWarehouse.TabIndex = 2;
            // 
            // whName
            // 
            this.whName.DataPropertyName = "whName";
            this.whName.HeaderText = "仓库";
            this.whName.Name = "whName";
            this.whName.ReadOnly = true;
            // 
            // giStock
            // 
            this.giStock.DataPropertyName = "giStock";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.giStock.DefaultCellStyle = dataGridViewCellStyle1;
            this.giStock.HeaderText = "库存数量";
            this.giStock.Name = "giStock";
            this.giStock.ReadOnly = true;
            // 
            // giTotal
            // 
            this.giTotal.DataPropertyName = "giTotal";
            this.giTotal.DefaultCellStyle = dataGridViewCellStyle1;
            this.giTotal.HeaderText = "库存金额";
            this.giTotal.Name = "giTotal";
            this.giTotal.ReadOnly = true;
            // 
            // lblLower
            // 
            this.lblLower.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLower.Location = new System.Drawing.Point(10, 280);
            this.lblLower.Name = "lblLower";
            this.lblLower.Size = new System.Drawing.Size(400, 29);
            this.lblLower.Style = Sunny.UI.UIStyle.Custom;
            this.lblLower.TabIndex = 3;
            this.lblLower.Text = "库存不足商品（低于库存下限）";
            this.lblLower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvLower
            // 
            this.dgvLower.AllowUserToAddRows = false;
            this.dgvLower.AllowUserToDeleteRows = false;
            this.dgvLower.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLower.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLower.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvLower.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gmBarcode,
            this.gmName,
            this.gmModel,
            this.gmStock,
            this.gmInventoryLower});
            this.dgvLower.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvLower.Location = new System.Drawing.Point(10, 315);
            this.dgvLower.MultiSelect = false;
            this.dgvLower.Name = "dgvLower";
            this.dgvLower.ReadOnly = true;
            this.dgvLower.RowHeadersVisible = false;
            this.dgvLower.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLower.Size = new System.Drawing.Size(780, 275);
            this.dgvLower.Style = Sunny.UI.UIStyle.Custom;
            this.dgvLower.TabIndex = 4;
            // 
            // gmBarcode
            // 
            this.gmBarcode.DataPropertyName = "gmBarcode";
            this.gmBarcode.HeaderText = "条码";
            this.gmBarcode.Name = "gmBarcode";
            this.gmBarcode.ReadOnly = true;
            // 
            // gmName
            // 
            this.gmName.DataPropertyName = "gmName";
            this.gmName.HeaderText = "品名";
            this.gmName.Name = "gmName";
            this.gmName.ReadOnly = true;
            // 
            // gmModel
            // 
            this.gmModel.DataPropertyName = "gmModel";
            this.gmModel.HeaderText = "规格";
            this.gmModel.Name = "gmModel";
            this.gmModel.ReadOnly = true;
            // 
            // gmStock
            // 
            this.gmStock.DataPropertyName = "gmStock";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.gmStock.DefaultCellStyle = dataGridViewCellStyle2;
            this.gmStock.HeaderText = "库存数量";
            this.gmStock.Name = "gmStock";
            this.gmStock.ReadOnly = true;
            // 
            // gmInventoryLower
            // 
            this.gmInventoryLower.DataPropertyName = "gmInventoryLower";
            this.gmInventoryLower.DefaultCellStyle = dataGridViewCellStyle2;
            this.gmInventoryLower.HeaderText = "库存下限";
            this.gmInventoryLower.Name = "gmInventoryLower";
            this.gmInventoryLower.ReadOnly = true;
            // 
            // FIndex
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.dgvLower);
            this.Controls.Add(this.lblLower);
            this.Controls.Add(this.dgvWarehouse);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblWarehouse);
            this.Name = "FIndex";
            this.Size = new System.Drawing.Size(800, 600);
            this.Symbol = 61451;
            this.Text = "仓库概况";
            this.Initialize += new System.EventHandler(this.FIndex_Initialize);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLower)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel lblWarehouse;
        private Sunny.UI.UILabel lblLower;
        private Sunny.UI.UISymbolButton btnRefresh;
        private Sunny.UI.UIDataGridView dgvWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn whName;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn giTotal;
        private Sunny.UI.UIDataGridView dgvLower;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmInventoryLower;
    }
}
