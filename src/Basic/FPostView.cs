using Sunny.UI;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 岗位
    /// </summary>
    public class FPostView : UIForm
    {
        public FPostView()
        {
            this.Text = "岗位";
        }
    }
}
