using Sunny.UI;

namespace IxsaRen
{
    partial class FBrandView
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
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.btnAdd = new Sunny.UI.UISymbolButton();
            this.btnModify = new Sunny.UI.UISymbolButton();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.gbName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uiPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.btnAdd);
            this.uiPanel1.Controls.Add(this.btnModify);
            this.uiPanel1.Controls.Add(this.btnDelete);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel1.Location = new System.Drawing.Point(0, 35);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.Size = new System.Drawing.Size(500, 38);
            this.uiPanel1.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.Location = new System.Drawing.Point(3, 4);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 30);
            this.btnAdd.Symbol = 61543;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.Location = new System.Drawing.Point(109, 4);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(100, 30);
            this.btnModify.Symbol = 61508;
            this.btnModify.Text = "修改";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelete.Location = new System.Drawing.Point(215, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 30);
            this.btnDelete.Symbol = 61544;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbName,
            this.gbChinese,
            this.gbSort,
            this.gbRemark,
            this.gbNo,
            this.id});
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.Location = new System.Drawing.Point(0, 73);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(500, 287);
            this.dgv.TabIndex = 1;
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // gbName
            // 
            this.gbName.DataPropertyName = "gbName";
            this.gbName.HeaderText = "品牌名称";
            this.gbName.Name = "gbName";
            this.gbName.ReadOnly = true;
            // 
            // gbChinese
            // 
            this.gbChinese.DataPropertyName = "gbChinese";
            this.gbChinese.HeaderText = "拼音码";
            this.gbChinese.Name = "gbChinese";
            this.gbChinese.ReadOnly = true;
            // 
            // gbSort
            // 
            this.gbSort.DataPropertyName = "gbSort";
            this.gbSort.HeaderText = "排序";
            this.gbSort.Name = "gbSort";
            this.gbSort.ReadOnly = true;
            // 
            // gbRemark
            // 
            this.gbRemark.DataPropertyName = "gbRemark";
            this.gbRemark.HeaderText = "备注";
            this.gbRemark.Name = "gbRemark";
            this.gbRemark.ReadOnly = true;
            // 
            // gbNo
            // 
            this.gbNo.DataPropertyName = "gbNo";
            this.gbNo.HeaderText = "编号";
            this.gbNo.Name = "gbNo";
            this.gbNo.ReadOnly = true;
            this.gbNo.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // FBrandView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(500, 360);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.uiPanel1);
            this.Name = "FBrandView";
            this.Text = "商品品牌";
            this.Load += new System.EventHandler(this.FBrandView_Load);
            this.uiPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            
        }

        #endregion

        private UIPanel uiPanel1;
        private UISymbolButton btnAdd;
        private UISymbolButton btnModify;
        private UISymbolButton btnDelete;
        private UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
    }
}
