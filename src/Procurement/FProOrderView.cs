using Sunny.UI;

namespace IxsaRen.Procurement
{
    /// <summary>
    /// 采购订单选择
    /// </summary>
    public class FProOrderView : UIForm
    {
        public string sendVal;
        public string returnVal = "&";

        public FProOrderView()
        {
            this.Text = "采购订单选择";
        }
    }
}
