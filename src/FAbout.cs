using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;

namespace IxsaRen
{
    /// <summary>
    /// 关于：系统名称、公司及注册状态
    /// </summary>
    public partial class FAbout : UIForm
    {
        public FAbout()
        {
            InitializeComponent();
        }

        private void FAbout_Load(object sender, EventArgs e)
        {
            lblSystemName.Text = GlobalValues.SystemName;
            lblCompany.Text = GlobalValues.Company;
            // 与 FMain_Load 相同的判断：加密锁、注册码、体验次数（FMain 已记录本次登录）
            string smName = ModelQuery.FindScalar<SystemMaster>("smName", " smNo='0000'");
            string smRegister = ModelQuery.FindScalar<SystemMaster>("smRegister", " smNo='0000'");
            if (IniHelper.Read("System", "Dog", Environment.CurrentDirectory + "\\Config.ini") == "1")
            {
                lblState.Text = "加密锁永久版";
            }
            else if (MD5Helper.MD5(MD5Helper.RSAPWD1(smName)) == smRegister)
            {
                lblState.Text = "注册激活";
            }
            else
            {
                lblState.Text = "未注册体验版,已体验" + ModelQuery.FindScalar<SystemMaster>("smLogin", " smNo='0000'") + "次";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
