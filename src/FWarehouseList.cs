using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 仓库选择
    /// </summary>
    public class FWarehouseList : UIForm
    {
        public string returnVal = "";

        public FWarehouseList()
        {
            this.Text = "仓库选择";
        }
    }
}
