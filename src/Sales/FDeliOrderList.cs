using Sunny.UI;

namespace IxsaRen.Sales
{
    /// <summary>
    /// 销售订单
    /// </summary>
    public class FDeliOrderList : TemplateList
    {
        public FDeliOrderList()
        {
            this.Text = "销售订单";
        }
    }
}
