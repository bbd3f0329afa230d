using Sunny.UI;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 采购付款
    /// </summary>
    public class FPaymentList : TemplateList
    {
        public FPaymentList()
        {
            this.Text = "采购付款";
        }
    }
}
