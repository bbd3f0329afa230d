using IxsaRen.Models;
using Sunny.UI;
using System;
using System.Data.SqlClient;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 行政区：省份、城市、区县三级。省份用 FProvincesAddModify 添加修改，
    /// 城市和区县在本窗口按名称添加、修改、删除。选中省份列出其城市，选中城市列出其区县。
    /// </summary>
    public partial class FDistrictView : UIForm
    {
        public FDistrictView()
        {
            InitializeComponent();
            Render();
            dgvPro.AutoGenerateColumns = false;
            dgvCity.AutoGenerateColumns = false;
            dgvRegin.AutoGenerateColumns = false;
        }

        private void FDistrictView_Load(object sender, EventArgs e)
        {
            LoadProvinces();
        }

        /// <summary>
        /// 选中的省份编号，没有选中时为空
        /// </summary>
        private string ProNo
        {
            get { return dgvPro.SelectedRows.Count > 0 ? dgvPro.SelectedRows[0].Cells["proNo"].Value.ToString() : ""; }
        }

        /// <summary>
        /// 选中的城市编号，没有选中时为空
        /// </summary>
        private string CtNo
        {
            get { return dgvCity.SelectedRows.Count > 0 ? dgvCity.SelectedRows[0].Cells["ctNo"].Value.ToString() : ""; }
        }

        private void LoadProvinces()
        {
            dgvPro.DataSource = ModelQuery.ToTable<Provinces>(null, "proSort,id");
            LoadCities();
        }

        private void LoadCities()
        {
            dgvCity.DataSource = DBHelper.ExecuteTable("SELECT id,ctNo,ctName,ctChinese FROM City WHERE ctProNo=@pro ORDER BY ctSort,id",
                new SqlParameter("@pro", ProNo));
            LoadRegins();
        }

        private void LoadRegins()
        {
            dgvRegin.DataSource = DBHelper.ExecuteTable("SELECT id,crNo,crName,crChinese FROM CityRegin WHERE crProNo=@pro AND crCtNo=@ct ORDER BY crSort,id",
                new SqlParameter("@pro", ProNo), new SqlParameter("@ct", CtNo));
        }

        private void dgvPro_SelectionChanged(object sender, EventArgs e)
        {
            LoadCities();
        }

        private void dgvCity_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvCity.SelectedRows.Count > 0)
            {
                txtctName.Text = dgvCity.SelectedRows[0].Cells["ctName"].Value.ToString();
            }
            LoadRegins();
        }

        private void dgvRegin_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvRegin.SelectedRows.Count > 0)
            {
                txtcrName.Text = dgvRegin.SelectedRows[0].Cells["crName"].Value.ToString();
            }
        }

        /// <summary>
        /// 名称必填
        /// </summary>
        private bool CheckName(UITextBox txt)
        {
            if (txt.Text.Trim() == "")
            {
                ShowWarningDialog("请输入名称");
                txt.Focus();
                return false;
            }
            return true;
        }

        #region 省份
        private void btnProAdd_Click(object sender, EventArgs e)
        {
            FProvincesAddModify f = new FProvincesAddModify() { sendVal = "1&&" };
            f.ShowDialog();
            LoadProvinces();
        }

        private void btnProModify_Click(object sender, EventArgs e)
        {
            if (dgvPro.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            FProvincesAddModify f = new FProvincesAddModify() { sendVal = "0&" + dgvPro.SelectedRows[0].Cells["proId"].Value.ToString() + "&" };
            f.ShowDialog();
            LoadProvinces();
        }

        private void btnProDelete_Click(object sender, EventArgs e)
        {
            if (dgvPro.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // 省份下还有城市时不可删除
            if (ModelQuery.FindRow<City>("ctProNo", ProNo) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery) && Msg.delMsg(this, ModelDelete.DelRow<Provinces>((int)dgvPro.SelectedRows[0].Cells["proId"].Value)))
            {
                LoadProvinces();
            }
        }
        #endregion

        #region 城市
        private void btnCtAdd_Click(object sender, EventArgs e)
        {
            if (ProNo == "")
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (!CheckName(txtctName)) return;
            City M = new City()
            {
                ctProNo = ProNo,
                ctNo = GetServerDateTime.getTimestamp(),
                ctName = txtctName.Text.Trim(),
                ctChinese = MsPinYinHelper.FirstPinYin(txtctName.Text.Trim()),
                ctRemark = ""
            };
            Msg.SaveMsg(this, ModelInsert.Insert(M));
            LoadCities();
        }

        private void btnCtModify_Click(object sender, EventArgs e)
        {
            if (dgvCity.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (!CheckName(txtctName)) return;
            City M = ModelQuery.Find<City>("id", (int)dgvCity.SelectedRows[0].Cells["ctId"].Value);
            M.ctName = txtctName.Text.Trim();
            M.ctChinese = MsPinYinHelper.FirstPinYin(M.ctName);
            Msg.SaveMsg(this, ModelUpdate.UpdateDataTable(M));
            LoadCities();
        }

        private void btnCtDelete_Click(object sender, EventArgs e)
        {
            if (dgvCity.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // 城市下还有区县时不可删除
            if (ModelQuery.FindRow<CityRegin>("crCtNo", CtNo) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery) && Msg.delMsg(this, ModelDelete.DelRow<City>((int)dgvCity.SelectedRows[0].Cells["ctId"].Value)))
            {
                LoadCities();
            }
        }
        #endregion

        #region 区县
        private void btnCrAdd_Click(object sender, EventArgs e)
        {
            if (CtNo == "")
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (!CheckName(txtcrName)) return;
            CityRegin M = new CityRegin()
            {
                crProNo = ProNo,
                crCtNo = CtNo,
                crNo = GetServerDateTime.getTimestamp(),
                crName = txtcrName.Text.Trim(),
                crChinese = MsPinYinHelper.FirstPinYin(txtcrName.Text.Trim()),
                crRemark = ""
            };
            Msg.SaveMsg(this, ModelInsert.Insert(M));
            LoadRegins();
        }

        private void btnCrModify_Click(object sender, EventArgs e)
        {
            if (dgvRegin.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (!CheckName(txtcrName)) return;
            CityRegin M = ModelQuery.Find<CityRegin>("id", (int)dgvRegin.SelectedRows[0].Cells["crId"].Value);
            M.crName = txtcrName.Text.Trim();
            M.crChinese = MsPinYinHelper.FirstPinYin(M.crName);
            Msg.SaveMsg(this, ModelUpdate.UpdateDataTable(M));
            LoadRegins();
        }

        private void btnCrDelete_Click(object sender, EventArgs e)
        {
            if (dgvRegin.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // 有供货商家或客户在此区县时不可删除
            if (ModelQuery.FindRow<SupplierMaster>("smCityRegin", dgvRegin.SelectedRows[0].Cells["crNo"].Value.ToString()) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery) && Msg.delMsg(this, ModelDelete.DelRow<CityRegin>((int)dgvRegin.SelectedRows[0].Cells["crId"].Value)))
            {
                LoadRegins();
            }
        }
        #endregion
    }
}
