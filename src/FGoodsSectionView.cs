using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 商品小类
    /// </summary>
    public class FGoodsSectionView : UIForm
    {
        public string sendVal;

        public FGoodsSectionView()
        {
            this.Text = "商品小类";
        }
    }
}
