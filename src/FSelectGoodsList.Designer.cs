using Sunny.UI;

namespace IxsaRen
{
    partial class FSelectGoodsList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.chkSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmPurhasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.btnSelect = new Sunny.UI.UISymbolButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.uiPanel1.SuspendLayout();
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
            this.chkSelect,
            this.gmBarcode,
            this.gcName,
            this.gsName,
            this.gmName,
            this.gmModel,
            this.duName,
            this.gmPurhasePrice,
            this.giStock,
            this.gmRemark,
            this.gmNo,
            this.id});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.Location = new System.Drawing.Point(0, 35);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(765, 210);
            this.dgv.TabIndex = 0;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // chkSelect
            // 
            this.chkSelect.HeaderText = "选择";
            this.chkSelect.Name = "chkSelect";
            // 
            // gmBarcode
            // 
            this.gmBarcode.DataPropertyName = "gmBarcode";
            this.gmBarcode.HeaderText = "商品条码";
            this.gmBarcode.Name = "gmBarcode";
            this.gmBarcode.ReadOnly = true;
            // 
            // gcName
            // 
            this.gcName.DataPropertyName = "gcName";
            this.gcName.HeaderText = "商品大类";
            this.gcName.Name = "gcName";
            this.gcName.ReadOnly = true;
            // 
            // gsName
            // 
            this.gsName.DataPropertyName = "gsName";
            this.gsName.HeaderText = "商品小类";
            this.gsName.Name = "gsName";
            this.gsName.ReadOnly = true;
            // 
            // gmName
            // 
            this.gmName.DataPropertyName = "gmName";
            this.gmName.HeaderText = "商品名称";
            this.gmName.Name = "gmName";
            this.gmName.ReadOnly = true;
            // 
            // gmModel
            // 
            this.gmModel.DataPropertyName = "gmModel";
            this.gmModel.HeaderText = "规格型号";
            this.gmModel.Name = "gmModel";
            this.gmModel.ReadOnly = true;
            // 
            // duName
            // 
            this.duName.DataPropertyName = "duName";
            this.duName.HeaderText = "单位";
            this.duName.Name = "duName";
            this.duName.ReadOnly = true;
            // 
            // gmPurhasePrice
            // 
            this.gmPurhasePrice.DataPropertyName = "gmPurhasePrice";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.gmPurhasePrice.DefaultCellStyle = dataGridViewCellStyle1;
            this.gmPurhasePrice.HeaderText = "进货价";
            this.gmPurhasePrice.Name = "gmPurhasePrice";
            this.gmPurhasePrice.ReadOnly = true;
            // 
            // giStock
            // 
            this.giStock.DataPropertyName = "giStock";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.giStock.DefaultCellStyle = dataGridViewCellStyle2;
            this.giStock.HeaderText = "库存数量";
            this.giStock.Name = "giStock";
            this.giStock.ReadOnly = true;
            // 
            // gmRemark
            // 
            this.gmRemark.DataPropertyName = "gmRemark";
            this.gmRemark.HeaderText = "备注";
            this.gmRemark.Name = "gmRemark";
            this.gmRemark.ReadOnly = true;
            // 
            // gmNo
            // 
            this.gmNo.DataPropertyName = "gmNo";
            this.gmNo.HeaderText = "商品编号";
            this.gmNo.Name = "gmNo";
            this.gmNo.ReadOnly = true;
            this.gmNo.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "ID号";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.uiLabel1);
            this.uiPanel1.Controls.Add(this.btnSelect);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uiPanel1.Location = new System.Drawing.Point(0, 245);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(765, 41);
            this.uiPanel1.TabIndex = 1;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(3, 6);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(400, 29);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "提示：双击记录单选，勾选后点确定多选";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSelect.Location = new System.Drawing.Point(655, 5);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 30);
            this.btnSelect.Symbol = 61452;
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "确定";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // FSelectGoodsList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(765, 286);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.uiPanel1);
            this.Name = "FSelectGoodsList";
            this.Text = "商品选择";
            this.Load += new System.EventHandler(this.FSelectGoodsList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.uiPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmPurhasePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private UIPanel uiPanel1;
        private UILabel uiLabel1;
        private UISymbolButton btnSelect;
    }
}
