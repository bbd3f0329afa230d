using Sunny.UI;

namespace IxsaRen.WarehouseManage
{
    /// <summary>
    /// 商品跟踪
    /// </summary>
    public class FGoodsTrace : UIForm
    {
        public string sendVal;

        public FGoodsTrace()
        {
            this.Text = "商品跟踪";
        }
    }
}
