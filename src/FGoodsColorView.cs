using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 商品颜色
    /// </summary>
    public class FGoodsColorView : UIForm
    {
        public FGoodsColorView()
        {
            this.Text = "商品颜色";
        }
    }
}
