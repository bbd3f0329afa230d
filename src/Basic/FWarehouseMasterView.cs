using Sunny.UI;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 仓库
    /// </summary>
    public class FWarehouseMasterView : UIForm
    {
        public FWarehouseMasterView()
        {
            this.Text = "仓库";
        }
    }
}
