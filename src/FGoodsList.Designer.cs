using Sunny.UI;

namespace IxsaRen
{
    partial class FGoodsList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmPurhasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.giStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExport
            // 
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnReport
            // 
            this.btnReport.Visible = false;
            // 
            // txtValue
            // 
            this.txtValue.ButtonClick += new System.EventHandler(this.txtValue_ButtonClick);
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gmBarcode,
            this.gmName,
            this.gmChinese,
            this.gmModel,
            this.gcName,
            this.gsName,
            this.duName,
            this.gmPurhasePrice,
            this.giStock,
            this.gmPrice,
            this.gmRemark,
            this.gmNo,
            this.id});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.Location = new System.Drawing.Point(0, 77);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(800, 420);
            this.dgv.TabIndex = 2;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // gmBarcode
            // 
            this.gmBarcode.DataPropertyName = "gmBarcode";
            this.gmBarcode.HeaderText = "商品条码";
            this.gmBarcode.Name = "gmBarcode";
            this.gmBarcode.ReadOnly = true;
            // 
            // gmName
            // 
            this.gmName.DataPropertyName = "gmName";
            this.gmName.HeaderText = "商品名称";
            this.gmName.Name = "gmName";
            this.gmName.ReadOnly = true;
            // 
            // gmChinese
            // 
            this.gmChinese.DataPropertyName = "gmChinese";
            this.gmChinese.HeaderText = "拼音码";
            this.gmChinese.Name = "gmChinese";
            this.gmChinese.ReadOnly = true;
            // 
            // gmModel
            // 
            this.gmModel.DataPropertyName = "gmModel";
            this.gmModel.HeaderText = "规格型号";
            this.gmModel.Name = "gmModel";
            this.gmModel.ReadOnly = true;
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
            // gmPrice
            // 
            this.gmPrice.DataPropertyName = "gmPrice";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.gmPrice.DefaultCellStyle = dataGridViewCellStyle3;
            this.gmPrice.HeaderText = "零售价";
            this.gmPrice.Name = "gmPrice";
            this.gmPrice.ReadOnly = true;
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
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // FGoodsList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.dgv);
            this.Name = "FGoodsList";
            this.Symbol = 61563;
            this.Text = "商品";
            this.Initialize += new System.EventHandler(this.FGoodsList_Initialize);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn duName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmPurhasePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn giStock;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
