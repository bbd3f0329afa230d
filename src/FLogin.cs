using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 登录
    /// </summary>
    public partial class FLogin : UIForm
    {
        public FLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text.Trim() == "")
            {
                ShowWarningDialog(Msg.UserName);
                return;
            }
            if (txtPassword.Text == "")
            {
                ShowWarningDialog(Msg.Password);
                return;
            }
            // 在职用户（ulState '1'），密码以 MD5 保存
            DataTable user = DBHelper.ExecuteTable("SELECT ulNo,ulName,ulEm,ulPwd,ulAccess FROM UserList WHERE ulName=@name AND ulState='1'",
                new SqlParameter("@name", txtUserName.Text.Trim()));
            if (user.Rows.Count == 0 || user.Rows[0]["ulPwd"].ToString() != MD5Helper.MD5(txtPassword.Text))
            {
                ShowWarningDialog(Msg.LoginError);
                return;
            }
            DataRow dr = user.Rows[0];
            GlobalValues.userNo = dr["ulNo"].ToString();
            GlobalValues.userName = dr["ulName"].ToString();
            GlobalValues.emNo = dr["ulEm"].ToString();
            GlobalValues.access = dr["ulAccess"].ToString();
            DataTable em = DBHelper.ExecuteTable("SELECT em.emName,em.emDtNo,dt.dtName FROM Employee AS em LEFT JOIN Department AS dt ON dt.dtNo=em.emDtNo WHERE em.emNo=@emNo",
                new SqlParameter("@emNo", GlobalValues.emNo));
            if (em.Rows.Count > 0)
            {
                GlobalValues.emName = em.Rows[0]["emName"].ToString();
                GlobalValues.deptNo = em.Rows[0]["emDtNo"].ToString();
                GlobalValues.deptName = em.Rows[0]["dtName"].ToString();
            }
            GlobalValues.loginDateTime = GetServerDateTime.getDateTime();
            // 1 单机版 2 网络版
            GlobalValues.Users = IniHelper.Read("System", "Users", Environment.CurrentDirectory + "\\Config.ini");
            ModelInsert.Insert(new LoginLog()
            {
                iiNO = GetServerDateTime.getTimestamp(),
                iiUserNo = GlobalValues.userNo,
                iiDate = GlobalValues.loginDateTime,
                iiClient = Environment.MachineName
            });
            this.Hide();
            FMain main = new FMain();
            try
            {
                main.Show();
            }
            catch (ObjectDisposedException)
            {
                // FMain_Load 的授权/体验检查不通过时已 Application.Exit()，所有窗体已关闭释放，程序结束
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnLogin.PerformClick();
            }
        }
    }
}
