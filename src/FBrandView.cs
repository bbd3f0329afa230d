using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 商品品牌
    /// </summary>
    public class FBrandView : UIForm
    {
        public FBrandView()
        {
            this.Text = "商品品牌";
        }
    }
}
