using Sunny.UI;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 职务
    /// </summary>
    public class FPositionView : UIForm
    {
        public FPositionView()
        {
            this.Text = "职务";
        }
    }
}
