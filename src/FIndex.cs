using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 仓库概况
    /// </summary>
    public class FIndex : UIPage
    {
        public FIndex()
        {
            this.Text = "仓库概况";
        }
    }
}
