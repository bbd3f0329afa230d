using Sunny.UI;

namespace IxsaRen
{
    partial class FGoodsSectionView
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
            this.gsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gsChinese = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gsSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gsRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtgsName = new Sunny.UI.UITextBox();
            this.txtgsChinese = new Sunny.UI.UITextBox();
            this.txtgsSort = new Sunny.UI.UITextBox();
            this.txtgsRemark = new Sunny.UI.UITextBox();
            this.txtgsNo = new Sunny.UI.UITextBox();
            this.txtid = new Sunny.UI.UITextBox();
            this.txtgsGcNo = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.btnAdd = new Sunny.UI.UISymbolButton();
            this.btnModify = new Sunny.UI.UISymbolButton();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.White;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gsName,
            this.gsChinese,
            this.gsSort,
            this.gsRemark,
            this.gsNo,
            this.id});
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.Location = new System.Drawing.Point(0, 35);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(600, 220);
            this.dgv.TabIndex = 0;
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            this.dgv.SelectionChanged += new System.EventHandler(this.dgv_SelectionChanged);
            // 
            // gsName
            // 
            this.gsName.DataPropertyName = "gsName";
            this.gsName.HeaderText = "小类名称";
            this.gsName.Name = "gsName";
            this.gsName.ReadOnly = true;
            // 
            // gsChinese
            // 
            this.gsChinese.DataPropertyName = "gsChinese";
            this.gsChinese.HeaderText = "拼音码";
            this.gsChinese.Name = "gsChinese";
            this.gsChinese.ReadOnly = true;
            // 
            // gsSort
            // 
            this.gsSort.DataPropertyName = "gsSort";
            this.gsSort.HeaderText = "排序";
            this.gsSort.Name = "gsSort";
            this.gsSort.ReadOnly = true;
            // 
            // gsRemark
            // 
            this.gsRemark.DataPropertyName = "gsRemark";
            this.gsRemark.HeaderText = "备注";
            this.gsRemark.Name = "gsRemark";
            this.gsRemark.ReadOnly = true;
            // 
            // gsNo
            // 
            this.gsNo.DataPropertyName = "gsNo";
            this.gsNo.HeaderText = "编号";
            this.gsNo.Name = "gsNo";
            this.gsNo.ReadOnly = true;
            this.gsNo.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // txtgsName
            // 
            this.txtgsName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtgsName.Location = new System.Drawing.Point(90, 265);
            this.txtgsName.Name = "txtgsName";
            this.txtgsName.Size = new System.Drawing.Size(200, 29);
            this.txtgsName.TabIndex = 1;
            this.txtgsName.Tag = "gsName";
            this.txtgsName.TextChanged += new System.EventHandler(this.txtgsName_TextChanged);
            // 
            // txtgsChinese
            // 
            this.txtgsChinese.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtgsChinese.Location = new System.Drawing.Point(390, 265);
            this.txtgsChinese.Name = "txtgsChinese";
            this.txtgsChinese.Size = new System.Drawing.Size(200, 29);
            this.txtgsChinese.TabIndex = 2;
            this.txtgsChinese.Tag = "gsChinese";
            // 
            // txtgsSort
            // 
            this.txtgsSort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtgsSort.Location = new System.Drawing.Point(90, 300);
            this.txtgsSort.Name = "txtgsSort";
            this.txtgsSort.Size = new System.Drawing.Size(200, 29);
            this.txtgsSort.TabIndex = 3;
            this.txtgsSort.Tag = "gsSort";
            this.txtgsSort.Text = "0";
            this.txtgsSort.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            // 
            // txtgsRemark
            // 
            this.txtgsRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtgsRemark.Location = new System.Drawing.Point(390, 300);
            this.txtgsRemark.Name = "txtgsRemark";
            this.txtgsRemark.Size = new System.Drawing.Size(200, 29);
            this.txtgsRemark.TabIndex = 4;
            this.txtgsRemark.Tag = "gsRemark";
            // 
            // txtgsNo
            // 
            this.txtgsNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtgsNo.Location = new System.Drawing.Point(90, 335);
            this.txtgsNo.Name = "txtgsNo";
            this.txtgsNo.Size = new System.Drawing.Size(200, 29);
            this.txtgsNo.TabIndex = 5;
            this.txtgsNo.Tag = "gsNo";
            this.txtgsNo.ReadOnly = true;
            // 
            // txtid
            // 
            this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtid.Location = new System.Drawing.Point(390, 335);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(200, 29);
            this.txtid.TabIndex = 6;
            this.txtid.Tag = "id";
            this.txtid.Visible = false;
            // 
            // txtgsGcNo
            // 
            this.txtgsGcNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtgsGcNo.Location = new System.Drawing.Point(500, 335);
            this.txtgsGcNo.Name = "txtgsGcNo";
            this.txtgsGcNo.Size = new System.Drawing.Size(200, 29);
            this.txtgsGcNo.TabIndex = 7;
            this.txtgsGcNo.Tag = "gsGcNo";
            this.txtgsGcNo.Visible = false;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(10, 265);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(78, 29);
            this.uiLabel1.TabIndex = 8;
            this.uiLabel1.Text = "小类名称";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(310, 265);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(78, 29);
            this.uiLabel2.TabIndex = 9;
            this.uiLabel2.Text = "拼音码";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(10, 300);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(78, 29);
            this.uiLabel3.TabIndex = 10;
            this.uiLabel3.Text = "排序";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(310, 300);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(78, 29);
            this.uiLabel4.TabIndex = 11;
            this.uiLabel4.Text = "备注";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(10, 335);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(78, 29);
            this.uiLabel5.TabIndex = 12;
            this.uiLabel5.Text = "编号";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAdd.Location = new System.Drawing.Point(190, 380);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 30);
            this.btnAdd.Symbol = 61543;
            this.btnAdd.TabIndex = 13;
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnModify
            // 
            this.btnModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnModify.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnModify.Location = new System.Drawing.Point(300, 380);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(100, 30);
            this.btnModify.Symbol = 61508;
            this.btnModify.TabIndex = 14;
            this.btnModify.Text = "修改";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDelete.Location = new System.Drawing.Point(410, 380);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 30);
            this.btnDelete.Symbol = 61544;
            this.btnDelete.TabIndex = 15;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // FGoodsSectionView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtgsName);
            this.Controls.Add(this.txtgsChinese);
            this.Controls.Add(this.txtgsSort);
            this.Controls.Add(this.txtgsRemark);
            this.Controls.Add(this.txtgsNo);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.txtgsGcNo);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnModify);
            this.Controls.Add(this.btnDelete);
            this.Name = "FGoodsSectionView";
            this.Text = "商品小类";
            this.Load += new System.EventHandler(this.FGoodsSectionView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn gsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gsChinese;
        private System.Windows.Forms.DataGridViewTextBoxColumn gsSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn gsRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn gsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private UITextBox txtgsName;
        private UITextBox txtgsChinese;
        private UITextBox txtgsSort;
        private UITextBox txtgsRemark;
        private UITextBox txtgsNo;
        private UITextBox txtid;
        private UITextBox txtgsGcNo;
        private UILabel uiLabel1;
        private UILabel uiLabel2;
        private UILabel uiLabel3;
        private UILabel uiLabel4;
        private UILabel uiLabel5;
        private UISymbolButton btnAdd;
        private UISymbolButton btnModify;
        private UISymbolButton btnDelete;
    }
}
