/*
 * Provides an add-or-modify dialog for one Provinces record, with the mode chosen by the caller
 * through sendVal. On load, sendVal is split on '&'. A first part of "1" starts a new record with
 * a server timestamp as its number; any other value loads the record whose id is the second part
 * and binds it into the controls. On OK, the control values are read into a fresh Provinces, which
 * is inserted or updated according to the same mode, and the result id is passed to the save
 * message.
 */
using System;
using System.Windows.Forms;
using Sunny.UI;

namespace IxsaRen.Models
{

public class FProvincesAddModify : UIEditForm
{

  /// <summary>
  /// Filled in Load and read again on OK, so OK relies on Load having run first.
  /// </summary>
  string[] cutArr;
  /// <summary>
  /// Must be set before the form loads, e.g. "1" for add or "0&amp;5" to edit id 5.
  /// </summary>
  public string sendVal = "";
  Provinces M;

  private System.ComponentModel.IContainer components;
  private UITextBox txtproSort;
  private UITextBox txtproRemark;
  private UITextBox txtproChinese;
  private UITextBox txtproName;
  private UITextBox txtid;
  private UITextBox txtproNo;
  private UILabel uiLabel5;
  private UILabel uiLabel4;
  private UILabel uiLabel3;
  private UILabel uiLabel2;
  private UILabel uiLabel6;
  private UILabel uiLabel1;

  public FProvincesAddModify()
    {
      InitializeComponent();
      this.Render();

    }

    private void FProvincesAddModify_Load(object sender, EventArgs e)
    {
      cutArr = sendVal.Split('&');
      if (cutArr[0] == "1"){
        txtproNo.Text = GetServerDateTime.getTimestamp();
      }
      else{
        // An empty or single-part sendVal reaches this branch, where reading index 1 throws.
        int id=Convert.ToInt32(cutArr[1]);
        M = ModelQuery.Find<Provinces>("id",id);
        ModelToControl.DataBind(this,M);
      }
      this.Show();
      txtproName.Focus();
    }

    private void FProvincesAddModify_ButtonOkClick(object sender, EventArgs e)
    {
      int OpId=0;
      if (cutArr[0] == "1"){
        M = ControlValuesToModel.VToM<Provinces>(this,new Provinces(),"1");
        OpId = ModelInsert.Insert<Provinces>(M,"id");
        // Only the add path triggers Cancel, before the save message is shown.
        btnCancel.PerformClick();
      }
      else{
        M = ControlValuesToModel.VToM<Provinces>(this,new Provinces(),"0");
        OpId = ModelUpdate.UpdateDataTable<Provinces>(M);
      }
      Msg.SaveMsg(this,OpId);

    }

