using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 供货商家/客户
    /// </summary>
    public class FSupplierAddModify : UIEditForm
    {
        public string sendVal;

        public FSupplierAddModify()
        {
            this.Text = "供货商家/客户";
        }
    }
}
