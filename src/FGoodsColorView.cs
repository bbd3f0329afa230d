using IxsaRen.Models;
using System.Data;

namespace IxsaRen
{
    /// <summary>
    /// 商品颜色列表，添加、修改通过 FGoodsColorAddModify
    /// </summary>
    public class FGoodsColorView : FBrandView
    {
        public FGoodsColorView() : base("gc", "颜色", "gmColor")
        {
            this.Name = "FGoodsColorView";
            this.Text = "商品颜色";
        }

        protected override DataTable LoadTable()
        {
            return ModelQuery.ToTable<GoodsColor>(null, "gcSort");
        }

        protected override void ShowEditor(string sendVal)
        {
            FGoodsColorAddModify view = new FGoodsColorAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }

        protected override int DeleteRow(int id)
        {
            return ModelDelete.DelRow<GoodsColor>(id);
        }
    }
}
