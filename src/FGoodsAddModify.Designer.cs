namespace IxsaRen
{
    partial class FGoodsAddModify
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
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txtgmBarcode = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.gmUnit = new Sunny.UI.UILabel();
            this.gmClass = new Sunny.UI.UILabel();
            this.gmSection = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.gmColor = new Sunny.UI.UILabel();
            this.gmBrand = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.uiLabel22 = new Sunny.UI.UILabel();
            this.uiLabel23 = new Sunny.UI.UILabel();
            this.uiLabel24 = new Sunny.UI.UILabel();
            this.uiLabel25 = new Sunny.UI.UILabel();
            this.uiLabel26 = new Sunny.UI.UILabel();
            this.uiLabel27 = new Sunny.UI.UILabel();
            this.uiLabel28 = new Sunny.UI.UILabel();
            this.uiLabel29 = new Sunny.UI.UILabel();
            this.uiLabel30 = new Sunny.UI.UILabel();
            this.uiLabel31 = new Sunny.UI.UILabel();
            this.uiLabel32 = new Sunny.UI.UILabel();
            this.txtgmItemNo = new Sunny.UI.UITextBox();
            this.txtgmName = new Sunny.UI.UITextBox();
            this.txtgmModel = new Sunny.UI.UITextBox();
            this.txtgmMemberPrice = new Sunny.UI.UITextBox();
            this.txtgmRetailDiscount = new Sunny.UI.UITextBox();
            this.txtgmLowestDiscount = new Sunny.UI.UITextBox();
            this.txtgmIntegral = new Sunny.UI.UITextBox();
            this.txtgmInventoryLower = new Sunny.UI.UITextBox();
            this.txtgmCommission = new Sunny.UI.UITextBox();
            this.txtgmOrigin = new Sunny.UI.UITextBox();
            this.txtgmStock = new Sunny.UI.UITextBox();
            this.txtgmLimitQuantity = new Sunny.UI.UITextBox();
            this.txtgmOperator = new Sunny.UI.UITextBox();
            this.txtgmRemark = new Sunny.UI.UITextBox();
            this.cbogmProperty = new Sunny.UI.UIComboBox();
            this.cbogmUnit = new Sunny.UI.UIComboBox();
            this.cbogmSection = new Sunny.UI.UIComboBox();
            this.cbogmClass = new Sunny.UI.UIComboBox();
            this.txtgmChinese = new Sunny.UI.UITextBox();
            this.cbogmBrand = new Sunny.UI.UIComboBox();
            this.cbogmColor = new Sunny.UI.UIComboBox();
            this.txtgmWholesale = new Sunny.UI.UITextBox();
            this.txtgmLowest = new Sunny.UI.UITextBox();
            this.txtgmPurhasePrice = new Sunny.UI.UITextBox();
            this.txtgmPrice = new Sunny.UI.UITextBox();
            this.cbogmCommissionType = new Sunny.UI.UIComboBox();
            this.cbogmLevel = new Sunny.UI.UIComboBox();
            this.cbogmState = new Sunny.UI.UIComboBox();
            this.cbogmSupplier = new Sunny.UI.UIComboBox();
            this.cbogmCategory = new Sunny.UI.UIComboBox();
            this.btnBrand = new Sunny.UI.UISymbolButton();
            this.btnClass = new Sunny.UI.UISymbolButton();
            this.btnUnit = new Sunny.UI.UISymbolButton();
            this.btnSection = new Sunny.UI.UISymbolButton();
            this.btnColor = new Sunny.UI.UISymbolButton();
            this.btnSupplier = new Sunny.UI.UISymbolButton();
            this.uiLabel33 = new Sunny.UI.UILabel();
            this.txtgmNo = new Sunny.UI.UITextBox();
            this.uiLabel35 = new Sunny.UI.UILabel();
            this.dpgmModifyDate = new Sunny.UI.UIDatetimePicker();
            this.dpgmCheckDate = new Sunny.UI.UIDatetimePicker();
            this.dpgmAddDate = new Sunny.UI.UIDatetimePicker();
            this.uiLabel34 = new Sunny.UI.UILabel();
            this.txtgmBreak = new Sunny.UI.UITextBox();
            this.uiLabel36 = new Sunny.UI.UILabel();
            this.txtgmDel = new Sunny.UI.UITextBox();
            this.uiLabel37 = new Sunny.UI.UILabel();
            this.txtgmAssociated = new Sunny.UI.UITextBox();
            this.uiLabel38 = new Sunny.UI.UILabel();
            this.txtid = new Sunny.UI.UITextBox();
            this.pnlBtm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Location = new System.Drawing.Point(1, 636);
            this.pnlBtm.Size = new System.Drawing.Size(973, 55);
            this.pnlBtm.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(845, 12);
            this.btnCancel.TabIndex = 30;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(730, 12);
            this.btnOK.TabIndex = 29;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(19, 53);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(107, 23);
            this.uiLabel1.TabIndex = 3;
            this.uiLabel1.Text = "商品条码 *";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.AutoSize = true;
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel3.Location = new System.Drawing.Point(498, 53);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(107, 27);
            this.uiLabel3.TabIndex = 7;
            this.uiLabel3.Text = "商品性质 *";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmBarcode
            // 
            this.txtgmBarcode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmBarcode.EnterAsTab = true;
            this.txtgmBarcode.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmBarcode.Location = new System.Drawing.Point(133, 50);
            this.txtgmBarcode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmBarcode.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmBarcode.Name = "txtgmBarcode";
            this.txtgmBarcode.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmBarcode.ShowText = false;
            this.txtgmBarcode.Size = new System.Drawing.Size(304, 29);
            this.txtgmBarcode.TabIndex = 1;
            this.txtgmBarcode.Tag = "gmBarcode";
            this.txtgmBarcode.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmBarcode.Watermark = "";
            this.txtgmBarcode.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(498, 131);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(107, 23);
            this.uiLabel2.TabIndex = 6;
            this.uiLabel2.Text = "商品货号";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // gmUnit
            // 
            this.gmUnit.AutoSize = true;
            this.gmUnit.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.gmUnit.Location = new System.Drawing.Point(19, 248);
            this.gmUnit.Name = "gmUnit";
            this.gmUnit.Size = new System.Drawing.Size(107, 27);
            this.gmUnit.TabIndex = 7;
            this.gmUnit.Text = "商品单位 *";
            this.gmUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gmUnit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // gmClass
            // 
            this.gmClass.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gmClass.Location = new System.Drawing.Point(19, 170);
            this.gmClass.Name = "gmClass";
            this.gmClass.Size = new System.Drawing.Size(107, 23);
            this.gmClass.TabIndex = 2;
            this.gmClass.Text = "商品大类 *";
            this.gmClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gmClass.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // gmSection
            // 
            this.gmSection.AutoSize = true;
            this.gmSection.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.gmSection.Location = new System.Drawing.Point(19, 209);
            this.gmSection.Name = "gmSection";
            this.gmSection.Size = new System.Drawing.Size(107, 27);
            this.gmSection.TabIndex = 7;
            this.gmSection.Text = "商品小类 *";
            this.gmSection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gmSection.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(19, 92);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(107, 23);
            this.uiLabel7.TabIndex = 2;
            this.uiLabel7.Text = "商品名称 *";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(19, 131);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(107, 23);
            this.uiLabel8.TabIndex = 2;
            this.uiLabel8.Text = "规格型号";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // gmColor
            // 
            this.gmColor.AutoSize = true;
            this.gmColor.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.gmColor.Location = new System.Drawing.Point(498, 209);
            this.gmColor.Name = "gmColor";
            this.gmColor.Size = new System.Drawing.Size(107, 27);
            this.gmColor.TabIndex = 7;
            this.gmColor.Text = "商品颜色 *";
            this.gmColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gmColor.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // gmBrand
            // 
            this.gmBrand.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gmBrand.Location = new System.Drawing.Point(498, 170);
            this.gmBrand.Name = "gmBrand";
            this.gmBrand.Size = new System.Drawing.Size(107, 23);
            this.gmBrand.TabIndex = 2;
            this.gmBrand.Text = "商品品牌 *";
            this.gmBrand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gmBrand.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.AutoSize = true;
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel11.Location = new System.Drawing.Point(498, 286);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(92, 27);
            this.uiLabel11.TabIndex = 7;
            this.uiLabel11.Text = "零售折扣";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(19, 288);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(107, 23);
            this.uiLabel12.TabIndex = 2;
            this.uiLabel12.Text = "进货价 *";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.AutoSize = true;
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel13.Location = new System.Drawing.Point(19, 325);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(87, 27);
            this.uiLabel13.TabIndex = 7;
            this.uiLabel13.Text = "零售价 *";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new System.Drawing.Point(19, 369);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(107, 23);
            this.uiLabel14.TabIndex = 2;
            this.uiLabel14.Text = "会员价";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.AutoSize = true;
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel15.Location = new System.Drawing.Point(19, 406);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(72, 27);
            this.uiLabel15.TabIndex = 7;
            this.uiLabel15.Text = "批发价";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new System.Drawing.Point(498, 327);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(107, 23);
            this.uiLabel16.TabIndex = 2;
            this.uiLabel16.Text = "最低售价";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            this.uiLabel17.AutoSize = true;
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel17.Location = new System.Drawing.Point(498, 405);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(92, 27);
            this.uiLabel17.TabIndex = 7;
            this.uiLabel17.Text = "最低打折";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new System.Drawing.Point(498, 368);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(107, 23);
            this.uiLabel18.TabIndex = 2;
            this.uiLabel18.Text = "会员积分";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            this.uiLabel19.AutoSize = true;
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel19.Location = new System.Drawing.Point(498, 444);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(92, 27);
            this.uiLabel19.TabIndex = 7;
            this.uiLabel19.Text = "库存下限";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel20.Location = new System.Drawing.Point(19, 485);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(107, 23);
            this.uiLabel20.TabIndex = 2;
            this.uiLabel20.Text = "提成方式 *";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            this.uiLabel21.AutoSize = true;
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel21.Location = new System.Drawing.Point(498, 483);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(92, 27);
            this.uiLabel21.TabIndex = 7;
            this.uiLabel21.Text = "提成数值";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel22
            // 
            this.uiLabel22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel22.Location = new System.Drawing.Point(498, 250);
            this.uiLabel22.Name = "uiLabel22";
            this.uiLabel22.Size = new System.Drawing.Size(107, 23);
            this.uiLabel22.TabIndex = 2;
            this.uiLabel22.Text = "商品产地";
            this.uiLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel22.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel23
            // 
            this.uiLabel23.AutoSize = true;
            this.uiLabel23.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel23.Location = new System.Drawing.Point(19, 522);
            this.uiLabel23.Name = "uiLabel23";
            this.uiLabel23.Size = new System.Drawing.Size(107, 27);
            this.uiLabel23.TabIndex = 7;
            this.uiLabel23.Text = "商品等级 *";
            this.uiLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel23.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel24
            // 
            this.uiLabel24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel24.Location = new System.Drawing.Point(1021, 470);
            this.uiLabel24.Name = "uiLabel24";
            this.uiLabel24.Size = new System.Drawing.Size(107, 27);
            this.uiLabel24.TabIndex = 2;
            this.uiLabel24.Text = "库存数量";
            this.uiLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel24.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel25
            // 
            this.uiLabel25.AutoSize = true;
            this.uiLabel25.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel25.Location = new System.Drawing.Point(19, 445);
            this.uiLabel25.Name = "uiLabel25";
            this.uiLabel25.Size = new System.Drawing.Size(92, 27);
            this.uiLabel25.TabIndex = 7;
            this.uiLabel25.Text = "限购数量";
            this.uiLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel25.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel26
            // 
            this.uiLabel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel26.Location = new System.Drawing.Point(498, 524);
            this.uiLabel26.Name = "uiLabel26";
            this.uiLabel26.Size = new System.Drawing.Size(107, 27);
            this.uiLabel26.TabIndex = 2;
            this.uiLabel26.Text = "商品状态 *";
            this.uiLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel26.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel27
            // 
            this.uiLabel27.AutoSize = true;
            this.uiLabel27.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel27.Location = new System.Drawing.Point(498, 559);
            this.uiLabel27.Name = "uiLabel27";
            this.uiLabel27.Size = new System.Drawing.Size(87, 27);
            this.uiLabel27.TabIndex = 7;
            this.uiLabel27.Text = "供应商 *";
            this.uiLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel27.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel28
            // 
            this.uiLabel28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel28.Location = new System.Drawing.Point(19, 561);
            this.uiLabel28.Name = "uiLabel28";
            this.uiLabel28.Size = new System.Drawing.Size(107, 23);
            this.uiLabel28.TabIndex = 2;
            this.uiLabel28.Text = "商品类别 *";
            this.uiLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel28.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel29
            // 
            this.uiLabel29.AutoSize = true;
            this.uiLabel29.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel29.Location = new System.Drawing.Point(1021, 421);
            this.uiLabel29.Name = "uiLabel29";
            this.uiLabel29.Size = new System.Drawing.Size(72, 27);
            this.uiLabel29.TabIndex = 7;
            this.uiLabel29.Text = "操作员";
            this.uiLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel29.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel30
            // 
            this.uiLabel30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel30.Location = new System.Drawing.Point(1021, 192);
            this.uiLabel30.Name = "uiLabel30";
            this.uiLabel30.Size = new System.Drawing.Size(98, 27);
            this.uiLabel30.TabIndex = 2;
            this.uiLabel30.Text = "输入日期";
            this.uiLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel30.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel31
            // 
            this.uiLabel31.AutoSize = true;
            this.uiLabel31.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel31.Location = new System.Drawing.Point(1021, 228);
            this.uiLabel31.Name = "uiLabel31";
            this.uiLabel31.Size = new System.Drawing.Size(92, 27);
            this.uiLabel31.TabIndex = 7;
            this.uiLabel31.Text = "修改日期";
            this.uiLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel31.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel32
            // 
            this.uiLabel32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel32.Location = new System.Drawing.Point(19, 600);
            this.uiLabel32.Name = "uiLabel32";
            this.uiLabel32.Size = new System.Drawing.Size(107, 23);
            this.uiLabel32.TabIndex = 2;
            this.uiLabel32.Text = "备注";
            this.uiLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel32.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmItemNo
            // 
            this.txtgmItemNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmItemNo.EnterAsTab = true;
            this.txtgmItemNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmItemNo.Location = new System.Drawing.Point(612, 128);
            this.txtgmItemNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmItemNo.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmItemNo.Name = "txtgmItemNo";
            this.txtgmItemNo.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmItemNo.ShowText = false;
            this.txtgmItemNo.Size = new System.Drawing.Size(304, 29);
            this.txtgmItemNo.TabIndex = 5;
            this.txtgmItemNo.Tag = "gmItemNo";
            this.txtgmItemNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmItemNo.Watermark = "";
            this.txtgmItemNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmName
            // 
            this.txtgmName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmName.EnterAsTab = true;
            this.txtgmName.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmName.Location = new System.Drawing.Point(133, 89);
            this.txtgmName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmName.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmName.Name = "txtgmName";
            this.txtgmName.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmName.ShowText = false;
            this.txtgmName.Size = new System.Drawing.Size(472, 29);
            this.txtgmName.TabIndex = 3;
            this.txtgmName.Tag = "gmName";
            this.txtgmName.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmName.Watermark = "";
            this.txtgmName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.txtgmName.TextChanged += new System.EventHandler(this.txtgmName_TextChanged);
            // 
            // txtgmModel
            // 
            this.txtgmModel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmModel.EnterAsTab = true;
            this.txtgmModel.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmModel.Location = new System.Drawing.Point(133, 128);
            this.txtgmModel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmModel.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmModel.Name = "txtgmModel";
            this.txtgmModel.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmModel.ShowText = false;
            this.txtgmModel.Size = new System.Drawing.Size(304, 29);
            this.txtgmModel.TabIndex = 4;
            this.txtgmModel.Tag = "gmModel";
            this.txtgmModel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmModel.Watermark = "";
            this.txtgmModel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmMemberPrice
            // 
            this.txtgmMemberPrice.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmMemberPrice.EnterAsTab = true;
            this.txtgmMemberPrice.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmMemberPrice.Location = new System.Drawing.Point(133, 366);
            this.txtgmMemberPrice.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmMemberPrice.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmMemberPrice.Name = "txtgmMemberPrice";
            this.txtgmMemberPrice.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmMemberPrice.ShowText = false;
            this.txtgmMemberPrice.Size = new System.Drawing.Size(304, 29);
            this.txtgmMemberPrice.TabIndex = 16;
            this.txtgmMemberPrice.Tag = "gmMemberPrice";
            this.txtgmMemberPrice.Text = "0.00";
            this.txtgmMemberPrice.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmMemberPrice.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmMemberPrice.Watermark = "";
            this.txtgmMemberPrice.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmRetailDiscount
            // 
            this.txtgmRetailDiscount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmRetailDiscount.EnterAsTab = true;
            this.txtgmRetailDiscount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmRetailDiscount.Location = new System.Drawing.Point(612, 285);
            this.txtgmRetailDiscount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmRetailDiscount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmRetailDiscount.Name = "txtgmRetailDiscount";
            this.txtgmRetailDiscount.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmRetailDiscount.ShowText = false;
            this.txtgmRetailDiscount.Size = new System.Drawing.Size(304, 29);
            this.txtgmRetailDiscount.TabIndex = 13;
            this.txtgmRetailDiscount.Tag = "gmRetailDiscount";
            this.txtgmRetailDiscount.Text = "0";
            this.txtgmRetailDiscount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmRetailDiscount.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.txtgmRetailDiscount.Watermark = "";
            this.txtgmRetailDiscount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmLowestDiscount
            // 
            this.txtgmLowestDiscount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmLowestDiscount.EnterAsTab = true;
            this.txtgmLowestDiscount.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmLowestDiscount.Location = new System.Drawing.Point(612, 404);
            this.txtgmLowestDiscount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmLowestDiscount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmLowestDiscount.Name = "txtgmLowestDiscount";
            this.txtgmLowestDiscount.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmLowestDiscount.ShowText = false;
            this.txtgmLowestDiscount.Size = new System.Drawing.Size(304, 29);
            this.txtgmLowestDiscount.TabIndex = 19;
            this.txtgmLowestDiscount.Tag = "gmLowestDiscount";
            this.txtgmLowestDiscount.Text = "0";
            this.txtgmLowestDiscount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmLowestDiscount.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.txtgmLowestDiscount.Watermark = "";
            this.txtgmLowestDiscount.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmIntegral
            // 
            this.txtgmIntegral.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmIntegral.DecimalPlaces = 1;
            this.txtgmIntegral.EnterAsTab = true;
            this.txtgmIntegral.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmIntegral.Location = new System.Drawing.Point(612, 365);
            this.txtgmIntegral.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmIntegral.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmIntegral.Name = "txtgmIntegral";
            this.txtgmIntegral.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmIntegral.ShowText = false;
            this.txtgmIntegral.Size = new System.Drawing.Size(304, 29);
            this.txtgmIntegral.TabIndex = 17;
            this.txtgmIntegral.Tag = "gmIntegral";
            this.txtgmIntegral.Text = "0.0";
            this.txtgmIntegral.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmIntegral.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmIntegral.Watermark = "";
            this.txtgmIntegral.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmInventoryLower
            // 
            this.txtgmInventoryLower.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmInventoryLower.EnterAsTab = true;
            this.txtgmInventoryLower.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmInventoryLower.Location = new System.Drawing.Point(612, 443);
            this.txtgmInventoryLower.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmInventoryLower.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmInventoryLower.Name = "txtgmInventoryLower";
            this.txtgmInventoryLower.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmInventoryLower.ShowText = false;
            this.txtgmInventoryLower.Size = new System.Drawing.Size(304, 29);
            this.txtgmInventoryLower.TabIndex = 21;
            this.txtgmInventoryLower.Tag = "gmInventoryLower";
            this.txtgmInventoryLower.Text = "0";
            this.txtgmInventoryLower.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmInventoryLower.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.txtgmInventoryLower.Watermark = "";
            this.txtgmInventoryLower.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmCommission
            // 
            this.txtgmCommission.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmCommission.EnterAsTab = true;
            this.txtgmCommission.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmCommission.Location = new System.Drawing.Point(612, 482);
            this.txtgmCommission.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmCommission.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmCommission.Name = "txtgmCommission";
            this.txtgmCommission.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmCommission.ShowText = false;
            this.txtgmCommission.Size = new System.Drawing.Size(304, 29);
            this.txtgmCommission.TabIndex = 23;
            this.txtgmCommission.Tag = "gmCommission";
            this.txtgmCommission.Text = "0.00";
            this.txtgmCommission.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmCommission.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmCommission.Watermark = "";
            this.txtgmCommission.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmOrigin
            // 
            this.txtgmOrigin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmOrigin.EnterAsTab = true;
            this.txtgmOrigin.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmOrigin.Location = new System.Drawing.Point(612, 247);
            this.txtgmOrigin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmOrigin.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmOrigin.Name = "txtgmOrigin";
            this.txtgmOrigin.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmOrigin.ShowText = false;
            this.txtgmOrigin.Size = new System.Drawing.Size(304, 29);
            this.txtgmOrigin.TabIndex = 11;
            this.txtgmOrigin.Tag = "gmOrigin";
            this.txtgmOrigin.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmOrigin.Watermark = "";
            this.txtgmOrigin.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmStock
            // 
            this.txtgmStock.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmStock.Enabled = false;
            this.txtgmStock.EnterAsTab = true;
            this.txtgmStock.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmStock.Location = new System.Drawing.Point(1135, 467);
            this.txtgmStock.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmStock.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmStock.Name = "txtgmStock";
            this.txtgmStock.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmStock.ShowText = false;
            this.txtgmStock.Size = new System.Drawing.Size(304, 29);
            this.txtgmStock.TabIndex = 0;
            this.txtgmStock.Tag = "gmStock";
            this.txtgmStock.Text = "0.00";
            this.txtgmStock.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmStock.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmStock.Watermark = "";
            this.txtgmStock.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmLimitQuantity
            // 
            this.txtgmLimitQuantity.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmLimitQuantity.EnterAsTab = true;
            this.txtgmLimitQuantity.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmLimitQuantity.Location = new System.Drawing.Point(133, 444);
            this.txtgmLimitQuantity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmLimitQuantity.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmLimitQuantity.Name = "txtgmLimitQuantity";
            this.txtgmLimitQuantity.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmLimitQuantity.ShowText = false;
            this.txtgmLimitQuantity.Size = new System.Drawing.Size(304, 29);
            this.txtgmLimitQuantity.TabIndex = 20;
            this.txtgmLimitQuantity.Tag = "gmLimitQuantity";
            this.txtgmLimitQuantity.Text = "0";
            this.txtgmLimitQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmLimitQuantity.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.txtgmLimitQuantity.Watermark = "";
            this.txtgmLimitQuantity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmOperator
            // 
            this.txtgmOperator.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmOperator.Enabled = false;
            this.txtgmOperator.EnterAsTab = true;
            this.txtgmOperator.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmOperator.Location = new System.Drawing.Point(1134, 420);
            this.txtgmOperator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmOperator.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmOperator.Name = "txtgmOperator";
            this.txtgmOperator.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmOperator.ShowText = false;
            this.txtgmOperator.Size = new System.Drawing.Size(259, 29);
            this.txtgmOperator.TabIndex = 0;
            this.txtgmOperator.Tag = "gmOperator";
            this.txtgmOperator.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmOperator.Watermark = "";
            this.txtgmOperator.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmRemark
            // 
            this.txtgmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmRemark.EnterAsTab = true;
            this.txtgmRemark.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmRemark.Location = new System.Drawing.Point(133, 597);
            this.txtgmRemark.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmRemark.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmRemark.Name = "txtgmRemark";
            this.txtgmRemark.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmRemark.ShowText = false;
            this.txtgmRemark.Size = new System.Drawing.Size(783, 29);
            this.txtgmRemark.TabIndex = 28;
            this.txtgmRemark.Tag = "gmRemark";
            this.txtgmRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmRemark.Watermark = "";
            this.txtgmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmProperty
            // 
            this.cbogmProperty.DataSource = null;
            this.cbogmProperty.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmProperty.FillColor = System.Drawing.Color.White;
            this.cbogmProperty.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmProperty.Location = new System.Drawing.Point(612, 50);
            this.cbogmProperty.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmProperty.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmProperty.Name = "cbogmProperty";
            this.cbogmProperty.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmProperty.Size = new System.Drawing.Size(304, 29);
            this.cbogmProperty.TabIndex = 2;
            this.cbogmProperty.Tag = "gmProperty";
            this.cbogmProperty.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmProperty.Watermark = "";
            this.cbogmProperty.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmUnit
            // 
            this.cbogmUnit.DataSource = null;
            this.cbogmUnit.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmUnit.FillColor = System.Drawing.Color.White;
            this.cbogmUnit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmUnit.Location = new System.Drawing.Point(133, 247);
            this.cbogmUnit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmUnit.MaxDropDownItems = 18;
            this.cbogmUnit.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmUnit.Name = "cbogmUnit";
            this.cbogmUnit.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmUnit.Size = new System.Drawing.Size(304, 29);
            this.cbogmUnit.TabIndex = 10;
            this.cbogmUnit.Tag = "gmUnit";
            this.cbogmUnit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmUnit.Watermark = "";
            this.cbogmUnit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmSection
            // 
            this.cbogmSection.DataSource = null;
            this.cbogmSection.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmSection.FillColor = System.Drawing.Color.White;
            this.cbogmSection.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmSection.Location = new System.Drawing.Point(133, 208);
            this.cbogmSection.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmSection.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmSection.Name = "cbogmSection";
            this.cbogmSection.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmSection.Size = new System.Drawing.Size(304, 29);
            this.cbogmSection.TabIndex = 8;
            this.cbogmSection.Tag = "gmSection";
            this.cbogmSection.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmSection.Watermark = "选择商品小类";
            this.cbogmSection.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmClass
            // 
            this.cbogmClass.DataSource = null;
            this.cbogmClass.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmClass.FillColor = System.Drawing.Color.White;
            this.cbogmClass.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmClass.Location = new System.Drawing.Point(133, 167);
            this.cbogmClass.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmClass.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmClass.Name = "cbogmClass";
            this.cbogmClass.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmClass.Size = new System.Drawing.Size(304, 29);
            this.cbogmClass.TabIndex = 6;
            this.cbogmClass.Tag = "gmClass";
            this.cbogmClass.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmClass.Watermark = "";
            this.cbogmClass.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.cbogmClass.SelectedIndexChanged += new System.EventHandler(this.cbogmClass_SelectedIndexChanged);
            // 
            // txtgmChinese
            // 
            this.txtgmChinese.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmChinese.EnterAsTab = true;
            this.txtgmChinese.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmChinese.Location = new System.Drawing.Point(612, 89);
            this.txtgmChinese.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmChinese.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmChinese.Name = "txtgmChinese";
            this.txtgmChinese.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmChinese.ShowText = false;
            this.txtgmChinese.Size = new System.Drawing.Size(304, 29);
            this.txtgmChinese.TabIndex = 0;
            this.txtgmChinese.Tag = "gmChinese";
            this.txtgmChinese.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmChinese.Watermark = "";
            this.txtgmChinese.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmBrand
            // 
            this.cbogmBrand.DataSource = null;
            this.cbogmBrand.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmBrand.FillColor = System.Drawing.Color.White;
            this.cbogmBrand.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmBrand.Location = new System.Drawing.Point(612, 167);
            this.cbogmBrand.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmBrand.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmBrand.Name = "cbogmBrand";
            this.cbogmBrand.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmBrand.Size = new System.Drawing.Size(304, 29);
            this.cbogmBrand.TabIndex = 7;
            this.cbogmBrand.Tag = "gmBrand";
            this.cbogmBrand.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmBrand.Watermark = "";
            this.cbogmBrand.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmColor
            // 
            this.cbogmColor.DataSource = null;
            this.cbogmColor.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmColor.FillColor = System.Drawing.Color.White;
            this.cbogmColor.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmColor.Location = new System.Drawing.Point(612, 208);
            this.cbogmColor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmColor.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmColor.Name = "cbogmColor";
            this.cbogmColor.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmColor.Size = new System.Drawing.Size(304, 29);
            this.cbogmColor.TabIndex = 9;
            this.cbogmColor.Tag = "gmColor";
            this.cbogmColor.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmColor.Watermark = "请选择";
            this.cbogmColor.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmWholesale
            // 
            this.txtgmWholesale.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmWholesale.EnterAsTab = true;
            this.txtgmWholesale.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmWholesale.Location = new System.Drawing.Point(133, 405);
            this.txtgmWholesale.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmWholesale.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmWholesale.Name = "txtgmWholesale";
            this.txtgmWholesale.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmWholesale.ShowText = false;
            this.txtgmWholesale.Size = new System.Drawing.Size(304, 29);
            this.txtgmWholesale.TabIndex = 18;
            this.txtgmWholesale.Tag = "gmWholesale";
            this.txtgmWholesale.Text = "0.00";
            this.txtgmWholesale.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmWholesale.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmWholesale.Watermark = "";
            this.txtgmWholesale.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmLowest
            // 
            this.txtgmLowest.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmLowest.EnterAsTab = true;
            this.txtgmLowest.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmLowest.Location = new System.Drawing.Point(612, 324);
            this.txtgmLowest.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmLowest.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmLowest.Name = "txtgmLowest";
            this.txtgmLowest.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmLowest.ShowText = false;
            this.txtgmLowest.Size = new System.Drawing.Size(304, 29);
            this.txtgmLowest.TabIndex = 15;
            this.txtgmLowest.Tag = "gmLowest";
            this.txtgmLowest.Text = "0.00";
            this.txtgmLowest.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmLowest.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmLowest.Watermark = "";
            this.txtgmLowest.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmPurhasePrice
            // 
            this.txtgmPurhasePrice.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmPurhasePrice.EnterAsTab = true;
            this.txtgmPurhasePrice.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmPurhasePrice.Location = new System.Drawing.Point(133, 285);
            this.txtgmPurhasePrice.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmPurhasePrice.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmPurhasePrice.Name = "txtgmPurhasePrice";
            this.txtgmPurhasePrice.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmPurhasePrice.ShowText = false;
            this.txtgmPurhasePrice.Size = new System.Drawing.Size(304, 29);
            this.txtgmPurhasePrice.TabIndex = 12;
            this.txtgmPurhasePrice.Tag = "gmPurhasePrice";
            this.txtgmPurhasePrice.Text = "0.00";
            this.txtgmPurhasePrice.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmPurhasePrice.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmPurhasePrice.Watermark = "";
            this.txtgmPurhasePrice.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmPrice
            // 
            this.txtgmPrice.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmPrice.EnterAsTab = true;
            this.txtgmPrice.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmPrice.Location = new System.Drawing.Point(133, 324);
            this.txtgmPrice.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmPrice.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmPrice.Name = "txtgmPrice";
            this.txtgmPrice.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmPrice.ShowText = false;
            this.txtgmPrice.Size = new System.Drawing.Size(304, 29);
            this.txtgmPrice.TabIndex = 14;
            this.txtgmPrice.Tag = "gmPrice";
            this.txtgmPrice.Text = "0.00";
            this.txtgmPrice.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmPrice.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtgmPrice.Watermark = "";
            this.txtgmPrice.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmCommissionType
            // 
            this.cbogmCommissionType.DataSource = null;
            this.cbogmCommissionType.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmCommissionType.FillColor = System.Drawing.Color.White;
            this.cbogmCommissionType.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmCommissionType.Location = new System.Drawing.Point(133, 482);
            this.cbogmCommissionType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmCommissionType.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmCommissionType.Name = "cbogmCommissionType";
            this.cbogmCommissionType.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmCommissionType.Size = new System.Drawing.Size(304, 29);
            this.cbogmCommissionType.TabIndex = 22;
            this.cbogmCommissionType.Tag = "gmCommissionType";
            this.cbogmCommissionType.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmCommissionType.Watermark = "";
            this.cbogmCommissionType.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmLevel
            // 
            this.cbogmLevel.DataSource = null;
            this.cbogmLevel.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmLevel.FillColor = System.Drawing.Color.White;
            this.cbogmLevel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmLevel.Location = new System.Drawing.Point(133, 521);
            this.cbogmLevel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmLevel.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmLevel.Name = "cbogmLevel";
            this.cbogmLevel.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmLevel.Size = new System.Drawing.Size(304, 29);
            this.cbogmLevel.TabIndex = 24;
            this.cbogmLevel.Tag = "gmLevel";
            this.cbogmLevel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmLevel.Watermark = "";
            this.cbogmLevel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmState
            // 
            this.cbogmState.DataSource = null;
            this.cbogmState.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmState.FillColor = System.Drawing.Color.White;
            this.cbogmState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmState.Location = new System.Drawing.Point(612, 521);
            this.cbogmState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmState.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmState.Name = "cbogmState";
            this.cbogmState.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmState.Size = new System.Drawing.Size(304, 29);
            this.cbogmState.TabIndex = 25;
            this.cbogmState.Tag = "gmState";
            this.cbogmState.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmState.Watermark = "";
            this.cbogmState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmSupplier
            // 
            this.cbogmSupplier.DataSource = null;
            this.cbogmSupplier.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmSupplier.FillColor = System.Drawing.Color.White;
            this.cbogmSupplier.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmSupplier.Location = new System.Drawing.Point(612, 558);
            this.cbogmSupplier.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmSupplier.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmSupplier.Name = "cbogmSupplier";
            this.cbogmSupplier.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmSupplier.Size = new System.Drawing.Size(304, 29);
            this.cbogmSupplier.TabIndex = 27;
            this.cbogmSupplier.Tag = "gmSupplier";
            this.cbogmSupplier.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmSupplier.Watermark = "";
            this.cbogmSupplier.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbogmCategory
            // 
            this.cbogmCategory.DataSource = null;
            this.cbogmCategory.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbogmCategory.FillColor = System.Drawing.Color.White;
            this.cbogmCategory.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbogmCategory.Location = new System.Drawing.Point(133, 558);
            this.cbogmCategory.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbogmCategory.MinimumSize = new System.Drawing.Size(63, 0);
            this.cbogmCategory.Name = "cbogmCategory";
            this.cbogmCategory.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.cbogmCategory.Size = new System.Drawing.Size(304, 29);
            this.cbogmCategory.TabIndex = 26;
            this.cbogmCategory.Tag = "gmCategory";
            this.cbogmCategory.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbogmCategory.Watermark = "";
            this.cbogmCategory.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnBrand
            // 
            this.btnBrand.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBrand.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBrand.IsCircle = true;
            this.btnBrand.Location = new System.Drawing.Point(917, 167);
            this.btnBrand.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnBrand.Name = "btnBrand";
            this.btnBrand.Size = new System.Drawing.Size(29, 29);
            this.btnBrand.Symbol = 61761;
            this.btnBrand.TabIndex = 0;
            this.btnBrand.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnBrand.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnBrand.Click += new System.EventHandler(this.btnBrand_Click);
            // 
            // btnClass
            // 
            this.btnClass.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClass.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClass.IsCircle = true;
            this.btnClass.Location = new System.Drawing.Point(438, 167);
            this.btnClass.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnClass.Name = "btnClass";
            this.btnClass.Size = new System.Drawing.Size(29, 29);
            this.btnClass.Symbol = 61761;
            this.btnClass.TabIndex = 0;
            this.btnClass.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClass.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnClass.Click += new System.EventHandler(this.btnClass_Click);
            // 
            // btnUnit
            // 
            this.btnUnit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUnit.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUnit.IsCircle = true;
            this.btnUnit.Location = new System.Drawing.Point(438, 247);
            this.btnUnit.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnUnit.Name = "btnUnit";
            this.btnUnit.Size = new System.Drawing.Size(29, 29);
            this.btnUnit.Symbol = 61761;
            this.btnUnit.TabIndex = 0;
            this.btnUnit.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUnit.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnUnit.Click += new System.EventHandler(this.btnUnit_Click);
            // 
            // btnSection
            // 
            this.btnSection.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSection.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSection.IsCircle = true;
            this.btnSection.Location = new System.Drawing.Point(438, 208);
            this.btnSection.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSection.Name = "btnSection";
            this.btnSection.Size = new System.Drawing.Size(29, 29);
            this.btnSection.Symbol = 61761;
            this.btnSection.TabIndex = 0;
            this.btnSection.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSection.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSection.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // btnColor
            // 
            this.btnColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnColor.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnColor.IsCircle = true;
            this.btnColor.Location = new System.Drawing.Point(917, 209);
            this.btnColor.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(29, 29);
            this.btnColor.Symbol = 61761;
            this.btnColor.TabIndex = 0;
            this.btnColor.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnColor.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnSupplier
            // 
            this.btnSupplier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSupplier.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSupplier.IsCircle = true;
            this.btnSupplier.Location = new System.Drawing.Point(917, 558);
            this.btnSupplier.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnSupplier.Name = "btnSupplier";
            this.btnSupplier.Size = new System.Drawing.Size(29, 29);
            this.btnSupplier.Symbol = 61761;
            this.btnSupplier.TabIndex = 0;
            this.btnSupplier.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSupplier.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.btnSupplier.Click += new System.EventHandler(this.btnSupplier_Click);
            // 
            // uiLabel33
            // 
            this.uiLabel33.AutoSize = true;
            this.uiLabel33.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel33.Location = new System.Drawing.Point(1021, 50);
            this.uiLabel33.Name = "uiLabel33";
            this.uiLabel33.Size = new System.Drawing.Size(92, 27);
            this.uiLabel33.TabIndex = 7;
            this.uiLabel33.Text = "商品编号";
            this.uiLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel33.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmNo
            // 
            this.txtgmNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmNo.Enabled = false;
            this.txtgmNo.EnterAsTab = true;
            this.txtgmNo.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmNo.Location = new System.Drawing.Point(1134, 50);
            this.txtgmNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmNo.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmNo.Name = "txtgmNo";
            this.txtgmNo.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmNo.ShowText = false;
            this.txtgmNo.Size = new System.Drawing.Size(259, 29);
            this.txtgmNo.TabIndex = 0;
            this.txtgmNo.Tag = "gmNo";
            this.txtgmNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmNo.Watermark = "";
            this.txtgmNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel35
            // 
            this.uiLabel35.AutoSize = true;
            this.uiLabel35.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel35.Location = new System.Drawing.Point(1021, 266);
            this.uiLabel35.Name = "uiLabel35";
            this.uiLabel35.Size = new System.Drawing.Size(92, 27);
            this.uiLabel35.TabIndex = 7;
            this.uiLabel35.Text = "盘点日期";
            this.uiLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel35.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpgmModifyDate
            // 
            this.dpgmModifyDate.Enabled = false;
            this.dpgmModifyDate.FillColor = System.Drawing.Color.White;
            this.dpgmModifyDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpgmModifyDate.Location = new System.Drawing.Point(1134, 228);
            this.dpgmModifyDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpgmModifyDate.MaxLength = 19;
            this.dpgmModifyDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpgmModifyDate.Name = "dpgmModifyDate";
            this.dpgmModifyDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpgmModifyDate.Size = new System.Drawing.Size(259, 29);
            this.dpgmModifyDate.SymbolDropDown = 61555;
            this.dpgmModifyDate.SymbolNormal = 61555;
            this.dpgmModifyDate.TabIndex = 0;
            this.dpgmModifyDate.Tag = "gmModifyDate";
            this.dpgmModifyDate.Text = "1900-01-01 00:00:00";
            this.dpgmModifyDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpgmModifyDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dpgmModifyDate.Watermark = "";
            this.dpgmModifyDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpgmCheckDate
            // 
            this.dpgmCheckDate.Enabled = false;
            this.dpgmCheckDate.FillColor = System.Drawing.Color.White;
            this.dpgmCheckDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpgmCheckDate.Location = new System.Drawing.Point(1134, 266);
            this.dpgmCheckDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpgmCheckDate.MaxLength = 19;
            this.dpgmCheckDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpgmCheckDate.Name = "dpgmCheckDate";
            this.dpgmCheckDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpgmCheckDate.Size = new System.Drawing.Size(259, 29);
            this.dpgmCheckDate.SymbolDropDown = 61555;
            this.dpgmCheckDate.SymbolNormal = 61555;
            this.dpgmCheckDate.TabIndex = 0;
            this.dpgmCheckDate.Tag = "gmCheckDate";
            this.dpgmCheckDate.Text = "1900-01-01 00:00:00";
            this.dpgmCheckDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpgmCheckDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dpgmCheckDate.Watermark = "";
            this.dpgmCheckDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpgmAddDate
            // 
            this.dpgmAddDate.Enabled = false;
            this.dpgmAddDate.FillColor = System.Drawing.Color.White;
            this.dpgmAddDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpgmAddDate.Location = new System.Drawing.Point(1134, 189);
            this.dpgmAddDate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dpgmAddDate.MaxLength = 19;
            this.dpgmAddDate.MinimumSize = new System.Drawing.Size(63, 0);
            this.dpgmAddDate.Name = "dpgmAddDate";
            this.dpgmAddDate.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.dpgmAddDate.Size = new System.Drawing.Size(259, 29);
            this.dpgmAddDate.SymbolDropDown = 61555;
            this.dpgmAddDate.SymbolNormal = 61555;
            this.dpgmAddDate.TabIndex = 0;
            this.dpgmAddDate.Tag = "gmAddDate";
            this.dpgmAddDate.Text = "1900-01-01 00:00:00";
            this.dpgmAddDate.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpgmAddDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dpgmAddDate.Watermark = "";
            this.dpgmAddDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel34
            // 
            this.uiLabel34.AutoSize = true;
            this.uiLabel34.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel34.Location = new System.Drawing.Point(1021, 93);
            this.uiLabel34.Name = "uiLabel34";
            this.uiLabel34.Size = new System.Drawing.Size(92, 27);
            this.uiLabel34.TabIndex = 7;
            this.uiLabel34.Text = "拆分组装";
            this.uiLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel34.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmBreak
            // 
            this.txtgmBreak.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmBreak.Enabled = false;
            this.txtgmBreak.EnterAsTab = true;
            this.txtgmBreak.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmBreak.Location = new System.Drawing.Point(1134, 93);
            this.txtgmBreak.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmBreak.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmBreak.Name = "txtgmBreak";
            this.txtgmBreak.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmBreak.ShowText = false;
            this.txtgmBreak.Size = new System.Drawing.Size(259, 29);
            this.txtgmBreak.TabIndex = 0;
            this.txtgmBreak.Tag = "gmBreak";
            this.txtgmBreak.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmBreak.Watermark = "";
            this.txtgmBreak.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel36
            // 
            this.uiLabel36.AutoSize = true;
            this.uiLabel36.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel36.Location = new System.Drawing.Point(1021, 309);
            this.uiLabel36.Name = "uiLabel36";
            this.uiLabel36.Size = new System.Drawing.Size(92, 27);
            this.uiLabel36.TabIndex = 7;
            this.uiLabel36.Text = "是否删除";
            this.uiLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel36.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmDel
            // 
            this.txtgmDel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmDel.Enabled = false;
            this.txtgmDel.EnterAsTab = true;
            this.txtgmDel.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmDel.Location = new System.Drawing.Point(1134, 309);
            this.txtgmDel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmDel.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmDel.Name = "txtgmDel";
            this.txtgmDel.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmDel.ShowText = false;
            this.txtgmDel.Size = new System.Drawing.Size(259, 29);
            this.txtgmDel.TabIndex = 0;
            this.txtgmDel.Tag = "gmDel";
            this.txtgmDel.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmDel.Watermark = "";
            this.txtgmDel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel37
            // 
            this.uiLabel37.AutoSize = true;
            this.uiLabel37.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel37.Location = new System.Drawing.Point(1021, 132);
            this.uiLabel37.Name = "uiLabel37";
            this.uiLabel37.Size = new System.Drawing.Size(92, 27);
            this.uiLabel37.TabIndex = 7;
            this.uiLabel37.Text = "关联条码";
            this.uiLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel37.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtgmAssociated
            // 
            this.txtgmAssociated.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtgmAssociated.Enabled = false;
            this.txtgmAssociated.EnterAsTab = true;
            this.txtgmAssociated.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtgmAssociated.Location = new System.Drawing.Point(1134, 132);
            this.txtgmAssociated.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtgmAssociated.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtgmAssociated.Name = "txtgmAssociated";
            this.txtgmAssociated.Padding = new System.Windows.Forms.Padding(5);
            this.txtgmAssociated.ShowText = false;
            this.txtgmAssociated.Size = new System.Drawing.Size(259, 29);
            this.txtgmAssociated.TabIndex = 0;
            this.txtgmAssociated.Tag = "gmAssociated";
            this.txtgmAssociated.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtgmAssociated.Watermark = "";
            this.txtgmAssociated.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel38
            // 
            this.uiLabel38.AutoSize = true;
            this.uiLabel38.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.uiLabel38.Location = new System.Drawing.Point(1021, 365);
            this.uiLabel38.Name = "uiLabel38";
            this.uiLabel38.Size = new System.Drawing.Size(53, 27);
            this.uiLabel38.TabIndex = 7;
            this.uiLabel38.Text = "ID号";
            this.uiLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel38.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtid
            // 
            this.txtid.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtid.Enabled = false;
            this.txtid.EnterAsTab = true;
            this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.txtid.Location = new System.Drawing.Point(1134, 365);
            this.txtid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtid.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtid.Name = "txtid";
            this.txtid.Padding = new System.Windows.Forms.Padding(5);
            this.txtid.ShowText = false;
            this.txtid.Size = new System.Drawing.Size(259, 29);
            this.txtid.TabIndex = 0;
            this.txtid.Tag = "id";
            this.txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtid.Watermark = "";
            this.txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FGoodsAddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(975, 694);
            this.Controls.Add(this.dpgmAddDate);
            this.Controls.Add(this.dpgmCheckDate);
            this.Controls.Add(this.cbogmSection);
            this.Controls.Add(this.gmSection);
            this.Controls.Add(this.txtgmOrigin);
            this.Controls.Add(this.btnSection);
            this.Controls.Add(this.uiLabel22);
            this.Controls.Add(this.cbogmUnit);
            this.Controls.Add(this.gmUnit);
            this.Controls.Add(this.txtgmModel);
            this.Controls.Add(this.btnUnit);
            this.Controls.Add(this.txtgmChinese);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.dpgmModifyDate);
            this.Controls.Add(this.txtgmName);
            this.Controls.Add(this.btnSupplier);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.btnClass);
            this.Controls.Add(this.btnBrand);
            this.Controls.Add(this.cbogmColor);
            this.Controls.Add(this.cbogmSupplier);
            this.Controls.Add(this.cbogmCategory);
            this.Controls.Add(this.cbogmState);
            this.Controls.Add(this.cbogmBrand);
            this.Controls.Add(this.cbogmLevel);
            this.Controls.Add(this.cbogmCommissionType);
            this.Controls.Add(this.cbogmClass);
            this.Controls.Add(this.cbogmProperty);
            this.Controls.Add(this.txtgmRetailDiscount);
            this.Controls.Add(this.txtgmDel);
            this.Controls.Add(this.txtgmAssociated);
            this.Controls.Add(this.txtgmBreak);
            this.Controls.Add(this.txtid);
            this.Controls.Add(this.txtgmNo);
            this.Controls.Add(this.txtgmRemark);
            this.Controls.Add(this.txtgmOperator);
            this.Controls.Add(this.txtgmLimitQuantity);
            this.Controls.Add(this.txtgmStock);
            this.Controls.Add(this.txtgmCommission);
            this.Controls.Add(this.txtgmInventoryLower);
            this.Controls.Add(this.txtgmIntegral);
            this.Controls.Add(this.txtgmLowestDiscount);
            this.Controls.Add(this.txtgmLowest);
            this.Controls.Add(this.txtgmWholesale);
            this.Controls.Add(this.txtgmPrice);
            this.Controls.Add(this.txtgmPurhasePrice);
            this.Controls.Add(this.txtgmMemberPrice);
            this.Controls.Add(this.uiLabel36);
            this.Controls.Add(this.uiLabel37);
            this.Controls.Add(this.txtgmItemNo);
            this.Controls.Add(this.uiLabel34);
            this.Controls.Add(this.uiLabel38);
            this.Controls.Add(this.txtgmBarcode);
            this.Controls.Add(this.uiLabel33);
            this.Controls.Add(this.uiLabel35);
            this.Controls.Add(this.uiLabel31);
            this.Controls.Add(this.uiLabel32);
            this.Controls.Add(this.uiLabel30);
            this.Controls.Add(this.uiLabel29);
            this.Controls.Add(this.uiLabel28);
            this.Controls.Add(this.uiLabel27);
            this.Controls.Add(this.uiLabel26);
            this.Controls.Add(this.uiLabel25);
            this.Controls.Add(this.uiLabel24);
            this.Controls.Add(this.uiLabel23);
            this.Controls.Add(this.uiLabel21);
            this.Controls.Add(this.uiLabel20);
            this.Controls.Add(this.uiLabel19);
            this.Controls.Add(this.uiLabel18);
            this.Controls.Add(this.uiLabel17);
            this.Controls.Add(this.uiLabel16);
            this.Controls.Add(this.uiLabel15);
            this.Controls.Add(this.uiLabel14);
            this.Controls.Add(this.uiLabel13);
            this.Controls.Add(this.uiLabel12);
            this.Controls.Add(this.uiLabel11);
            this.Controls.Add(this.gmBrand);
            this.Controls.Add(this.gmColor);
            this.Controls.Add(this.gmClass);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.uiLabel1);
            this.Name = "FGoodsAddModify";
            this.Text = "商品";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.ButtonOkClick += new System.EventHandler(this.FGoodsAddModify_ButtonOkClick);
            this.ButtonCancelClick += new System.EventHandler(this.FGoodsAddModify_ButtonCancelClick);
            this.Load += new System.EventHandler(this.FGoodsAdd_Load);
            this.Controls.SetChildIndex(this.pnlBtm, 0);
            this.Controls.SetChildIndex(this.uiLabel1, 0);
            this.Controls.SetChildIndex(this.uiLabel3, 0);
            this.Controls.SetChildIndex(this.uiLabel2, 0);
            this.Controls.SetChildIndex(this.gmClass, 0);
            this.Controls.SetChildIndex(this.gmColor, 0);
            this.Controls.SetChildIndex(this.gmBrand, 0);
            this.Controls.SetChildIndex(this.uiLabel11, 0);
            this.Controls.SetChildIndex(this.uiLabel12, 0);
            this.Controls.SetChildIndex(this.uiLabel13, 0);
            this.Controls.SetChildIndex(this.uiLabel14, 0);
            this.Controls.SetChildIndex(this.uiLabel15, 0);
            this.Controls.SetChildIndex(this.uiLabel16, 0);
            this.Controls.SetChildIndex(this.uiLabel17, 0);
            this.Controls.SetChildIndex(this.uiLabel18, 0);
            this.Controls.SetChildIndex(this.uiLabel19, 0);
            this.Controls.SetChildIndex(this.uiLabel20, 0);
            this.Controls.SetChildIndex(this.uiLabel21, 0);
            this.Controls.SetChildIndex(this.uiLabel23, 0);
            this.Controls.SetChildIndex(this.uiLabel24, 0);
            this.Controls.SetChildIndex(this.uiLabel25, 0);
            this.Controls.SetChildIndex(this.uiLabel26, 0);
            this.Controls.SetChildIndex(this.uiLabel27, 0);
            this.Controls.SetChildIndex(this.uiLabel28, 0);
            this.Controls.SetChildIndex(this.uiLabel29, 0);
            this.Controls.SetChildIndex(this.uiLabel30, 0);
            this.Controls.SetChildIndex(this.uiLabel32, 0);
            this.Controls.SetChildIndex(this.uiLabel31, 0);
            this.Controls.SetChildIndex(this.uiLabel35, 0);
            this.Controls.SetChildIndex(this.uiLabel33, 0);
            this.Controls.SetChildIndex(this.txtgmBarcode, 0);
            this.Controls.SetChildIndex(this.uiLabel38, 0);
            this.Controls.SetChildIndex(this.uiLabel34, 0);
            this.Controls.SetChildIndex(this.txtgmItemNo, 0);
            this.Controls.SetChildIndex(this.uiLabel37, 0);
            this.Controls.SetChildIndex(this.uiLabel36, 0);
            this.Controls.SetChildIndex(this.txtgmMemberPrice, 0);
            this.Controls.SetChildIndex(this.txtgmPurhasePrice, 0);
            this.Controls.SetChildIndex(this.txtgmPrice, 0);
            this.Controls.SetChildIndex(this.txtgmWholesale, 0);
            this.Controls.SetChildIndex(this.txtgmLowest, 0);
            this.Controls.SetChildIndex(this.txtgmLowestDiscount, 0);
            this.Controls.SetChildIndex(this.txtgmIntegral, 0);
            this.Controls.SetChildIndex(this.txtgmInventoryLower, 0);
            this.Controls.SetChildIndex(this.txtgmCommission, 0);
            this.Controls.SetChildIndex(this.txtgmStock, 0);
            this.Controls.SetChildIndex(this.txtgmLimitQuantity, 0);
            this.Controls.SetChildIndex(this.txtgmOperator, 0);
            this.Controls.SetChildIndex(this.txtgmRemark, 0);
            this.Controls.SetChildIndex(this.txtgmNo, 0);
            this.Controls.SetChildIndex(this.txtid, 0);
            this.Controls.SetChildIndex(this.txtgmBreak, 0);
            this.Controls.SetChildIndex(this.txtgmAssociated, 0);
            this.Controls.SetChildIndex(this.txtgmDel, 0);
            this.Controls.SetChildIndex(this.txtgmRetailDiscount, 0);
            this.Controls.SetChildIndex(this.cbogmProperty, 0);
            this.Controls.SetChildIndex(this.cbogmClass, 0);
            this.Controls.SetChildIndex(this.cbogmCommissionType, 0);
            this.Controls.SetChildIndex(this.cbogmLevel, 0);
            this.Controls.SetChildIndex(this.cbogmBrand, 0);
            this.Controls.SetChildIndex(this.cbogmState, 0);
            this.Controls.SetChildIndex(this.cbogmCategory, 0);
            this.Controls.SetChildIndex(this.cbogmSupplier, 0);
            this.Controls.SetChildIndex(this.cbogmColor, 0);
            this.Controls.SetChildIndex(this.btnBrand, 0);
            this.Controls.SetChildIndex(this.btnClass, 0);
            this.Controls.SetChildIndex(this.btnColor, 0);
            this.Controls.SetChildIndex(this.btnSupplier, 0);
            this.Controls.SetChildIndex(this.txtgmName, 0);
            this.Controls.SetChildIndex(this.dpgmModifyDate, 0);
            this.Controls.SetChildIndex(this.uiLabel7, 0);
            this.Controls.SetChildIndex(this.uiLabel8, 0);
            this.Controls.SetChildIndex(this.txtgmChinese, 0);
            this.Controls.SetChildIndex(this.btnUnit, 0);
            this.Controls.SetChildIndex(this.txtgmModel, 0);
            this.Controls.SetChildIndex(this.gmUnit, 0);
            this.Controls.SetChildIndex(this.cbogmUnit, 0);
            this.Controls.SetChildIndex(this.uiLabel22, 0);
            this.Controls.SetChildIndex(this.btnSection, 0);
            this.Controls.SetChildIndex(this.txtgmOrigin, 0);
            this.Controls.SetChildIndex(this.gmSection, 0);
            this.Controls.SetChildIndex(this.cbogmSection, 0);
            this.Controls.SetChildIndex(this.dpgmCheckDate, 0);
            this.Controls.SetChildIndex(this.dpgmAddDate, 0);
            this.pnlBtm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox txtgmBarcode;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel gmUnit;
        private Sunny.UI.UILabel gmClass;
        private Sunny.UI.UILabel gmSection;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UILabel gmColor;
        private Sunny.UI.UILabel gmBrand;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UILabel uiLabel22;
        private Sunny.UI.UILabel uiLabel23;
        private Sunny.UI.UILabel uiLabel24;
        private Sunny.UI.UILabel uiLabel25;
        private Sunny.UI.UILabel uiLabel26;
        private Sunny.UI.UILabel uiLabel27;
        private Sunny.UI.UILabel uiLabel28;
        private Sunny.UI.UILabel uiLabel29;
        private Sunny.UI.UILabel uiLabel30;
        private Sunny.UI.UILabel uiLabel31;
        private Sunny.UI.UILabel uiLabel32;
        private Sunny.UI.UITextBox txtgmItemNo;
        private Sunny.UI.UITextBox txtgmName;
        private Sunny.UI.UITextBox txtgmModel;
        private Sunny.UI.UITextBox txtgmMemberPrice;
        private Sunny.UI.UITextBox txtgmRetailDiscount;
        private Sunny.UI.UITextBox txtgmLowestDiscount;
        private Sunny.UI.UITextBox txtgmIntegral;
        private Sunny.UI.UITextBox txtgmInventoryLower;
        private Sunny.UI.UITextBox txtgmCommission;
        private Sunny.UI.UITextBox txtgmOrigin;
        private Sunny.UI.UITextBox txtgmStock;
        private Sunny.UI.UITextBox txtgmLimitQuantity;
        private Sunny.UI.UITextBox txtgmOperator;
        private Sunny.UI.UITextBox txtgmRemark;
        private Sunny.UI.UIComboBox cbogmProperty;
        private Sunny.UI.UIComboBox cbogmUnit;
        private Sunny.UI.UIComboBox cbogmSection;
        private Sunny.UI.UIComboBox cbogmClass;
        private Sunny.UI.UITextBox txtgmChinese;
        private Sunny.UI.UIComboBox cbogmBrand;
        private Sunny.UI.UIComboBox cbogmColor;
        private Sunny.UI.UITextBox txtgmWholesale;
        private Sunny.UI.UITextBox txtgmLowest;
        private Sunny.UI.UITextBox txtgmPurhasePrice;
        private Sunny.UI.UITextBox txtgmPrice;
        private Sunny.UI.UIComboBox cbogmCommissionType;
        private Sunny.UI.UIComboBox cbogmLevel;
        private Sunny.UI.UIComboBox cbogmState;
        private Sunny.UI.UIComboBox cbogmSupplier;
        private Sunny.UI.UIComboBox cbogmCategory;
        private Sunny.UI.UISymbolButton btnBrand;
        private Sunny.UI.UISymbolButton btnClass;
        private Sunny.UI.UISymbolButton btnUnit;
        private Sunny.UI.UISymbolButton btnSection;
        private Sunny.UI.UISymbolButton btnColor;
        private Sunny.UI.UISymbolButton btnSupplier;
        private Sunny.UI.UILabel uiLabel33;
        private Sunny.UI.UITextBox txtgmNo;
        private Sunny.UI.UILabel uiLabel35;
        private Sunny.UI.UIDatetimePicker dpgmModifyDate;
        private Sunny.UI.UIDatetimePicker dpgmCheckDate;
        private Sunny.UI.UIDatetimePicker dpgmAddDate;
        private Sunny.UI.UILabel uiLabel34;
        private Sunny.UI.UITextBox txtgmBreak;
        private Sunny.UI.UILabel uiLabel36;
        private Sunny.UI.UITextBox txtgmDel;
        private Sunny.UI.UILabel uiLabel37;
        private Sunny.UI.UITextBox txtgmAssociated;
        private Sunny.UI.UILabel uiLabel38;
        private Sunny.UI.UITextBox txtid;
    }
}
