using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 商品大类
    /// </summary>
    public class FGoodsClassView : UIForm
    {
        public FGoodsClassView()
        {
            this.Text = "商品大类";
        }
    }
}
