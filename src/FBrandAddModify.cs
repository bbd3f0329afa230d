/*
 * Dialog for adding or editing a goods brand. On load it splits sendVal on '&': a first field of
 * "1" means a new record, and the brand number is filled from a timestamp; any other value means
 * editing the record whose id is the second field, which is fetched and bound into the controls.
 * OK builds a GoodsBrand from the controls and then inserts or updates it. Typing a name fills the
 * pinyin box.
 */
using Sunny.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxsaRen
{
    public class FBrandAddModify : UIEditForm
    {
        /// <summary>
        /// Filled in Load and read again on OK, so OK depends on Load having run first.
        /// </summary>
        private string[] cutArr;
        private IContainer components;
        private UITextBox txtgbSort;
        private UITextBox txtgbRemark;
        private UITextBox txtgbChinese;
        private UITextBox txtgbName;
        private UITextBox txtid;
        private UITextBox txtgbNo;
        private UILabel uiLabel5;
        private UILabel uiLabel4;
        private UILabel uiLabel3;
        private UILabel uiLabel2;
        private UILabel uiLabel6;
        private UILabel uiLabel1;
        /// <summary>
        /// The caller sets this before the form loads, for example "1" to add or "0&amp;5" to edit
        /// id 5.
        /// </summary>
        public string sendVal = "";

        public FBrandAddModify()
        {
            this.InitializeComponent();
            this.Render();
        }

        private void FBrandAddModify_Load(object sender, EventArgs e)
        {
            this.cutArr = this.sendVal.Split('&');
            if (this.cutArr[0] == "1")
            {
                ((Control)this.txtgbNo).Text = GetServerDateTime.getTimestamp();
            }
            else
            {
                // An empty or one-field sendVal other than "1" reaches this line without a second
                // field, and the index access throws.
                int num = Convert.ToInt32(this.cutArr[1]);
                IxsaRen.Models.GoodsBrand obj = ModelQuery.Find<IxsaRen.Models.GoodsBrand>("id", num);
                ModelToControl.DataBind<IxsaRen.Models.GoodsBrand>(this, obj);
            }
            ((Form)this).Show();
            ((Control)this.txtgbName).Focus();
        }

        private void FUnitAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            int num = 0;
            if (this.cutArr[0] == "1")
            {
                // The insert passes "1" to VToM and the update passes "0". In add mode Cancel is
                // clicked before the save message is shown.
                num = ModelInsert.Insert<IxsaRen.Models.GoodsBrand>(ControlValuesToModel.VToM<IxsaRen.Models.GoodsBrand>((UIEditForm)this, new IxsaRen.Models.GoodsBrand(), "1"), "id");
                ((UIButton)this.btnCancel).PerformClick();
            }
            else
                num = ModelUpdate.UpdateDataTable<IxsaRen.Models.GoodsBrand>(ControlValuesToModel.VToM<IxsaRen.Models.GoodsBrand>((UIEditForm)this, new IxsaRen.Models.GoodsBrand(), "0"));
            Msg.SaveMsg((UIEditForm)this, num);
        }

        /// <summary>
        /// This runs on every name change, including changes made by binding, and overwrites
        /// whatever the pinyin box held.
        /// </summary>
        private void txtgbName_TextChanged(object sender, EventArgs e)
        {
            ((Control)this.txtgbChinese).Text = MsPinYinHelper.FirstPinYin(((Control)this.txtgbName).Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text boxes' Tag values carry model field names. Four boxes sit at x=500, beyond the
        /// 373-wide client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtgbSort = new UITextBox();
            this.txtgbRemark = new UITextBox();
            this.txtgbChinese = new UITextBox();
            this.txtgbName = new UITextBox();
            this.txtid = new UITextBox();
            this.txtgbNo = new UITextBox();
            this.uiLabel5 = new UILabel();
            this.uiLabel4 = new UILabel();
            this.uiLabel3 = new UILabel();
            this.uiLabel2 = new UILabel();
            this.uiLabel6 = new UILabel();
            this.uiLabel1 = new UILabel();
            ((Control)this.pnlBtm).SuspendLayout();
            ((Control)this).SuspendLayout();
            ((Control)this.pnlBtm).Location = new Point(1, 138);
            ((Control)this.pnlBtm).Size = new Size(371, 55);
            ((Control)this.btnCancel).Location = new Point(243, 12);
            ((Control)this.btnOK).Location = new Point(128, 12);
            ((Control)this.txtgbSort).Cursor = Cursors.IBeam;
            ((Control)this.txtgbSort).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.txtgbSort).Location = new Point(500, 172);
            ((Control)this.txtgbSort).Margin = new Padding(4, 5, 4, 5);
            ((Control)this.txtgbSort).MinimumSize = new Size(1, 16);
            ((Control)this.txtgbSort).Name = "txtgbSort";
            this.txtgbSort.ShowText = false;
            ((Control)this.txtgbSort).Size = new Size(258, 29);
            ((UIUserControl)this.txtgbSort).Style = UIStyle.Custom;
            ((Control)this.txtgbSort).TabIndex = 4;
            ((Control)this.txtgbSort).Tag = (object)"gbSort";
            ((Control)this.txtgbSort).Text = "0";
            ((UIUserControl)this.txtgbSort).TextAlignment = ContentAlignment.MiddleLeft;
            this.txtgbSort.Type = UITextBox.UIEditType.Integer;
            this.txtgbSort.Watermark = "";
            ((UIUserControl)this.txtgbSort).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.txtgbRemark).Cursor = Cursors.IBeam;
            ((Control)this.txtgbRemark).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.txtgbRemark).Location = new Point(112, 98);
            ((Control)this.txtgbRemark).Margin = new Padding(4, 5, 4, 5);
            ((Control)this.txtgbRemark).MinimumSize = new Size(1, 16);
            ((Control)this.txtgbRemark).Name = "txtgbRemark";
            this.txtgbRemark.ShowText = false;
            ((Control)this.txtgbRemark).Size = new Size(243, 29);
            ((UIUserControl)this.txtgbRemark).Style = UIStyle.Custom;
            ((Control)this.txtgbRemark).TabIndex = 15;
            ((Control)this.txtgbRemark).Tag = (object)"gbRemark";
            ((UIUserControl)this.txtgbRemark).TextAlignment = ContentAlignment.MiddleLeft;
            this.txtgbRemark.Watermark = "";
            ((UIUserControl)this.txtgbRemark).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.txtgbChinese).Cursor = Cursors.IBeam;
            ((Control)this.txtgbChinese).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.txtgbChinese).Location = new Point(500, 130);
            ((Control)this.txtgbChinese).Margin = new Padding(4, 5, 4, 5);
            ((Control)this.txtgbChinese).MinimumSize = new Size(1, 16);
            ((Control)this.txtgbChinese).Name = "txtgbChinese";
            this.txtgbChinese.ShowText = false;
            ((Control)this.txtgbChinese).Size = new Size(258, 29);
            ((UIUserControl)this.txtgbChinese).Style = UIStyle.Custom;
            ((Control)this.txtgbChinese).TabIndex = 5;
            ((Control)this.txtgbChinese).Tag = (object)"gbChinese";
            ((UIUserControl)this.txtgbChinese).TextAlignment = ContentAlignment.MiddleLeft;
            this.txtgbChinese.Watermark = "";
            ((UIUserControl)this.txtgbChinese).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.txtgbName).Cursor = Cursors.IBeam;
            ((Control)this.txtgbName).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.txtgbName).Location = new Point(112, 52);
            ((Control)this.txtgbName).Margin = new Padding(4, 5, 4, 5);
            ((Control)this.txtgbName).MinimumSize = new Size(1, 16);
            ((Control)this.txtgbName).Name = "txtgbName";
            this.txtgbName.ShowText = false;
            ((Control)this.txtgbName).Size = new Size(243, 29);
            ((UIUserControl)this.txtgbName).Style = UIStyle.Custom;
            ((Control)this.txtgbName).TabIndex = 8;
            ((Control)this.txtgbName).Tag = (object)"gbName";
            ((UIUserControl)this.txtgbName).TextAlignment = ContentAlignment.MiddleLeft;
            this.txtgbName.Watermark = "";
            ((UIUserControl)this.txtgbName).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.txtgbName.TextChanged += new EventHandler(this.txtgbName_TextChanged);
            ((Control)this.txtid).Cursor = Cursors.IBeam;
            ((Control)this.txtid).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.txtid).Location = new Point(500, 52);
            ((Control)this.txtid).Margin = new Padding(4, 5, 4, 5);
            ((Control)this.txtid).MinimumSize = new Size(1, 16);
            ((Control)this.txtid).Name = "txtid";
            this.txtid.ShowText = false;
            ((Control)this.txtid).Size = new Size(258, 29);
            ((UIUserControl)this.txtid).Style = UIStyle.Custom;
            ((Control)this.txtid).TabIndex = 6;
            ((Control)this.txtid).Tag = (object)"id";
            ((UIUserControl)this.txtid).TextAlignment = ContentAlignment.MiddleLeft;
            this.txtid.Watermark = "";
            ((UIUserControl)this.txtid).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.txtgbNo).Cursor = Cursors.IBeam;
            ((Control)this.txtgbNo).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.txtgbNo).Location = new Point(500, 91);
            ((Control)this.txtgbNo).Margin = new Padding(4, 5, 4, 5);
            ((Control)this.txtgbNo).MinimumSize = new Size(1, 16);
            ((Control)this.txtgbNo).Name = "txtgbNo";
            this.txtgbNo.ShowText = false;
            ((Control)this.txtgbNo).Size = new Size(258, 29);
            ((UIUserControl)this.txtgbNo).Style = UIStyle.Custom;
            ((Control)this.txtgbNo).TabIndex = 7;
            ((Control)this.txtgbNo).Tag = (object)"gbNo";
            ((UIUserControl)this.txtgbNo).TextAlignment = ContentAlignment.MiddleLeft;
            this.txtgbNo.Watermark = "";
            ((UIUserControl)this.txtgbNo).ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.uiLabel5).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.uiLabel5).Location = new Point(5, 98);
            ((Control)this.uiLabel5).Name = "uiLabel5";
            ((Control)this.uiLabel5).Size = new Size(100, 23);
            this.uiLabel5.Style = UIStyle.Custom;
            ((Control)this.uiLabel5).TabIndex = 9;
            ((Control)this.uiLabel5).Text = "品牌备注";
            this.uiLabel5.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.uiLabel4).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.uiLabel4).Location = new Point(418, 172);
            ((Control)this.uiLabel4).Name = "uiLabel4";
            ((Control)this.uiLabel4).Size = new Size(75, 23);
            this.uiLabel4.Style = UIStyle.Custom;
            ((Control)this.uiLabel4).TabIndex = 10;
            ((Control)this.uiLabel4).Text = "单位排序";
            this.uiLabel4.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.uiLabel3).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.uiLabel3).Location = new Point(418, 133);
            ((Control)this.uiLabel3).Name = "uiLabel3";
            ((Control)this.uiLabel3).Size = new Size(75, 23);
            this.uiLabel3.Style = UIStyle.Custom;
            ((Control)this.uiLabel3).TabIndex = 11;
            ((Control)this.uiLabel3).Text = "单位拼音";
            this.uiLabel3.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.uiLabel2).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.uiLabel2).Location = new Point(5, 52);
            ((Control)this.uiLabel2).Name = "uiLabel2";
            ((Control)this.uiLabel2).Size = new Size(100, 23);
            this.uiLabel2.Style = UIStyle.Custom;
            ((Control)this.uiLabel2).TabIndex = 12;
            ((Control)this.uiLabel2).Text = "品牌名称";
            this.uiLabel2.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.uiLabel6).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.uiLabel6).Location = new Point(418, 58);
            ((Control)this.uiLabel6).Name = "uiLabel6";
            ((Control)this.uiLabel6).Size = new Size(75, 23);
            this.uiLabel6.Style = UIStyle.Custom;
            ((Control)this.uiLabel6).TabIndex = 13;
            ((Control)this.uiLabel6).Text = "ID号";
            this.uiLabel6.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            ((Control)this.uiLabel1).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)this.uiLabel1).Location = new Point(418, 94);
            ((Control)this.uiLabel1).Name = "uiLabel1";
            ((Control)this.uiLabel1).Size = new Size(75, 23);
            this.uiLabel1.Style = UIStyle.Custom;
            ((Control)this.uiLabel1).TabIndex = 14;
            ((Control)this.uiLabel1).Text = "单位编号";
            this.uiLabel1.TextAlign = ContentAlignment.MiddleLeft;
            this.uiLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.AutoScaleMode = AutoScaleMode.None;
            ((Form)this).ClientSize = new Size(373, 196);
            ((Control)this).Controls.Add((Control)this.txtgbSort);
            ((Control)this).Controls.Add((Control)this.txtgbRemark);
            ((Control)this).Controls.Add((Control)this.txtgbChinese);
            ((Control)this).Controls.Add((Control)this.txtgbName);
            ((Control)this).Controls.Add((Control)this.txtid);
            ((Control)this).Controls.Add((Control)this.txtgbNo);
            ((Control)this).Controls.Add((Control)this.uiLabel5);
            ((Control)this).Controls.Add((Control)this.uiLabel4);
            ((Control)this).Controls.Add((Control)this.uiLabel3);
            ((Control)this).Controls.Add((Control)this.uiLabel2);
            ((Control)this).Controls.Add((Control)this.uiLabel6);
            ((Control)this).Controls.Add((Control)this.uiLabel1);
            ((Control)this).Name = nameof(FBrandAddModify);
            this.Text = "品牌";
            this.ZoomScaleRect = new Rectangle(15, 15, 800, 450);
            this.ButtonOkClick += new EventHandler(this.FUnitAddModify_ButtonOkClick);
            this.Load += new EventHandler(this.FBrandAddModify_Load);
            ((Control)this).Controls.SetChildIndex((Control)this.pnlBtm, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.uiLabel1, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.uiLabel6, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.uiLabel2, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.uiLabel3, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.uiLabel4, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.uiLabel5, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.txtgbNo, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.txtid, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.txtgbName, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.txtgbChinese, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.txtgbRemark, 0);
            ((Control)this).Controls.SetChildIndex((Control)this.txtgbSort, 0);
            ((Control)this.pnlBtm).ResumeLayout(false);
            ((Control)this).ResumeLayout(false);
        }
    }
}
