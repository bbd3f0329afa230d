using Sunny.UI;

namespace IxsaRen.ReportManage
{
    /// <summary>
    /// 销售统计表
    /// </summary>
    public class FDeliverDetail : UIPage
    {
        public FDeliverDetail()
        {
            this.Text = "销售统计表";
        }
    }
}
