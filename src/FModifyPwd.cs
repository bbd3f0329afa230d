using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data.SqlClient;

namespace IxsaRen
{
    /// <summary>
    /// 修改密码，sendVal 为用户编号 ulNo
    /// </summary>
    public partial class FModifyPwd : UIEditForm
    {
        public string sendVal;

        public FModifyPwd()
        {
            InitializeComponent();
        }

        protected override bool CheckData()
        {
            if (!CheckEmpty(txtOldPwd, "原密码不能为空")) return false;
            // 原密码按 MD5 与 UserList 中保存的比较
            object pwd = DBHelper.ExecuteScalar("SELECT ulPwd FROM UserList WHERE ulNo=@ulNo", new SqlParameter("@ulNo", sendVal ?? ""));
            if (pwd == null || pwd.ToString() != MD5Helper.MD5(txtOldPwd.Text))
            {
                ShowWarningDialog("原密码错误");
                txtOldPwd.Focus();
                return false;
            }
            if (!CheckEmpty(txtNewPwd, Msg.Password)) return false;
            if (txtNewPwd.Text != txtNewPwd2.Text)
            {
                ShowWarningDialog("两次输入的新密码不一致");
                txtNewPwd2.Focus();
                return false;
            }
            return true;
        }

        private void FModifyPwd_ButtonOkClick(object sender, EventArgs e)
        {
            int num = DBHelper.ExecuteNonQuery("UPDATE UserList SET ulPwd=@ulPwd WHERE ulNo=@ulNo",
                new SqlParameter("@ulPwd", MD5Helper.MD5(txtNewPwd.Text)),
                new SqlParameter("@ulNo", sendVal ?? ""));
            Msg.SaveMsg(this, num);
            if (num > 0)
            {
                this.Close();
            }
        }
    }
}
