using Sunny.UI;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 销售收款
    /// </summary>
    public class FDeliverPayList : TemplateList
    {
        public FDeliverPayList()
        {
            this.Text = "销售收款";
        }
    }
}
