namespace IxsaRen.Sales
{
    partial class FDeliOrderAddModify
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiMarkLabel1 = new Sunny.UI.UIMarkLabel();
            this.label1 = new Sunny.UI.UILabel();
            this.cbodmClient = new Sunny.UI.UIComboBox();
            this.label2 = new Sunny.UI.UILabel();
            this.dpdmDate = new Sunny.UI.UIDatePicker();
            this.label3 = new Sunny.UI.UILabel();
            this.dpdmDeliverDate = new Sunny.UI.UIDatePicker();
            this.label4 = new Sunny.UI.UILabel();
            this.txtdmNo = new Sunny.UI.UITextBox();
            this.label5 = new Sunny.UI.UILabel();
            this.cbodmHandler = new Sunny.UI.UIComboBox();
            this.label6 = new Sunny.UI.UILabel();
            this.cboWarehouse = new Sunny.UI.UIComboBox();
            this.label7 = new Sunny.UI.UILabel();
            this.txtdmRemark = new Sunny.UI.UITextBox();
            this.label8 = new Sunny.UI.UILabel();
            this.txtdmQuantity = new Sunny.UI.UITextBox();
            this.label9 = new Sunny.UI.UILabel();
            this.txtdmMoney = new Sunny.UI.UITextBox();
            this.label10 = new Sunny.UI.UILabel();
            this.txtBarcode = new Sunny.UI.UITextBox();
            this.btnDelete = new Sunny.UI.UISymbolButton();
            this.btnAudit = new Sunny.UI.UISymbolButton();
            this.txtid = new Sunny.UI.UITextBox();
            this.txtdmCategory = new Sunny.UI.UITextBox();
            this.txtdmAudit = new Sunny.UI.UITextBox();
            this.txtdmOperator = new Sunny.UI.UITextBox();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.ddWarehouse = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ddBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ddQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddAmountMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ddGmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1 = new Sunny.UI.UIDataGridView();
            this.gmBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBtm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // uiMarkLabel1
            // 
            this.uiMarkLabel1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold);
            this.uiMarkLabel1.Location = new System.Drawing.Point(12, 42);
            this.uiMarkLabel1.Name = "uiMarkLabel1";
            this.uiMarkLabel1.Size = new System.Drawing.Size(200, 32);
            this.uiMarkLabel1.TabIndex = 0;
            this.uiMarkLabel1.Text = "销售订单";
            this.uiMarkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "客户";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbodmClient
            // 
            this.cbodmClient.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbodmClient.Location = new System.Drawing.Point(108, 85);
            this.cbodmClient.Name = "cbodmClient";
            this.cbodmClient.Size = new System.Drawing.Size(260, 29);
            this.cbodmClient.TabIndex = 2;
            this.cbodmClient.Tag = "dmClient";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(380, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "订货日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dpdmDate
            // 
            this.dpdmDate.Location = new System.Drawing.Point(476, 85);
            this.dpdmDate.Name = "dpdmDate";
            this.dpdmDate.Size = new System.Drawing.Size(150, 29);
            this.dpdmDate.TabIndex = 4;
            this.dpdmDate.Tag = "dmDate";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(640, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 29);
            this.label3.TabIndex = 5;
            this.label3.Text = "交货日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dpdmDeliverDate
            // 
            this.dpdmDeliverDate.Location = new System.Drawing.Point(736, 85);
            this.dpdmDeliverDate.Name = "dpdmDeliverDate";
            this.dpdmDeliverDate.Size = new System.Drawing.Size(150, 29);
            this.dpdmDeliverDate.TabIndex = 6;
            this.dpdmDeliverDate.Tag = "dmDeliverDate";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 29);
            this.label4.TabIndex = 7;
            this.label4.Text = "订单编号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtdmNo
            // 
            this.txtdmNo.Location = new System.Drawing.Point(108, 122);
            this.txtdmNo.Name = "txtdmNo";
            this.txtdmNo.ReadOnly = true;
            this.txtdmNo.Size = new System.Drawing.Size(260, 29);
            this.txtdmNo.TabIndex = 8;
            this.txtdmNo.Tag = "dmNo";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(380, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 29);
            this.label5.TabIndex = 9;
            this.label5.Text = "经办人";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbodmHandler
            // 
            this.cbodmHandler.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbodmHandler.Location = new System.Drawing.Point(476, 122);
            this.cbodmHandler.Name = "cbodmHandler";
            this.cbodmHandler.Size = new System.Drawing.Size(150, 29);
            this.cbodmHandler.TabIndex = 10;
            this.cbodmHandler.Tag = "dmHandler";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(640, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 29);
            this.label6.TabIndex = 11;
            this.label6.Text = "仓库";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboWarehouse
            // 
            this.cboWarehouse.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboWarehouse.Location = new System.Drawing.Point(736, 122);
            this.cboWarehouse.Name = "cboWarehouse";
            this.cboWarehouse.Size = new System.Drawing.Size(150, 29);
            this.cboWarehouse.TabIndex = 12;
            this.cboWarehouse.Tag = "Warehouse";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 29);
            this.label7.TabIndex = 13;
            this.label7.Text = "备注";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtdmRemark
            // 
            this.txtdmRemark.Location = new System.Drawing.Point(108, 159);
            this.txtdmRemark.Name = "txtdmRemark";
            this.txtdmRemark.Size = new System.Drawing.Size(518, 29);
            this.txtdmRemark.TabIndex = 14;
            this.txtdmRemark.Tag = "dmRemark";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(640, 159);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 29);
            this.label8.TabIndex = 15;
            this.label8.Text = "数量合计";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtdmQuantity
            // 
            this.txtdmQuantity.Location = new System.Drawing.Point(736, 159);
            this.txtdmQuantity.Name = "txtdmQuantity";
            this.txtdmQuantity.ReadOnly = true;
            this.txtdmQuantity.Size = new System.Drawing.Size(150, 29);
            this.txtdmQuantity.TabIndex = 16;
            this.txtdmQuantity.Tag = "dmQuantity";
            this.txtdmQuantity.Text = "0.00";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(640, 196);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(90, 29);
            this.label9.TabIndex = 17;
            this.label9.Text = "金额合计";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtdmMoney
            // 
            this.txtdmMoney.Location = new System.Drawing.Point(736, 196);
            this.txtdmMoney.Name = "txtdmMoney";
            this.txtdmMoney.ReadOnly = true;
            this.txtdmMoney.Size = new System.Drawing.Size(150, 29);
            this.txtdmMoney.TabIndex = 18;
            this.txtdmMoney.Tag = "dmMoney";
            this.txtdmMoney.Text = "0.00";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 196);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 29);
            this.label10.TabIndex = 19;
            this.label10.Text = "商品编码/条码";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBarcode
            // 
            this.txtBarcode.ButtonSymbol = 61442;
            this.txtBarcode.Location = new System.Drawing.Point(108, 196);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.ShowButton = true;
            this.txtBarcode.Size = new System.Drawing.Size(260, 29);
            this.txtBarcode.TabIndex = 20;
            this.txtBarcode.Tag = "gmBarcode";
            this.txtBarcode.Watermark = "扫描商品条码";
            this.txtBarcode.ButtonClick += new System.EventHandler(this.txtBarcode_ButtonClick);
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            this.txtBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyUp);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(380, 196);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 29);
            this.btnDelete.Symbol = 61544;
            this.btnDelete.TabIndex = 21;
            this.btnDelete.Text = "删除行";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.Location = new System.Drawing.Point(500, 196);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(126, 29);
            this.btnAudit.Symbol = 61452;
            this.btnAudit.TabIndex = 22;
            this.btnAudit.Text = "审核";
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // txtid
            // 
            this.txtid.Location = new System.Drawing.Point(900, 85);
            this.txtid.Name = "txtid";
            this.txtid.Size = new System.Drawing.Size(60, 29);
            this.txtid.TabIndex = 30;
            this.txtid.Tag = "id";
            this.txtid.Visible = false;
            // 
            // txtdmCategory
            // 
            this.txtdmCategory.Location = new System.Drawing.Point(900, 122);
            this.txtdmCategory.Name = "txtdmCategory";
            this.txtdmCategory.Size = new System.Drawing.Size(60, 29);
            this.txtdmCategory.TabIndex = 31;
            this.txtdmCategory.Tag = "dmCategory";
            this.txtdmCategory.Text = "2";
            this.txtdmCategory.Visible = false;
            // 
            // txtdmAudit
            // 
            this.txtdmAudit.Location = new System.Drawing.Point(900, 159);
            this.txtdmAudit.Name = "txtdmAudit";
            this.txtdmAudit.Size = new System.Drawing.Size(60, 29);
            this.txtdmAudit.TabIndex = 32;
            this.txtdmAudit.Tag = "dmAudit";
            this.txtdmAudit.Text = "0";
            this.txtdmAudit.Visible = false;
            // 
            // txtdmOperator
            // 
            this.txtdmOperator.Location = new System.Drawing.Point(900, 196);
            this.txtdmOperator.Name = "txtdmOperator";
            this.txtdmOperator.Size = new System.Drawing.Size(60, 29);
            this.txtdmOperator.TabIndex = 33;
            this.txtdmOperator.Tag = "dmOperator";
            this.txtdmOperator.Visible = false;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddWarehouse,
            this.ddBarcode,
            this.ddName,
            this.ddModel,
            this.ddUnit,
            this.ddQuantity,
            this.ddPrice,
            this.ddAmountMoney,
            this.ddRemark,
            this.ddGmNo,
            this.id});
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.Location = new System.Drawing.Point(0, 236);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.RowHeadersWidth = 51;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(1000, 300);
            this.dgv.TabIndex = 40;
            this.dgv.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEndEdit);
            this.dgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_DataError);
            // 
            // ddWarehouse
            // 
            this.ddWarehouse.DataPropertyName = "ddWarehouse";
            this.ddWarehouse.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ddWarehouse.HeaderText = "仓库";
            this.ddWarehouse.Name = "ddWarehouse";
            // 
            // ddBarcode
            // 
            this.ddBarcode.DataPropertyName = "ddBarcode";
            this.ddBarcode.FillWeight = 120F;
            this.ddBarcode.HeaderText = "商品条码";
            this.ddBarcode.Name = "ddBarcode";
            // 
            // ddName
            // 
            this.ddName.DataPropertyName = "ddName";
            this.ddName.FillWeight = 150F;
            this.ddName.HeaderText = "商品名称";
            this.ddName.Name = "ddName";
            // 
            // ddModel
            // 
            this.ddModel.DataPropertyName = "ddModel";
            this.ddModel.HeaderText = "规格型号";
            this.ddModel.Name = "ddModel";
            // 
            // ddUnit
            // 
            this.ddUnit.DataPropertyName = "ddUnit";
            this.ddUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.ddUnit.FillWeight = 50F;
            this.ddUnit.HeaderText = "单位";
            this.ddUnit.Name = "ddUnit";
            // 
            // ddQuantity
            // 
            this.ddQuantity.DataPropertyName = "ddQuantity";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            this.ddQuantity.DefaultCellStyle = dataGridViewCellStyle1;
            this.ddQuantity.HeaderText = "数量";
            this.ddQuantity.Name = "ddQuantity";
            // 
            // ddPrice
            // 
            this.ddPrice.DataPropertyName = "ddPrice";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.ddPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.ddPrice.HeaderText = "单价";
            this.ddPrice.Name = "ddPrice";
            // 
            // ddAmountMoney
            // 
            this.ddAmountMoney.DataPropertyName = "ddAmountMoney";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.ddAmountMoney.DefaultCellStyle = dataGridViewCellStyle3;
            this.ddAmountMoney.HeaderText = "金额";
            this.ddAmountMoney.Name = "ddAmountMoney";
            // 
            // ddRemark
            // 
            this.ddRemark.DataPropertyName = "ddRemark";
            this.ddRemark.HeaderText = "备注";
            this.ddRemark.Name = "ddRemark";
            // 
            // ddGmNo
            // 
            this.ddGmNo.DataPropertyName = "ddGmNo";
            this.ddGmNo.HeaderText = "商品编号";
            this.ddGmNo.Name = "ddGmNo";
            this.ddGmNo.Visible = false;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv1.ColumnHeadersHeight = 32;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gmBarcode,
            this.gmName,
            this.gmModel,
            this.gmNo});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(236)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1.Location = new System.Drawing.Point(108, 226);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RowHeadersWidth = 51;
            this.dgv1.RowTemplate.Height = 27;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(518, 220);
            this.dgv1.TabIndex = 41;
            this.dgv1.Visible = false;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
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
            this.gmName.FillWeight = 150F;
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
            // gmNo
            // 
            this.gmNo.DataPropertyName = "gmNo";
            this.gmNo.HeaderText = "商品编号";
            this.gmNo.Name = "gmNo";
            this.gmNo.ReadOnly = true;
            this.gmNo.Visible = false;
            // 
            // FDeliOrderAddModify
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.txtdmOperator);
            this.Controls.Add(this.txtdmAudit);
            this.Controls.Add(this.txtdmCategory);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.btnAudit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.txtBarcode);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtdmMoney);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtdmQuantity);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtdmRemark);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboWarehouse);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbodmHandler);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtdmNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dpdmDeliverDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dpdmDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbodmClient);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.uiMarkLabel1);
            this.Name = "FDeliOrderAddModify";
            this.Text = "销售订单";
            this.ButtonOkClick += new System.EventHandler(this.FDeliOrderAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FDeliOrderAddModify_Load);
            this.Controls.SetChildIndex(this.dgv1, 0);
            this.pnlBtm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIMarkLabel uiMarkLabel1;
        private Sunny.UI.UILabel label1;
        private Sunny.UI.UIComboBox cbodmClient;
        private Sunny.UI.UILabel label2;
        private Sunny.UI.UIDatePicker dpdmDate;
        private Sunny.UI.UILabel label3;
        private Sunny.UI.UIDatePicker dpdmDeliverDate;
        private Sunny.UI.UILabel label4;
        private Sunny.UI.UITextBox txtdmNo;
        private Sunny.UI.UILabel label5;
        private Sunny.UI.UIComboBox cbodmHandler;
        private Sunny.UI.UILabel label6;
        private Sunny.UI.UIComboBox cboWarehouse;
        private Sunny.UI.UILabel label7;
        private Sunny.UI.UITextBox txtdmRemark;
        private Sunny.UI.UILabel label8;
        private Sunny.UI.UITextBox txtdmQuantity;
        private Sunny.UI.UILabel label9;
        private Sunny.UI.UITextBox txtdmMoney;
        private Sunny.UI.UILabel label10;
        private Sunny.UI.UITextBox txtBarcode;
        private Sunny.UI.UISymbolButton btnDelete;
        private Sunny.UI.UISymbolButton btnAudit;
        private Sunny.UI.UITextBox txtid;
        private Sunny.UI.UITextBox txtdmCategory;
        private Sunny.UI.UITextBox txtdmAudit;
        private Sunny.UI.UITextBox txtdmOperator;
        private Sunny.UI.UIDataGridView dgv;
        private System.Windows.Forms.DataGridViewComboBoxColumn ddWarehouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddModel;
        private System.Windows.Forms.DataGridViewComboBoxColumn ddUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddAmountMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddGmNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private Sunny.UI.UIDataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmBarcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gmNo;
    }
}
