using Sunny.UI;

namespace IxsaRen.ReportManage
{
    /// <summary>
    /// 应收
    /// </summary>
    public class FRecevableReport : UIPage
    {
        public FRecevableReport()
        {
            this.Text = "应收";
        }
    }
}
