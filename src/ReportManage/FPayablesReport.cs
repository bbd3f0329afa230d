using Sunny.UI;

namespace IxsaRen.ReportManage
{
    /// <summary>
    /// 应付
    /// </summary>
    public class FPayablesReport : UIPage
    {
        public FPayablesReport()
        {
            this.Text = "应付";
        }
    }
}
