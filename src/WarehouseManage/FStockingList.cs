using Sunny.UI;

namespace IxsaRen.WarehouseManage
{
    /// <summary>
    /// 库存盘点
    /// </summary>
    public class FStockingList : TemplateList
    {
        public FStockingList()
        {
            this.Text = "库存盘点";
        }
    }
}
