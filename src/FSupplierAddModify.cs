using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data.SqlClient;

namespace IxsaRen
{
    /// <summary>
    /// 供货商家/客户：sendVal "1&amp;&amp;c" 新增，"0&amp;id&amp;c" 修改；c 是 smCategory，
    /// 0 供货商家，1 客户（商品窗口传 "1&amp;&amp;" 时按供货商家）。
    /// 列表按省、市、区关联，所以三者必选。
    /// </summary>
    public partial class FSupplierAddModify : UIEditForm
    {
        public string sendVal;
        string[] cutArr;
        SupplierMaster M;

        public FSupplierAddModify()
        {
            InitializeComponent();
            Render();
        }

        protected override bool CheckData()
        {
            if (!CheckEmpty(txtsmName, "请输入名称"))
            {
                return false;
            }
            if (cbosmProvince.SelectedValue == null || cbosmCity.SelectedValue == null || cbosmCityRegin.SelectedValue == null)
            {
                ShowWarningDialog("请选择省份、城市和区县");
                return false;
            }
            return CheckEmpty(txtsmRegiCapital, "请输入注册资本") && CheckEmpty(txtsmNumberPeople, "请输入总人数");
        }

        private void FSupplierAddModify_Load(object sender, EventArgs e)
        {
            cutArr = sendVal.Split('&');
            GetComboBox.SetValues<Provinces>(cbosmProvince, "proNo", "proName");
            GetComboBox.SetValues<SupplierProperty>(cbosmProperties, "spNo", "spName");
            if (cutArr[0] == "1")
            {
                M = new SupplierMaster() { smCategory = cutArr.Length > 2 && cutArr[2] == "1" ? "1" : "0", smDel = "0" };
                txtsmNO.Text = GetServerDateTime.getTimestamp();
                dpsmCreationDate.Value = GetServerDateTime.getDateTime();
            }
            else
            {
                M = ModelQuery.Find<SupplierMaster>("id", Convert.ToInt32(cutArr[1]));
                this.DataBind(M);
                // 城市、区县随上级加载，按省、市、区顺序再选一次
                cbosmProvince.SelectedValue = M.smProvince;
                cbosmCity.SelectedValue = M.smCity;
                cbosmCityRegin.SelectedValue = M.smCityRegin;
            }
            Text = M.smCategory == "1" ? "客户" : "供货商家";
        }

        private void cbosmProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbosmCity.DisplayMember = "ctName";
            cbosmCity.ValueMember = "ctNo";
            cbosmCity.DataSource = DBHelper.ExecuteTable("SELECT ctNo,ctName FROM City WHERE ctProNo=@pro ORDER BY ctSort,id",
                new SqlParameter("@pro", Convert.ToString(cbosmProvince.SelectedValue)));
        }

        private void cbosmCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbosmCityRegin.DisplayMember = "crName";
            cbosmCityRegin.ValueMember = "crNo";
            cbosmCityRegin.DataSource = DBHelper.ExecuteTable("SELECT crNo,crName FROM CityRegin WHERE crProNo=@pro AND crCtNo=@ct ORDER BY crSort,id",
                new SqlParameter("@pro", Convert.ToString(cbosmProvince.SelectedValue)),
                new SqlParameter("@ct", Convert.ToString(cbosmCity.SelectedValue)));
        }

        private void txtsmName_TextChanged(object sender, EventArgs e)
        {
            txtsmChinese.Text = MsPinYinHelper.FirstPinYin(txtsmName.Text);
        }

        private void FSupplierAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            int result;
            if (cutArr[0] == "1")
            {
                M = this.VToM(M, "1");
                result = ModelInsert.Insert(M);
                btnCancel.PerformClick();
            }
            else
            {
                M = this.VToM(M, "0");
                result = ModelUpdate.UpdateDataTable(M);
            }
            Msg.SaveMsg(this, result);
        }
    }
}
