using Sunny.UI;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 系统
    /// </summary>
    public class FSystemSet : UIForm
    {
        public FSystemSet()
        {
            this.Text = "系统";
        }
    }
}
