/*
 * Adds or edits one goods master record. On load, every lookup combo is filled from its table.
 * Then sendVal is split: a first field of "1" means add, which stamps the dates and a timestamp
 * number; any other value means edit, where the second field is the id of the record to load and
 * bind into the controls. OK refuses to save while any combo is empty or shows the hint text, then
 * builds a GoodsMaster from the controls and inserts or updates it. The small buttons open
 * maintenance dialogs and reload the matching list afterwards, and closing copies the barcode into
 * returnVal.
 */
using IxsaRen.Models;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace IxsaRen
{
    public partial class FGoodsAddModify : UIEditForm
    {
        /// <summary>
        /// Holds the record loaded for editing, then the model rebuilt from the controls when
        /// saving.
        /// </summary>
        private GoodsMaster M;
        /// <summary>
        /// Must be set before the form loads; for example "0&amp;15" edits id 15, while "1" alone
        /// is enough for add because the second field is only read when editing.
        /// </summary>
        public string sendVal = "";
        public string returnVal = "";
        /// <summary>
        /// Class code used as the filter in getSection; set from the class combo in getClass and
        /// again in btnSection_Click.
        /// </summary>
        string Category = "";    //大类代号
        /// <summary>
        /// Section code of the record being edited, reselected after the section list is rebuilt;
        /// stays "" when adding.
        /// </summary>
        string Section = "";
        /// <summary>
        /// Combo text treated as "nothing chosen" by the OK check.
        /// </summary>
        string hint = "所有类别";
        string[] cutArr;        //值字符串
        public FGoodsAddModify()
        {
            InitializeComponent();
            this.Render();
        }

        /// <summary>
        /// Only these four text boxes are checked here, and &amp;&amp; stops at the first empty
        /// one, so only one message shows; combos are checked in the OK handler instead.
        /// </summary>
        protected override bool CheckData()
        {
            return CheckEmpty(txtgmBarcode, "请输入商品条码")
                && CheckEmpty(txtgmName, "请输入商品名称")
                && CheckEmpty(txtgmPurhasePrice, "请输入进货价")
                && CheckEmpty(txtgmPrice, "请输入零售价");
        }
       
        /// <summary>
        /// getClass must run before getSection, because getSection filters by the Category that
        /// getClass sets.
        /// </summary>
        private void FGoodsAdd_Load(object sender, EventArgs e)
        {
            //载入商品大类 
            getClass();
            //载入商品小类
            getSection();
            //载入计量单位
            getUnit();
            //载入颜色
            getColor();
            //载入品牌
            getBrand();
            //载入商品属性
            getProperty();
            //载入商品类别
            getGoodsCategory();
            //载入商品状态
            getGoodsState();
            //载入商品等级
            getGoodslevel();
            //载入提成方式
            getCommissionType();
            //载入供应商商品
            getSupplierMaster();


            dpgmCheckDate.Text = DateTime.Now.ToString();
            dpgmModifyDate.Text = DateTime.Now.ToString();
            // For example "0&15" becomes ["0","15"], so the else branch loads id 15.
            cutArr = sendVal.Split('&');   //        1表示增加。其他表示修改
            if (cutArr[0] == "1")
            {
                dpgmAddDate.Text = DateTime.Now.ToString();
                txtgmNo.Text = GetServerDateTime.getTimestamp(); //编号用时间戳模式
            }
            else
            {
                txtgmBarcode.ReadOnly = true;   //修改时 为保证ID外键不出错，条码不可更改
                int id = Convert.ToInt32(cutArr[1]);
                M = ModelQuery.Find<GoodsMaster>("id", id);
                // Section is read before DataBind so that, if binding changes the class,
                // cbogmClass_SelectedIndexChanged can reselect this record's section in the
                // rebuilt list.
                Section = M.gmSection.ToString();
                ModelToControl.DataBind(this, M);
            }
            Show();
            txtgmBarcode.Focus();
        }
        //商品大类表填充数据
        void getClass()
        {
            DataTable tbl = ModelQuery.ToTable<GoodsClass>();       //可增加指定条件
            cbogmClass.DataSource = tbl;
            cbogmClass.ValueMember = "gcNo";
            cbogmClass.DisplayMember = "gcName";
            // Category takes whichever class is selected right after binding, and getSection then
            // uses it as its filter.
            Category = cbogmClass.SelectedValue.ToString();
        }
        //商品小类填充数据
        void getSection()
        {
            // Quotes are doubled so a code containing ' stays inside the SQL literal, for example
            // O'K becomes 'O''K'.
            DataTable tbl = ModelQuery.ToTable<GoodsSection>("gsGcNo='" + Category.Replace("'", "''") + "'");       //可增加指定条件
            cbogmSection.DataSource = tbl;
            cbogmSection.ValueMember = "gsNo";
            cbogmSection.DisplayMember = "gsName";
        }
        //提成方式表填充数据
        void getCommissionType()
        {
            List<CommissionType> cy = ModelQuery.ToList<CommissionType>();
            cbogmCommissionType.DataSource = cy;
            cbogmCommissionType.ValueMember = "ctNo";
            cbogmCommissionType.DisplayMember = "ctName";
        }
        //商品等级表填充数据
        void getGoodslevel()
        {
            List<GoodsLevel> ct = ModelQuery.ToList<GoodsLevel>();
            cbogmLevel.DataSource = ct;
            cbogmLevel.ValueMember = "glNo";
            cbogmLevel.DisplayMember = "glName";
        }
        //商品状态表填充数据
        void getGoodsState()
        {
            List<GoodsState> ct = ModelQuery.ToList<GoodsState>();
            cbogmState.DataSource = ct;
            cbogmState.ValueMember = "gsNo";
            cbogmState.DisplayMember = "gsName";
        }
        //供应商表填充数据
        void getSupplierMaster()
        {
            List<SupplierMaster> ct = ModelQuery.ToList<SupplierMaster>();
            cbogmSupplier.DataSource = ct;
            cbogmSupplier.ValueMember = "smNO";
            cbogmSupplier.DisplayMember = "smName";
        }
        //商品类别表填充数据
        void getGoodsCategory()
        {
            List<GoodsCategory> ct = ModelQuery.ToList<GoodsCategory>();
            cbogmCategory.DataSource = ct;
            cbogmCategory.ValueMember = "gcNo";
            cbogmCategory.DisplayMember = "gcName";
        }
        //属性表填充数据
        void getProperty()
        {
            List<GoodsProperty> ct = ModelQuery.ToList<GoodsProperty>();
            cbogmProperty.DataSource = ct;
            cbogmProperty.ValueMember = "ppNo";
            cbogmProperty.DisplayMember = "ppName";
        }
        //品牌表填充数据
        void getBrand() {
            List<GoodsBrand> gb = ModelQuery.ToList<GoodsBrand>();
            cbogmBrand.DataSource = gb;
            cbogmBrand.ValueMember = "gbNo";
            cbogmBrand.DisplayMember = "gbName";
        }
        //颜色表填充数据
        void getColor()
        {
            List<GoodsColor> gc = ModelQuery.ToList<GoodsColor>();
            cbogmColor.DataSource = gc;
            cbogmColor.ValueMember = "gcNo";
            cbogmColor.DisplayMember = "gcName";
        }
        //计量单位表填充数据
        void getUnit()
        {
            DataTable dt = ModelToCategory.ToTable<GoodsUnit>(null);        //可增加指定条件
            dt.NewRow();
            cbogmUnit.DataSource = dt;
            cbogmUnit.ValueMember = "duNo";
            cbogmUnit.DisplayMember = "duName";
        }

        private void FGoodsAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            int er;
            // Only direct children of the form are scanned. A combo whose text is empty or equals
            // hint blocks the save and ends the handler before any write.
            foreach (Control control in this.Controls)
            {
                if (control is UIComboBox)
                {
                    if (control.Text == hint || control.Text=="")
                    {
                        UIMessageDialog.ShowMessageDialog("数据输入不完整请核对。带（*）号为必填项。不能是 " + hint, UILocalize.InfoTitle, false, Style);
                        return;     //直接退出本方法
                    }
                }
            }
            er = 0;
            // The string passed to VToM differs between the add branch ("1") and the edit branch
            // ("0").
            if (cutArr[0] == "1")       //增加
            {
                M = this.VToM<GoodsMaster>(new GoodsMaster(),"1");
                er = ModelInsert.Insert<GoodsMaster>(M);
                // After a successful insert the form closes, while an edit leaves it open. OnClosed then
                // fills returnVal with the barcode.
                if (er > 0)
                    btnCancel.PerformClick();     //调用关闭本窗体的方法
            }
            else    //修改
            {
                M = this.VToM<GoodsMaster>(new GoodsMaster(), "0");
                er = ModelUpdate.UpdateDataTable<GoodsMaster>(M);
            }
            // er holds the count returned by the insert or update and is passed on whether or not
            // a row was written.
            Msg.SaveMsg(this, er);  //提示保存操作结果
        }

        private void FGoodsAddModify_ButtonCancelClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUnit_Click(object sender, EventArgs e)
        {
            FUnitView form = new FUnitView();
            form.ShowDialog();
            // Rebinds after the dialog closes so units added or changed there appear in the list.
            getUnit();
        }
        //商品大类维护
        private void btnClass_Click(object sender, EventArgs e)
        {
            // Rebinding in getClass resets the selection, so the current class code is saved first
            // and restored afterwards.
            string s = this.cbogmClass.SelectedValue.ToString();     //保存选中才值
            FGoodsClassView form = new FGoodsClassView();
            form.ShowDialog();
            getClass();
            cbogmClass.SelectedValue = s;                           //选中上次选中的值
        }
        //商品小类维护
        private void btnSection_Click(object sender, EventArgs e)
        {
            // A class code of "0000" blocks section maintenance and shows a one-second tip
            // instead.
            if (cbogmClass.SelectedValue.ToString() == "0000")
            {
                this.ShowWarningTip("先选择商品大类", 1000, true);
                return;
            }
            Category = cbogmClass.SelectedValue.ToString();
            FGoodsSectionView form = new FGoodsSectionView();
            // Passes the current class code as the middle field, for example "0&A01&".
            form.sendVal = "0&" + Category + "&";
            form.ShowDialog();
            // Reloads sections filtered by the Category just set.
            getSection();
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            FGoodsColorView form = new FGoodsColorView();
            form.ShowDialog();
            getColor();
        }

        private void btnBrand_Click(object sender, EventArgs e)
        {
            FBrandView form = new FBrandView();
            form.ShowDialog();
            getBrand();
        }
        //增加供应商
        private void btnSupplier_Click(object sender, EventArgs e)
        {
            FSupplierAddModify form = new FSupplierAddModify();
            // Opens the supplier form with a leading "1" and empty remaining fields.
            form.sendVal = "1" + "&" + "&" + "";
            form.ShowDialog();
        }
        //按商品名称生成拼音码
        private void txtgmName_TextChanged(object sender, EventArgs e)
        {
            // Rebuilds the first-letter pinyin code on every change to the name.
            txtgmChinese.Text = MsPinYinHelper.FirstPinYin(txtgmName.Text);
        }

        private void cbogmClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the DataSource is being assigned, SelectedValue can be the row view itself,
            // whose ToString is the type name; that state is skipped.
            if (cbogmClass.SelectedValue.ToString() == "System.Data.DataRowView")
            { return; }
            this.cbogmSection.Clear();
            string gcNo = this.cbogmClass.SelectedValue.ToString();
            DataTable tbl = ModelQuery.ToTable<GoodsSection>("gsGcNo='" + gcNo.Replace("'", "''") + "'");
            cbogmSection.DataSource = tbl;
            cbogmSection.ValueMember = "gsNo";
            cbogmSection.DisplayMember = "gsName";
            // Reselects the edited record's section; when adding, Section is "" and no saved
            // section applies.
            cbogmSection.SelectedValue = Section;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Read after base.OnClosed, so returnVal holds the trimmed barcode for a caller to
            // read once the form has closed.
            returnVal = this.txtgmBarcode.Text.Trim();
        }

       
    }
}
