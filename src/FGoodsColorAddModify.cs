using Sunny.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxsaRen
{
	public class FGoodsColorAddModify : UIEditForm
	{
		public FGoodsColorAddModify()
		{
			this.InitializeComponent();
			base.Render();
		}

		private void FGoodsColorAddModify_Load(object sender, EventArgs e)
		{
			// sendVal is "1" for a new colour; anything else takes the edit path and needs "&"
			// followed by the integer id, e.g. "0&15".
			this.cutArr = this.sendVal.Split(new char[]
			{
				'&'
			});
			bool flag = this.cutArr[0] == "1";
			if (flag)
			{
				this.txtgcNo.Text = GetServerDateTime.getTimestamp();
			}
			else
			{
				int id = Convert.ToInt32(this.cutArr[1]);
				IxsaRen.Models.GoodsColor model = ModelQuery.Find<IxsaRen.Models.GoodsColor>("id", id);
				ModelToControl.DataBind<IxsaRen.Models.GoodsColor>(this, model);
			}
		}

		/// <summary>
		/// This relies on Load having filled cutArr; the same first part picks insert or update
		/// here.
		/// </summary>
		private void FGoodsColorAddModify_ButtonOkClick(object sender, EventArgs e)
		{
			int res = 0;
			bool flag = this.cutArr[0] == "1";
			if (flag)
			{
				IxsaRen.Models.GoodsColor model = ControlValuesToModel.VToM<IxsaRen.Models.GoodsColor>(this, new IxsaRen.Models.GoodsColor(), "1");
				res = ModelInsert.Insert<IxsaRen.Models.GoodsColor>(model, "id");
				// Add mode closes through Cancel before the result message shows; edit mode keeps
				// the dialog open.
				this.btnCancel.PerformClick();
			}
			else
			{
				IxsaRen.Models.GoodsColor model2 = ControlValuesToModel.VToM<IxsaRen.Models.GoodsColor>(this, new IxsaRen.Models.GoodsColor(), "0");
				res = ModelUpdate.UpdateDataTable<IxsaRen.Models.GoodsColor>(model2);
			}
			Msg.SaveMsg(this, res);
		}

		private void txtgcName_TextChanged(object sender, EventArgs e)
		{
			// This also fires when the name is set from code, so loading a record can overwrite
			// the stored pinyin.
			this.txtgcChinese.Text = MsPinYinHelper.FirstPinYin(this.txtgcName.Text);
		}

		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.uiLabel1 = new UILabel();
			this.txtgcName = new UITextBox();
			this.uiLabel2 = new UILabel();
			this.txtgcRemark = new UITextBox();
			this.uiLabel3 = new UILabel();
			this.txtid = new UITextBox();
			this.txtgcNo = new UITextBox();
			this.txtgcChinese = new UITextBox();
			this.txtgcSort = new UITextBox();
			this.uiLabel4 = new UILabel();
			this.uiLabel5 = new UILabel();
			this.uiLabel6 = new UILabel();
			this.pnlBtm.SuspendLayout();
			base.SuspendLayout();
			this.pnlBtm.Location = new Point(1, 148);
			this.pnlBtm.Size = new Size(393, 55);
			this.btnCancel.Location = new Point(265, 12);
			this.btnOK.Location = new Point(150, 12);
			this.uiLabel1.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiLabel1.Location = new Point(16, 52);
			this.uiLabel1.Name = "uiLabel1";
			this.uiLabel1.Size = new Size(97, 23);
			this.uiLabel1.TabIndex = 2;
			this.uiLabel1.Text = "颜色描述";
			this.uiLabel1.TextAlign = ContentAlignment.MiddleLeft;
			this.uiLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.txtgcName.Cursor = Cursors.IBeam;
			this.txtgcName.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtgcName.Location = new Point(123, 52);
			this.txtgcName.Margin = new Padding(4, 5, 4, 5);
			this.txtgcName.MinimumSize = new Size(1, 16);
			this.txtgcName.Name = "txtgcName";
			this.txtgcName.ShowText = false;
			this.txtgcName.Size = new Size(243, 29);
			this.txtgcName.TabIndex = 1;
			this.txtgcName.Tag = "gcName";
			this.txtgcName.TextAlignment = ContentAlignment.MiddleLeft;
			this.txtgcName.Watermark = "";
			this.txtgcName.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.txtgcName.TextChanged += this.txtgcName_TextChanged;
			this.uiLabel2.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiLabel2.Location = new Point(16, 98);
			this.uiLabel2.Name = "uiLabel2";
			this.uiLabel2.Size = new Size(97, 23);
			this.uiLabel2.TabIndex = 2;
			this.uiLabel2.Text = "颜色备注";
			this.uiLabel2.TextAlign = ContentAlignment.MiddleLeft;
			this.uiLabel2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.txtgcRemark.Cursor = Cursors.IBeam;
			this.txtgcRemark.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtgcRemark.Location = new Point(123, 98);
			this.txtgcRemark.Margin = new Padding(4, 5, 4, 5);
			this.txtgcRemark.MinimumSize = new Size(1, 16);
			this.txtgcRemark.Name = "txtgcRemark";
			this.txtgcRemark.ShowText = false;
			this.txtgcRemark.Size = new Size(243, 29);
			this.txtgcRemark.TabIndex = 2;
			this.txtgcRemark.Tag = "gcRemark";
			this.txtgcRemark.TextAlignment = ContentAlignment.MiddleLeft;
			this.txtgcRemark.Watermark = "";
			this.txtgcRemark.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiLabel3.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiLabel3.Location = new Point(544, 92);
			this.uiLabel3.Name = "uiLabel3";
			this.uiLabel3.Size = new Size(55, 23);
			this.uiLabel3.TabIndex = 2;
			this.uiLabel3.Text = "ID";
			this.uiLabel3.TextAlign = ContentAlignment.MiddleLeft;
			this.uiLabel3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.txtid.Cursor = Cursors.IBeam;
			this.txtid.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtid.Location = new Point(621, 92);
			this.txtid.Margin = new Padding(4, 5, 4, 5);
			this.txtid.MinimumSize = new Size(1, 16);
			this.txtid.Name = "txtid";
			this.txtid.ShowText = false;
			this.txtid.Size = new Size(150, 29);
			this.txtid.TabIndex = 0;
			this.txtid.Tag = "id";
			this.txtid.TextAlignment = ContentAlignment.MiddleLeft;
			this.txtid.Watermark = "";
			this.txtid.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.txtgcNo.Cursor = Cursors.IBeam;
			this.txtgcNo.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtgcNo.Location = new Point(621, 131);
			this.txtgcNo.Margin = new Padding(4, 5, 4, 5);
			this.txtgcNo.MinimumSize = new Size(1, 16);
			this.txtgcNo.Name = "txtgcNo";
			this.txtgcNo.ShowText = false;
			this.txtgcNo.Size = new Size(150, 29);
			this.txtgcNo.TabIndex = 0;
			this.txtgcNo.Tag = "gcNo";
			this.txtgcNo.TextAlignment = ContentAlignment.MiddleLeft;
			this.txtgcNo.Watermark = "";
			this.txtgcNo.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.txtgcChinese.Cursor = Cursors.IBeam;
			this.txtgcChinese.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtgcChinese.Location = new Point(621, 170);
			this.txtgcChinese.Margin = new Padding(4, 5, 4, 5);
			this.txtgcChinese.MinimumSize = new Size(1, 16);
			this.txtgcChinese.Name = "txtgcChinese";
			this.txtgcChinese.ShowText = false;
			this.txtgcChinese.Size = new Size(150, 29);
			this.txtgcChinese.TabIndex = 0;
			this.txtgcChinese.Tag = "gcChinese";
			this.txtgcChinese.TextAlignment = ContentAlignment.MiddleLeft;
			this.txtgcChinese.Watermark = "";
			this.txtgcChinese.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.txtgcSort.Cursor = Cursors.IBeam;
			this.txtgcSort.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtgcSort.Location = new Point(621, 209);
			this.txtgcSort.Margin = new Padding(4, 5, 4, 5);
			this.txtgcSort.MinimumSize = new Size(1, 16);
			this.txtgcSort.Name = "txtgcSort";
			this.txtgcSort.ShowText = false;
			this.txtgcSort.Size = new Size(150, 29);
			this.txtgcSort.TabIndex = 0;
			this.txtgcSort.Tag = "gcSort";
			this.txtgcSort.Text = "0";
			this.txtgcSort.TextAlignment = ContentAlignment.MiddleLeft;
			this.txtgcSort.Type = UITextBox.UIEditType.Integer;
			this.txtgcSort.Watermark = "";
			this.txtgcSort.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiLabel4.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiLabel4.Location = new Point(544, 137);
			this.uiLabel4.Name = "uiLabel4";
			this.uiLabel4.Size = new Size(55, 23);
			this.uiLabel4.TabIndex = 2;
			this.uiLabel4.Text = "编号";
			this.uiLabel4.TextAlign = ContentAlignment.MiddleLeft;
			this.uiLabel4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiLabel5.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiLabel5.Location = new Point(544, 176);
			this.uiLabel5.Name = "uiLabel5";
			this.uiLabel5.Size = new Size(55, 23);
			this.uiLabel5.TabIndex = 2;
			this.uiLabel5.Text = "拼音";
			this.uiLabel5.TextAlign = ContentAlignment.MiddleLeft;
			this.uiLabel5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			this.uiLabel6.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.uiLabel6.Location = new Point(544, 215);
			this.uiLabel6.Name = "uiLabel6";
			this.uiLabel6.Size = new Size(55, 23);
			this.uiLabel6.TabIndex = 2;
			this.uiLabel6.Text = "排序";
			this.uiLabel6.TextAlign = ContentAlignment.MiddleLeft;
			this.uiLabel6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			base.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(395, 206);
			base.Controls.Add(this.txtgcRemark);
			base.Controls.Add(this.txtgcSort);
			base.Controls.Add(this.txtgcChinese);
			base.Controls.Add(this.txtgcNo);
			base.Controls.Add(this.txtid);
			base.Controls.Add(this.txtgcName);
			base.Controls.Add(this.uiLabel2);
			base.Controls.Add(this.uiLabel6);
			base.Controls.Add(this.uiLabel5);
			base.Controls.Add(this.uiLabel4);
			base.Controls.Add(this.uiLabel3);
			base.Controls.Add(this.uiLabel1);
			base.Name = "FGoodsColorAddModify";
			this.Text = "颜色";
			base.ZoomScaleRect = new Rectangle(19, 19, 800, 450);
			base.ButtonOkClick += this.FGoodsColorAddModify_ButtonOkClick;
			base.Load += this.FGoodsColorAddModify_Load;
			base.Controls.SetChildIndex(this.pnlBtm, 0);
			base.Controls.SetChildIndex(this.uiLabel1, 0);
			base.Controls.SetChildIndex(this.uiLabel3, 0);
			base.Controls.SetChildIndex(this.uiLabel4, 0);
			base.Controls.SetChildIndex(this.uiLabel5, 0);
			base.Controls.SetChildIndex(this.uiLabel6, 0);
			base.Controls.SetChildIndex(this.uiLabel2, 0);
			base.Controls.SetChildIndex(this.txtgcName, 0);
			base.Controls.SetChildIndex(this.txtid, 0);
			base.Controls.SetChildIndex(this.txtgcNo, 0);
			base.Controls.SetChildIndex(this.txtgcChinese, 0);
			base.Controls.SetChildIndex(this.txtgcSort, 0);
			base.Controls.SetChildIndex(this.txtgcRemark, 0);
			this.pnlBtm.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private string[] cutArr;

		private IContainer components;

		private UILabel uiLabel1;

		private UITextBox txtgcName;

		private UILabel uiLabel2;

		private UITextBox txtgcRemark;

		private UILabel uiLabel3;

		private UITextBox txtid;

		private UITextBox txtgcNo;

		private UITextBox txtgcChinese;

		private UITextBox txtgcSort;

		private UILabel uiLabel4;

		private UILabel uiLabel5;

		private UILabel uiLabel6;

		public string sendVal = "";
	}
}
