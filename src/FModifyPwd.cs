using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 修改密码
    /// </summary>
    public class FModifyPwd : UIForm
    {
        public string sendVal;

        public FModifyPwd()
        {
            this.Text = "修改密码";
        }
    }
}
