using Sunny.UI;

namespace IxsaRen.Sales
{
    /// <summary>
    /// 销售退货
    /// </summary>
    public class FSalesReturnList : TemplateList
    {
        public FSalesReturnList()
        {
            this.Text = "销售退货";
        }
    }
}
