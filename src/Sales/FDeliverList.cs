using Sunny.UI;

namespace IxsaRen.Sales
{
    /// <summary>
    /// 销售出库
    /// </summary>
    public class FDeliverList : TemplateList
    {
        public FDeliverList()
        {
            this.Text = "销售出库";
        }
    }
}
