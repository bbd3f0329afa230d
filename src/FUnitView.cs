using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 计量单位
    /// </summary>
    public class FUnitView : UIForm
    {
        public FUnitView()
        {
            this.Text = "计量单位";
        }
    }
}
