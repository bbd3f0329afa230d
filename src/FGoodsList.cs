using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 商品
    /// </summary>
    public class FGoodsList : TemplateList
    {
        public FGoodsList()
        {
            this.Text = "商品";
        }
    }
}
