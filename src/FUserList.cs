using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 用户设置
    /// </summary>
    public class FUserList : UIForm
    {
        public FUserList()
        {
            this.Text = "用户设置";
        }
    }
}
