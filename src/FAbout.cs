using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 关于
    /// </summary>
    public class FAbout : UIForm
    {
        public FAbout()
        {
            this.Text = "关于";
        }
    }
}
