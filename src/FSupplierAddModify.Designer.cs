namespace IxsaRen
{
    partial class FSupplierAddModify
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
            this.txtsmName = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.txtsmChinese = new Sunny.UI.UITextBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.cbosmProvince = new Sunny.UI.UIComboBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.cbosmCity = new Sunny.UI.UIComboBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.cbosmCityRegin = new Sunny.UI.UIComboBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.txtsmAddr = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.txtsmLAR = new Sunny.UI.UITextBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.txtsmContact = new Sunny.UI.UITextBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.txtsmTel = new Sunny.UI.UITextBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.txtsmMobile = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.txtsmTaxNo = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.txtsmRegiCapital = new Sunny.UI.UITextBox();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.dpsmCreationDate = new Sunny.UI.UIDatePicker();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.txtsmNumberPeople = new Sunny.UI.UITextBox();
            this.uiLabel15 = new Sunny.UI.UILabel();
            this.txtsmBank = new Sunny.UI.UITextBox();
            this.uiLabel16 = new Sunny.UI.UILabel();
            this.txtsmBankNumber = new Sunny.UI.UITextBox();
            this.uiLabel17 = new Sunny.UI.UILabel();
            this.cbosmProperties = new Sunny.UI.UIComboBox();
            this.uiLabel18 = new Sunny.UI.UILabel();
            this.txtsmLicenseNumber = new Sunny.UI.UITextBox();
            this.uiLabel19 = new Sunny.UI.UILabel();
            this.txtsmBusinessScope = new Sunny.UI.UITextBox();
            this.uiLabel20 = new Sunny.UI.UILabel();
            this.txtsmNO = new Sunny.UI.UITextBox();
            this.uiLabel21 = new Sunny.UI.UILabel();
            this.txtsmRemark = new Sunny.UI.UITextBox();
            this.pnlBtm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Location = new System.Drawing.Point(1, 492);
            this.pnlBtm.Size = new System.Drawing.Size(758, 55);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(630, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(515, 12);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(15, 48);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(100, 23);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "名称*";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmName
            // 
            this.txtsmName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmName.Location = new System.Drawing.Point(120, 45);
            this.txtsmName.Name = "txtsmName";
            this.txtsmName.Size = new System.Drawing.Size(240, 29);
            this.txtsmName.TabIndex = 1;
            this.txtsmName.Tag = "smName";
            this.txtsmName.TextChanged += new System.EventHandler(this.txtsmName_TextChanged);
            this.txtsmName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(400, 48);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(100, 23);
            this.uiLabel2.TabIndex = 2;
            this.uiLabel2.Text = "拼音码";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmChinese
            // 
            this.txtsmChinese.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmChinese.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmChinese.Location = new System.Drawing.Point(505, 45);
            this.txtsmChinese.Name = "txtsmChinese";
            this.txtsmChinese.Size = new System.Drawing.Size(240, 29);
            this.txtsmChinese.TabIndex = 3;
            this.txtsmChinese.Tag = "smChinese";
            this.txtsmChinese.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(15, 88);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(100, 23);
            this.uiLabel3.TabIndex = 4;
            this.uiLabel3.Text = "省份*";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbosmProvince
            // 
            this.cbosmProvince.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbosmProvince.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbosmProvince.Location = new System.Drawing.Point(120, 85);
            this.cbosmProvince.Name = "cbosmProvince";
            this.cbosmProvince.Size = new System.Drawing.Size(240, 29);
            this.cbosmProvince.TabIndex = 5;
            this.cbosmProvince.Tag = "smProvince";
            this.cbosmProvince.SelectedIndexChanged += new System.EventHandler(this.cbosmProvince_SelectedIndexChanged);
            this.cbosmProvince.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(400, 88);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(100, 23);
            this.uiLabel4.TabIndex = 6;
            this.uiLabel4.Text = "城市*";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbosmCity
            // 
            this.cbosmCity.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbosmCity.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbosmCity.Location = new System.Drawing.Point(505, 85);
            this.cbosmCity.Name = "cbosmCity";
            this.cbosmCity.Size = new System.Drawing.Size(240, 29);
            this.cbosmCity.TabIndex = 7;
            this.cbosmCity.Tag = "smCity";
            this.cbosmCity.SelectedIndexChanged += new System.EventHandler(this.cbosmCity_SelectedIndexChanged);
            this.cbosmCity.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(15, 128);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(100, 23);
            this.uiLabel5.TabIndex = 8;
            this.uiLabel5.Text = "区县*";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbosmCityRegin
            // 
            this.cbosmCityRegin.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbosmCityRegin.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbosmCityRegin.Location = new System.Drawing.Point(120, 125);
            this.cbosmCityRegin.Name = "cbosmCityRegin";
            this.cbosmCityRegin.Size = new System.Drawing.Size(240, 29);
            this.cbosmCityRegin.TabIndex = 9;
            this.cbosmCityRegin.Tag = "smCityRegin";
            this.cbosmCityRegin.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(400, 128);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(100, 23);
            this.uiLabel6.TabIndex = 10;
            this.uiLabel6.Text = "地址";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmAddr
            // 
            this.txtsmAddr.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmAddr.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmAddr.Location = new System.Drawing.Point(505, 125);
            this.txtsmAddr.Name = "txtsmAddr";
            this.txtsmAddr.Size = new System.Drawing.Size(240, 29);
            this.txtsmAddr.TabIndex = 11;
            this.txtsmAddr.Tag = "smAddr";
            this.txtsmAddr.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(15, 168);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(100, 23);
            this.uiLabel7.TabIndex = 12;
            this.uiLabel7.Text = "法定代表人";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmLAR
            // 
            this.txtsmLAR.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmLAR.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmLAR.Location = new System.Drawing.Point(120, 165);
            this.txtsmLAR.Name = "txtsmLAR";
            this.txtsmLAR.Size = new System.Drawing.Size(240, 29);
            this.txtsmLAR.TabIndex = 13;
            this.txtsmLAR.Tag = "smLAR";
            this.txtsmLAR.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(400, 168);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(100, 23);
            this.uiLabel8.TabIndex = 14;
            this.uiLabel8.Text = "联系人";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmContact
            // 
            this.txtsmContact.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmContact.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmContact.Location = new System.Drawing.Point(505, 165);
            this.txtsmContact.Name = "txtsmContact";
            this.txtsmContact.Size = new System.Drawing.Size(240, 29);
            this.txtsmContact.TabIndex = 15;
            this.txtsmContact.Tag = "smContact";
            this.txtsmContact.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new System.Drawing.Point(15, 208);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(100, 23);
            this.uiLabel9.TabIndex = 16;
            this.uiLabel9.Text = "座机";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmTel
            // 
            this.txtsmTel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmTel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmTel.Location = new System.Drawing.Point(120, 205);
            this.txtsmTel.Name = "txtsmTel";
            this.txtsmTel.Size = new System.Drawing.Size(240, 29);
            this.txtsmTel.TabIndex = 17;
            this.txtsmTel.Tag = "smTel";
            this.txtsmTel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new System.Drawing.Point(400, 208);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(100, 23);
            this.uiLabel10.TabIndex = 18;
            this.uiLabel10.Text = "手机";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmMobile
            // 
            this.txtsmMobile.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmMobile.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmMobile.Location = new System.Drawing.Point(505, 205);
            this.txtsmMobile.Name = "txtsmMobile";
            this.txtsmMobile.Size = new System.Drawing.Size(240, 29);
            this.txtsmMobile.TabIndex = 19;
            this.txtsmMobile.Tag = "smMobile";
            this.txtsmMobile.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new System.Drawing.Point(15, 248);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(100, 23);
            this.uiLabel11.TabIndex = 20;
            this.uiLabel11.Text = "税号";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmTaxNo
            // 
            this.txtsmTaxNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmTaxNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmTaxNo.Location = new System.Drawing.Point(120, 245);
            this.txtsmTaxNo.Name = "txtsmTaxNo";
            this.txtsmTaxNo.Size = new System.Drawing.Size(240, 29);
            this.txtsmTaxNo.TabIndex = 21;
            this.txtsmTaxNo.Tag = "smTaxNo";
            this.txtsmTaxNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(400, 248);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(100, 23);
            this.uiLabel12.TabIndex = 22;
            this.uiLabel12.Text = "注册资本万元";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmRegiCapital
            // 
            this.txtsmRegiCapital.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmRegiCapital.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmRegiCapital.Location = new System.Drawing.Point(505, 245);
            this.txtsmRegiCapital.Name = "txtsmRegiCapital";
            this.txtsmRegiCapital.Size = new System.Drawing.Size(240, 29);
            this.txtsmRegiCapital.TabIndex = 23;
            this.txtsmRegiCapital.Tag = "smRegiCapital";
            this.txtsmRegiCapital.Text = "0";
            this.txtsmRegiCapital.Type = Sunny.UI.UITextBox.UIEditType.Double;
            this.txtsmRegiCapital.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new System.Drawing.Point(15, 288);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(100, 23);
            this.uiLabel13.TabIndex = 24;
            this.uiLabel13.Text = "创立时间";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpsmCreationDate
            // 
            this.dpsmCreationDate.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpsmCreationDate.Location = new System.Drawing.Point(120, 285);
            this.dpsmCreationDate.Name = "dpsmCreationDate";
            this.dpsmCreationDate.Size = new System.Drawing.Size(240, 29);
            this.dpsmCreationDate.TabIndex = 25;
            this.dpsmCreationDate.Tag = "smCreationDate";
            this.dpsmCreationDate.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new System.Drawing.Point(400, 288);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(100, 23);
            this.uiLabel14.TabIndex = 26;
            this.uiLabel14.Text = "总人数";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmNumberPeople
            // 
            this.txtsmNumberPeople.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmNumberPeople.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmNumberPeople.Location = new System.Drawing.Point(505, 285);
            this.txtsmNumberPeople.Name = "txtsmNumberPeople";
            this.txtsmNumberPeople.Size = new System.Drawing.Size(240, 29);
            this.txtsmNumberPeople.TabIndex = 27;
            this.txtsmNumberPeople.Tag = "smNumberPeople";
            this.txtsmNumberPeople.Text = "0";
            this.txtsmNumberPeople.Type = Sunny.UI.UITextBox.UIEditType.Integer;
            this.txtsmNumberPeople.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel15
            // 
            this.uiLabel15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel15.Location = new System.Drawing.Point(15, 328);
            this.uiLabel15.Name = "uiLabel15";
            this.uiLabel15.Size = new System.Drawing.Size(100, 23);
            this.uiLabel15.TabIndex = 28;
            this.uiLabel15.Text = "开户行";
            this.uiLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmBank
            // 
            this.txtsmBank.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmBank.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmBank.Location = new System.Drawing.Point(120, 325);
            this.txtsmBank.Name = "txtsmBank";
            this.txtsmBank.Size = new System.Drawing.Size(240, 29);
            this.txtsmBank.TabIndex = 29;
            this.txtsmBank.Tag = "smBank";
            this.txtsmBank.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel16
            // 
            this.uiLabel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel16.Location = new System.Drawing.Point(400, 328);
            this.uiLabel16.Name = "uiLabel16";
            this.uiLabel16.Size = new System.Drawing.Size(100, 23);
            this.uiLabel16.TabIndex = 30;
            this.uiLabel16.Text = "银行账户";
            this.uiLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmBankNumber
            // 
            this.txtsmBankNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmBankNumber.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmBankNumber.Location = new System.Drawing.Point(505, 325);
            this.txtsmBankNumber.Name = "txtsmBankNumber";
            this.txtsmBankNumber.Size = new System.Drawing.Size(240, 29);
            this.txtsmBankNumber.TabIndex = 31;
            this.txtsmBankNumber.Tag = "smBankNumber";
            this.txtsmBankNumber.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel17
            // 
            this.uiLabel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel17.Location = new System.Drawing.Point(15, 368);
            this.uiLabel17.Name = "uiLabel17";
            this.uiLabel17.Size = new System.Drawing.Size(100, 23);
            this.uiLabel17.TabIndex = 32;
            this.uiLabel17.Text = "企业性质";
            this.uiLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel17.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cbosmProperties
            // 
            this.cbosmProperties.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cbosmProperties.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbosmProperties.Location = new System.Drawing.Point(120, 365);
            this.cbosmProperties.Name = "cbosmProperties";
            this.cbosmProperties.Size = new System.Drawing.Size(240, 29);
            this.cbosmProperties.TabIndex = 33;
            this.cbosmProperties.Tag = "smProperties";
            this.cbosmProperties.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel18
            // 
            this.uiLabel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel18.Location = new System.Drawing.Point(400, 368);
            this.uiLabel18.Name = "uiLabel18";
            this.uiLabel18.Size = new System.Drawing.Size(100, 23);
            this.uiLabel18.TabIndex = 34;
            this.uiLabel18.Text = "营业执照";
            this.uiLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel18.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmLicenseNumber
            // 
            this.txtsmLicenseNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmLicenseNumber.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmLicenseNumber.Location = new System.Drawing.Point(505, 365);
            this.txtsmLicenseNumber.Name = "txtsmLicenseNumber";
            this.txtsmLicenseNumber.Size = new System.Drawing.Size(240, 29);
            this.txtsmLicenseNumber.TabIndex = 35;
            this.txtsmLicenseNumber.Tag = "smLicenseNumber";
            this.txtsmLicenseNumber.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel19
            // 
            this.uiLabel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel19.Location = new System.Drawing.Point(15, 408);
            this.uiLabel19.Name = "uiLabel19";
            this.uiLabel19.Size = new System.Drawing.Size(100, 23);
            this.uiLabel19.TabIndex = 36;
            this.uiLabel19.Text = "经营范围";
            this.uiLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel19.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmBusinessScope
            // 
            this.txtsmBusinessScope.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmBusinessScope.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmBusinessScope.Location = new System.Drawing.Point(120, 405);
            this.txtsmBusinessScope.Name = "txtsmBusinessScope";
            this.txtsmBusinessScope.Size = new System.Drawing.Size(240, 29);
            this.txtsmBusinessScope.TabIndex = 37;
            this.txtsmBusinessScope.Tag = "smBusinessScope";
            this.txtsmBusinessScope.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel20
            // 
            this.uiLabel20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel20.Location = new System.Drawing.Point(400, 408);
            this.uiLabel20.Name = "uiLabel20";
            this.uiLabel20.Size = new System.Drawing.Size(100, 23);
            this.uiLabel20.TabIndex = 38;
            this.uiLabel20.Text = "编号";
            this.uiLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel20.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmNO
            // 
            this.txtsmNO.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmNO.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmNO.Location = new System.Drawing.Point(505, 405);
            this.txtsmNO.Name = "txtsmNO";
            this.txtsmNO.Size = new System.Drawing.Size(240, 29);
            this.txtsmNO.TabIndex = 39;
            this.txtsmNO.Tag = "smNO";
            this.txtsmNO.ReadOnly = true;
            this.txtsmNO.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel21
            // 
            this.uiLabel21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel21.Location = new System.Drawing.Point(15, 448);
            this.uiLabel21.Name = "uiLabel21";
            this.uiLabel21.Size = new System.Drawing.Size(100, 23);
            this.uiLabel21.TabIndex = 40;
            this.uiLabel21.Text = "备注";
            this.uiLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel21.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtsmRemark
            // 
            this.txtsmRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtsmRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtsmRemark.Location = new System.Drawing.Point(120, 445);
            this.txtsmRemark.Name = "txtsmRemark";
            this.txtsmRemark.Size = new System.Drawing.Size(585, 29);
            this.txtsmRemark.TabIndex = 41;
            this.txtsmRemark.Tag = "smRemark";
            this.txtsmRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FSupplierAddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(760, 550);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.txtsmName);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.txtsmChinese);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.cbosmProvince);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.cbosmCity);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.cbosmCityRegin);
            this.Controls.Add(this.uiLabel6);
            this.Controls.Add(this.txtsmAddr);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.txtsmLAR);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.txtsmContact);
            this.Controls.Add(this.uiLabel9);
            this.Controls.Add(this.txtsmTel);
            this.Controls.Add(this.uiLabel10);
            this.Controls.Add(this.txtsmMobile);
            this.Controls.Add(this.uiLabel11);
            this.Controls.Add(this.txtsmTaxNo);
            this.Controls.Add(this.uiLabel12);
            this.Controls.Add(this.txtsmRegiCapital);
            this.Controls.Add(this.uiLabel13);
            this.Controls.Add(this.dpsmCreationDate);
            this.Controls.Add(this.uiLabel14);
            this.Controls.Add(this.txtsmNumberPeople);
            this.Controls.Add(this.uiLabel15);
            this.Controls.Add(this.txtsmBank);
            this.Controls.Add(this.uiLabel16);
            this.Controls.Add(this.txtsmBankNumber);
            this.Controls.Add(this.uiLabel17);
            this.Controls.Add(this.cbosmProperties);
            this.Controls.Add(this.uiLabel18);
            this.Controls.Add(this.txtsmLicenseNumber);
            this.Controls.Add(this.uiLabel19);
            this.Controls.Add(this.txtsmBusinessScope);
            this.Controls.Add(this.uiLabel20);
            this.Controls.Add(this.txtsmNO);
            this.Controls.Add(this.uiLabel21);
            this.Controls.Add(this.txtsmRemark);
            this.Name = "FSupplierAddModify";
            this.Text = "供货商家/客户";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 760, 550);
            this.ButtonOkClick += new System.EventHandler(this.FSupplierAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FSupplierAddModify_Load);
            this.pnlBtm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txtsmName;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox txtsmChinese;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UIComboBox cbosmProvince;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UIComboBox cbosmCity;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UIComboBox cbosmCityRegin;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox txtsmAddr;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox txtsmLAR;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UITextBox txtsmContact;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UITextBox txtsmTel;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UITextBox txtsmMobile;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox txtsmTaxNo;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox txtsmRegiCapital;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UIDatePicker dpsmCreationDate;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UITextBox txtsmNumberPeople;
        private Sunny.UI.UILabel uiLabel15;
        private Sunny.UI.UITextBox txtsmBank;
        private Sunny.UI.UILabel uiLabel16;
        private Sunny.UI.UITextBox txtsmBankNumber;
        private Sunny.UI.UILabel uiLabel17;
        private Sunny.UI.UIComboBox cbosmProperties;
        private Sunny.UI.UILabel uiLabel18;
        private Sunny.UI.UITextBox txtsmLicenseNumber;
        private Sunny.UI.UILabel uiLabel19;
        private Sunny.UI.UITextBox txtsmBusinessScope;
        private Sunny.UI.UILabel uiLabel20;
        private Sunny.UI.UITextBox txtsmNO;
        private Sunny.UI.UILabel uiLabel21;
        private Sunny.UI.UITextBox txtsmRemark;
    }
}
