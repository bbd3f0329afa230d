using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 单据打印
    /// </summary>
    public class FReport : UIForm
    {
        public string sendVal;

        public FReport()
        {
            this.Text = "单据打印";
        }
    }
}
