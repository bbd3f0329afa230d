using IxsaRen.Basic;
using IxsaRen.Models;

namespace IxsaRen
{
    /// <summary>
    /// 计量单位：列表选中记录显示在下方，添加按下方内容新增，修改按下方内容更新所选记录
    /// </summary>
    public class FUnitView : FNameListView<GoodsUnit>
    {
        public FUnitView() : base("du", "单位")
        {
            this.Text = "计量单位";
            ShowSort();
        }

        // 商品使用中的单位不可删除
        protected override bool InUse(string no)
        {
            return ModelQuery.FindRow<GoodsMaster>("gmUnit", no) > 0;
        }
    }
}
