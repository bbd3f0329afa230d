using Sunny.UI;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 采购发票
    /// </summary>
    public class FProInvoiceList : TemplateList
    {
        public FProInvoiceList()
        {
            this.Text = "采购发票";
        }
    }
}
