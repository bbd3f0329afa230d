using Sunny.UI;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 行政区
    /// </summary>
    public class FDistrictView : UIForm
    {
        public FDistrictView()
        {
            this.Text = "行政区";
        }
    }
}
