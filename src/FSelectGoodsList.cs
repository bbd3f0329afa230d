using System.Collections.Generic;
using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 商品选择
    /// </summary>
    public class FSelectGoodsList : UIForm
    {
        public string sendVal = "";
        public string returnVal = "";
        public List<string> Returnlist;

        public FSelectGoodsList()
        {
            this.Text = "商品选择";
        }
    }
}
