using IxsaRen.Basic;
using IxsaRen.Models;

namespace IxsaRen
{
    /// <summary>
    /// 商品大类：列表选中记录显示在下方，添加按下方内容新增，修改按下方内容更新所选记录
    /// </summary>
    public class FGoodsClassView : FNameListView<GoodsClass>
    {
        public FGoodsClassView() : base("gc", "大类")
        {
            this.Text = "商品大类";
            ShowSort();
        }

        // 商品或小类使用中的大类不可删除
        protected override bool InUse(string no)
        {
            return ModelQuery.FindRow<GoodsMaster>("gmClass", no) > 0 || ModelQuery.FindRow<GoodsSection>("gsGcNo", no) > 0;
        }
    }
}
