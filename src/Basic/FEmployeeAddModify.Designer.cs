namespace IxsaRen.Basic
{
    partial class FEmployeeAddModify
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
            this.txtemJobNumber = new Sunny.UI.UITextBox();
            this.uiLabel2 = new Sunny.UI.UILabel();
            this.txtemNo = new Sunny.UI.UITextBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txtemName = new Sunny.UI.UITextBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.txtemChinese = new Sunny.UI.UITextBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.txtemGender = new Sunny.UI.UITextBox();
            this.chkemState = new Sunny.UI.UICheckBox();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.cboemDtNo = new Sunny.UI.UIComboBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.cboemEcNo = new Sunny.UI.UIComboBox();
            this.uiLabel8 = new Sunny.UI.UILabel();
            this.cboemPost = new Sunny.UI.UIComboBox();
            this.uiLabel9 = new Sunny.UI.UILabel();
            this.cboemPosition = new Sunny.UI.UIComboBox();
            this.uiLabel10 = new Sunny.UI.UILabel();
            this.dpemEntrtTime = new Sunny.UI.UIDatePicker();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.txtemMobile = new Sunny.UI.UITextBox();
            this.uiLabel12 = new Sunny.UI.UILabel();
            this.txtemTel = new Sunny.UI.UITextBox();
            this.uiLabel13 = new Sunny.UI.UILabel();
            this.txtemEmail = new Sunny.UI.UITextBox();
            this.uiLabel14 = new Sunny.UI.UILabel();
            this.txtemRemark = new Sunny.UI.UITextBox();
            this.pnlBtm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBtm
            // 
            this.pnlBtm.Location = new System.Drawing.Point(1, 372);
            this.pnlBtm.Size = new System.Drawing.Size(738, 55);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(610, 12);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(495, 12);
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(15, 48);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(85, 23);
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "工号";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemJobNumber
            // 
            this.txtemJobNumber.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemJobNumber.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemJobNumber.Location = new System.Drawing.Point(105, 45);
            this.txtemJobNumber.Name = "txtemJobNumber";
            this.txtemJobNumber.Size = new System.Drawing.Size(240, 29);
            this.txtemJobNumber.TabIndex = 1;
            this.txtemJobNumber.Tag = "emJobNumber";
            this.txtemJobNumber.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel2.Location = new System.Drawing.Point(385, 48);
            this.uiLabel2.Name = "uiLabel2";
            this.uiLabel2.Size = new System.Drawing.Size(85, 23);
            this.uiLabel2.TabIndex = 2;
            this.uiLabel2.Text = "编号";
            this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemNo
            // 
            this.txtemNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemNo.Location = new System.Drawing.Point(475, 45);
            this.txtemNo.Name = "txtemNo";
            this.txtemNo.Size = new System.Drawing.Size(240, 29);
            this.txtemNo.TabIndex = 3;
            this.txtemNo.Tag = "emNo";
            this.txtemNo.ReadOnly = true;
            this.txtemNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(15, 88);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(85, 23);
            this.uiLabel3.TabIndex = 4;
            this.uiLabel3.Text = "姓名*";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemName
            // 
            this.txtemName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemName.Location = new System.Drawing.Point(105, 85);
            this.txtemName.Name = "txtemName";
            this.txtemName.Size = new System.Drawing.Size(240, 29);
            this.txtemName.TabIndex = 5;
            this.txtemName.Tag = "emName";
            this.txtemName.TextChanged += new System.EventHandler(this.txtemName_TextChanged);
            this.txtemName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(385, 88);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(85, 23);
            this.uiLabel4.TabIndex = 6;
            this.uiLabel4.Text = "拼音码";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemChinese
            // 
            this.txtemChinese.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemChinese.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemChinese.Location = new System.Drawing.Point(475, 85);
            this.txtemChinese.Name = "txtemChinese";
            this.txtemChinese.Size = new System.Drawing.Size(240, 29);
            this.txtemChinese.TabIndex = 7;
            this.txtemChinese.Tag = "emChinese";
            this.txtemChinese.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(15, 128);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(85, 23);
            this.uiLabel5.TabIndex = 8;
            this.uiLabel5.Text = "性别";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemGender
            // 
            this.txtemGender.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemGender.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemGender.Location = new System.Drawing.Point(105, 125);
            this.txtemGender.Name = "txtemGender";
            this.txtemGender.Size = new System.Drawing.Size(240, 29);
            this.txtemGender.TabIndex = 9;
            this.txtemGender.Tag = "emGender";
            this.txtemGender.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // chkemState
            // 
            this.chkemState.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkemState.Location = new System.Drawing.Point(475, 125);
            this.chkemState.Name = "chkemState";
            this.chkemState.Size = new System.Drawing.Size(240, 29);
            this.chkemState.TabIndex = 10;
            this.chkemState.Tag = "emState";
            this.chkemState.Text = "在职";
            this.chkemState.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(15, 168);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(85, 23);
            this.uiLabel6.TabIndex = 11;
            this.uiLabel6.Text = "部门*";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cboemDtNo
            // 
            this.cboemDtNo.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboemDtNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboemDtNo.Location = new System.Drawing.Point(105, 165);
            this.cboemDtNo.Name = "cboemDtNo";
            this.cboemDtNo.Size = new System.Drawing.Size(240, 29);
            this.cboemDtNo.TabIndex = 12;
            this.cboemDtNo.Tag = "emDtNo";
            this.cboemDtNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel7.Location = new System.Drawing.Point(385, 168);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(85, 23);
            this.uiLabel7.TabIndex = 13;
            this.uiLabel7.Text = "学历*";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cboemEcNo
            // 
            this.cboemEcNo.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboemEcNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboemEcNo.Location = new System.Drawing.Point(475, 165);
            this.cboemEcNo.Name = "cboemEcNo";
            this.cboemEcNo.Size = new System.Drawing.Size(240, 29);
            this.cboemEcNo.TabIndex = 14;
            this.cboemEcNo.Tag = "emEcNo";
            this.cboemEcNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel8
            // 
            this.uiLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel8.Location = new System.Drawing.Point(15, 208);
            this.uiLabel8.Name = "uiLabel8";
            this.uiLabel8.Size = new System.Drawing.Size(85, 23);
            this.uiLabel8.TabIndex = 15;
            this.uiLabel8.Text = "岗位*";
            this.uiLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cboemPost
            // 
            this.cboemPost.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboemPost.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboemPost.Location = new System.Drawing.Point(105, 205);
            this.cboemPost.Name = "cboemPost";
            this.cboemPost.Size = new System.Drawing.Size(240, 29);
            this.cboemPost.TabIndex = 16;
            this.cboemPost.Tag = "emPost";
            this.cboemPost.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel9
            // 
            this.uiLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel9.Location = new System.Drawing.Point(385, 208);
            this.uiLabel9.Name = "uiLabel9";
            this.uiLabel9.Size = new System.Drawing.Size(85, 23);
            this.uiLabel9.TabIndex = 17;
            this.uiLabel9.Text = "职务*";
            this.uiLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // cboemPosition
            // 
            this.cboemPosition.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.cboemPosition.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboemPosition.Location = new System.Drawing.Point(475, 205);
            this.cboemPosition.Name = "cboemPosition";
            this.cboemPosition.Size = new System.Drawing.Size(240, 29);
            this.cboemPosition.TabIndex = 18;
            this.cboemPosition.Tag = "emPosition";
            this.cboemPosition.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel10
            // 
            this.uiLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel10.Location = new System.Drawing.Point(15, 248);
            this.uiLabel10.Name = "uiLabel10";
            this.uiLabel10.Size = new System.Drawing.Size(85, 23);
            this.uiLabel10.TabIndex = 19;
            this.uiLabel10.Text = "入职时间";
            this.uiLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // dpemEntrtTime
            // 
            this.dpemEntrtTime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dpemEntrtTime.Location = new System.Drawing.Point(105, 245);
            this.dpemEntrtTime.Name = "dpemEntrtTime";
            this.dpemEntrtTime.Size = new System.Drawing.Size(240, 29);
            this.dpemEntrtTime.TabIndex = 20;
            this.dpemEntrtTime.Tag = "emEntrtTime";
            this.dpemEntrtTime.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel11
            // 
            this.uiLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel11.Location = new System.Drawing.Point(385, 248);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(85, 23);
            this.uiLabel11.TabIndex = 21;
            this.uiLabel11.Text = "手机";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemMobile
            // 
            this.txtemMobile.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemMobile.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemMobile.Location = new System.Drawing.Point(475, 245);
            this.txtemMobile.Name = "txtemMobile";
            this.txtemMobile.Size = new System.Drawing.Size(240, 29);
            this.txtemMobile.TabIndex = 22;
            this.txtemMobile.Tag = "emMobile";
            this.txtemMobile.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel12
            // 
            this.uiLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel12.Location = new System.Drawing.Point(15, 288);
            this.uiLabel12.Name = "uiLabel12";
            this.uiLabel12.Size = new System.Drawing.Size(85, 23);
            this.uiLabel12.TabIndex = 23;
            this.uiLabel12.Text = "座机";
            this.uiLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemTel
            // 
            this.txtemTel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemTel.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemTel.Location = new System.Drawing.Point(105, 285);
            this.txtemTel.Name = "txtemTel";
            this.txtemTel.Size = new System.Drawing.Size(240, 29);
            this.txtemTel.TabIndex = 24;
            this.txtemTel.Tag = "emTel";
            this.txtemTel.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel13
            // 
            this.uiLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel13.Location = new System.Drawing.Point(385, 288);
            this.uiLabel13.Name = "uiLabel13";
            this.uiLabel13.Size = new System.Drawing.Size(85, 23);
            this.uiLabel13.TabIndex = 25;
            this.uiLabel13.Text = "邮箱";
            this.uiLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemEmail
            // 
            this.txtemEmail.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemEmail.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemEmail.Location = new System.Drawing.Point(475, 285);
            this.txtemEmail.Name = "txtemEmail";
            this.txtemEmail.Size = new System.Drawing.Size(240, 29);
            this.txtemEmail.TabIndex = 26;
            this.txtemEmail.Tag = "emEmail";
            this.txtemEmail.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiLabel14
            // 
            this.uiLabel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel14.Location = new System.Drawing.Point(15, 328);
            this.uiLabel14.Name = "uiLabel14";
            this.uiLabel14.Size = new System.Drawing.Size(85, 23);
            this.uiLabel14.TabIndex = 27;
            this.uiLabel14.Text = "备注";
            this.uiLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiLabel14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // txtemRemark
            // 
            this.txtemRemark.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtemRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtemRemark.Location = new System.Drawing.Point(105, 325);
            this.txtemRemark.Name = "txtemRemark";
            this.txtemRemark.Size = new System.Drawing.Size(610, 29);
            this.txtemRemark.TabIndex = 28;
            this.txtemRemark.Tag = "emRemark";
            this.txtemRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FEmployeeAddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(740, 430);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.txtemJobNumber);
            this.Controls.Add(this.uiLabel2);
            this.Controls.Add(this.txtemNo);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.txtemName);
            this.Controls.Add(this.uiLabel4);
            this.Controls.Add(this.txtemChinese);
            this.Controls.Add(this.uiLabel5);
            this.Controls.Add(this.txtemGender);
            this.Controls.Add(this.chkemState);
            this.Controls.Add(this.uiLabel6);
            this.Controls.Add(this.cboemDtNo);
            this.Controls.Add(this.uiLabel7);
            this.Controls.Add(this.cboemEcNo);
            this.Controls.Add(this.uiLabel8);
            this.Controls.Add(this.cboemPost);
            this.Controls.Add(this.uiLabel9);
            this.Controls.Add(this.cboemPosition);
            this.Controls.Add(this.uiLabel10);
            this.Controls.Add(this.dpemEntrtTime);
            this.Controls.Add(this.uiLabel11);
            this.Controls.Add(this.txtemMobile);
            this.Controls.Add(this.uiLabel12);
            this.Controls.Add(this.txtemTel);
            this.Controls.Add(this.uiLabel13);
            this.Controls.Add(this.txtemEmail);
            this.Controls.Add(this.uiLabel14);
            this.Controls.Add(this.txtemRemark);
            this.Name = "FEmployeeAddModify";
            this.Text = "员工";
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 740, 430);
            this.ButtonOkClick += new System.EventHandler(this.FEmployeeAddModify_ButtonOkClick);
            this.Load += new System.EventHandler(this.FEmployeeAddModify_Load);
            this.pnlBtm.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox txtemJobNumber;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UITextBox txtemNo;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox txtemName;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UITextBox txtemChinese;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UITextBox txtemGender;
        private Sunny.UI.UICheckBox chkemState;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UIComboBox cboemDtNo;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UIComboBox cboemEcNo;
        private Sunny.UI.UILabel uiLabel8;
        private Sunny.UI.UIComboBox cboemPost;
        private Sunny.UI.UILabel uiLabel9;
        private Sunny.UI.UIComboBox cboemPosition;
        private Sunny.UI.UILabel uiLabel10;
        private Sunny.UI.UIDatePicker dpemEntrtTime;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox txtemMobile;
        private Sunny.UI.UILabel uiLabel12;
        private Sunny.UI.UITextBox txtemTel;
        private Sunny.UI.UILabel uiLabel13;
        private Sunny.UI.UITextBox txtemEmail;
        private Sunny.UI.UILabel uiLabel14;
        private Sunny.UI.UITextBox txtemRemark;
    }
}