    private void txtproName_TextChanged(object sender, EventArgs e)
    {
      //获取拼音首字母
      txtproChinese.Text = MsPinYinHelper.FirstPinYin(txtproName.Text);

    }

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
      this.txtproSort = new UITextBox();
      this.txtproRemark = new UITextBox();
      this.txtproChinese = new UITextBox();
      this.txtproName = new UITextBox();
      this.txtid = new UITextBox();
      this.txtproNo = new UITextBox();
      this.uiLabel5 = new UILabel();
      this.uiLabel4 = new UILabel();
      this.uiLabel3 = new UILabel();
      this.uiLabel2 = new UILabel();
      this.uiLabel6 = new UILabel();
      this.uiLabel1 = new UILabel();
      this.pnlBtm.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlBtm
      // 
      this.pnlBtm.Location = new System.Drawing.Point(1, 142);
      this.pnlBtm.Size = new System.Drawing.Size(391, 55);
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(263, 12);
      // 
      // btnOK
      // 
      this.btnOK.Location = new System.Drawing.Point(148, 12);
      // 
      // txtproSort
      // 
      this.txtproSort.Cursor = Cursors.IBeam;
      this.txtproSort.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtproSort.Location = new System.Drawing.Point(505, 176);
      this.txtproSort.Margin = new Padding(4, 5, 4, 5);
      this.txtproSort.MinimumSize = new System.Drawing.Size(1, 16);
      this.txtproSort.Name = "txtproSort";
      this.txtproSort.ShowText = false;
      this.txtproSort.Size = new System.Drawing.Size(258, 29);
      this.txtproSort.TabIndex = 0;
      this.txtproSort.Tag = "proSort";
      this.txtproSort.Text = "0";
      this.txtproSort.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.txtproSort.Type = UITextBox.UIEditType.Integer;
      this.txtproSort.Watermark = "";
      this.txtproSort.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // txtproRemark
      // 
      this.txtproRemark.Cursor = Cursors.IBeam;
      this.txtproRemark.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtproRemark.Location = new System.Drawing.Point(114, 95);
      this.txtproRemark.Margin = new Padding(4, 5, 4, 5);
      this.txtproRemark.MinimumSize = new System.Drawing.Size(1, 16);
      this.txtproRemark.Name = "txtproRemark";
      this.txtproRemark.ShowText = false;
      this.txtproRemark.Size = new System.Drawing.Size(243, 29);
      this.txtproRemark.TabIndex = 2;
      this.txtproRemark.Tag = "proRemark";
      this.txtproRemark.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.txtproRemark.Watermark = "";
      this.txtproRemark.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // txtproChinese
      // 
      this.txtproChinese.Cursor = Cursors.IBeam;
      this.txtproChinese.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtproChinese.Location = new System.Drawing.Point(505, 134);
      this.txtproChinese.Margin = new Padding(4, 5, 4, 5);
      this.txtproChinese.MinimumSize = new System.Drawing.Size(1, 16);
      this.txtproChinese.Name = "txtproChinese";
      this.txtproChinese.ShowText = false;
      this.txtproChinese.Size = new System.Drawing.Size(258, 29);
      this.txtproChinese.TabIndex = 0;
      this.txtproChinese.Tag = "proChinese";
      this.txtproChinese.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.txtproChinese.Watermark = "";
      this.txtproChinese.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // txtproName
      // 
      this.txtproName.Cursor = Cursors.IBeam;
      this.txtproName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtproName.Location = new System.Drawing.Point(114, 49);
      this.txtproName.Margin = new Padding(4, 5, 4, 5);
      this.txtproName.MinimumSize = new System.Drawing.Size(1, 16);
      this.txtproName.Name = "txtproName";
      this.txtproName.ShowText = false;
      this.txtproName.Size = new System.Drawing.Size(243, 29);
      this.txtproName.TabIndex = 1;
      this.txtproName.Tag = "proName";
      this.txtproName.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.txtproName.Watermark = "";
      this.txtproName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      this.txtproName.TextChanged += new System.EventHandler(this.txtproName_TextChanged);
      // 
      // txtid
      // 
      this.txtid.Cursor = Cursors.IBeam;
      this.txtid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtid.Location = new System.Drawing.Point(505, 56);
      this.txtid.Margin = new Padding(4, 5, 4, 5);
      this.txtid.MinimumSize = new System.Drawing.Size(1, 16);
      this.txtid.Name = "txtid";
      this.txtid.ShowText = false;
      this.txtid.Size = new System.Drawing.Size(258, 29);
      this.txtid.TabIndex = 0;
      this.txtid.Tag = "id";
      this.txtid.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.txtid.Watermark = "";
      this.txtid.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // txtproNo
      // 
      this.txtproNo.Cursor = Cursors.IBeam;
      this.txtproNo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.txtproNo.Location = new System.Drawing.Point(505, 95);
      this.txtproNo.Margin = new Padding(4, 5, 4, 5);
      this.txtproNo.MinimumSize = new System.Drawing.Size(1, 16);
      this.txtproNo.Name = "txtproNo";
      this.txtproNo.ShowText = false;
      this.txtproNo.Size = new System.Drawing.Size(258, 29);
      this.txtproNo.TabIndex = 0;
      this.txtproNo.Tag = "proNo";
      this.txtproNo.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      this.txtproNo.Watermark = "";
      this.txtproNo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // uiLabel5
      // 
      this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.uiLabel5.Location = new System.Drawing.Point(7, 95);
      this.uiLabel5.Name = "uiLabel5";
      this.uiLabel5.Size = new System.Drawing.Size(100, 23);
      this.uiLabel5.TabIndex = 9;
      this.uiLabel5.Text = "省份备注";
      this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // uiLabel4
      // 
      this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.uiLabel4.Location = new System.Drawing.Point(404, 176);
      this.uiLabel4.Name = "uiLabel4";
      this.uiLabel4.Size = new System.Drawing.Size(94, 23);
      this.uiLabel4.TabIndex = 10;
      this.uiLabel4.Text = "省份排序";
      this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // uiLabel3
      // 
      this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.uiLabel3.Location = new System.Drawing.Point(404, 137);
      this.uiLabel3.Name = "uiLabel3";
      this.uiLabel3.Size = new System.Drawing.Size(94, 23);
      this.uiLabel3.TabIndex = 11;
      this.uiLabel3.Text = "省份拼音";
      this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // uiLabel2
      // 
      this.uiLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.uiLabel2.Location = new System.Drawing.Point(7, 49);
      this.uiLabel2.Name = "uiLabel2";
      this.uiLabel2.Size = new System.Drawing.Size(100, 23);
      this.uiLabel2.TabIndex = 12;
      this.uiLabel2.Text = "省份名称";
      this.uiLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // uiLabel6
      // 
      this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.uiLabel6.Location = new System.Drawing.Point(423, 62);
      this.uiLabel6.Name = "uiLabel6";
      this.uiLabel6.Size = new System.Drawing.Size(75, 23);
      this.uiLabel6.TabIndex = 13;
      this.uiLabel6.Text = "ID号";
      this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // uiLabel1
      // 
      this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.uiLabel1.Location = new System.Drawing.Point(404, 98);
      this.uiLabel1.Name = "uiLabel1";
      this.uiLabel1.Size = new System.Drawing.Size(94, 23);
      this.uiLabel1.TabIndex = 14;
      this.uiLabel1.Text = "单位编号";
      this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.uiLabel1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // FProvincesAddModify
      // 
      this.AutoScaleMode = AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(393, 200);
      this.Controls.Add(this.txtproSort);
      this.Controls.Add(this.txtproRemark);
      this.Controls.Add(this.txtproChinese);
      this.Controls.Add(this.txtproName);
      this.Controls.Add(this.txtid);
      this.Controls.Add(this.txtproNo);
      this.Controls.Add(this.uiLabel5);
      this.Controls.Add(this.uiLabel4);
      this.Controls.Add(this.uiLabel3);
      this.Controls.Add(this.uiLabel2);
      this.Controls.Add(this.uiLabel6);
      this.Controls.Add(this.uiLabel1);
      this.Name = "FProvincesAddModify";
      this.Text = "省份";
      this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
      this.ButtonOkClick += new System.EventHandler(this.FProvincesAddModify_ButtonOkClick);
      this.Load += new System.EventHandler(this.FProvincesAddModify_Load);
      this.Controls.SetChildIndex(this.pnlBtm, 0);
      this.Controls.SetChildIndex(this.uiLabel1, 0);
      this.Controls.SetChildIndex(this.uiLabel6, 0);
      this.Controls.SetChildIndex(this.uiLabel2, 0);
      this.Controls.SetChildIndex(this.uiLabel3, 0);
      this.Controls.SetChildIndex(this.uiLabel4, 0);
      this.Controls.SetChildIndex(this.uiLabel5, 0);
      this.Controls.SetChildIndex(this.txtproNo, 0);
      this.Controls.SetChildIndex(this.txtid, 0);
      this.Controls.SetChildIndex(this.txtproName, 0);
      this.Controls.SetChildIndex(this.txtproChinese, 0);
      this.Controls.SetChildIndex(this.txtproRemark, 0);
      this.Controls.SetChildIndex(this.txtproSort, 0);
      this.pnlBtm.ResumeLayout(false);
      this.ResumeLayout(false);

    }
}

}
