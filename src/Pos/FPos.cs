using Sunny.UI;

namespace IxsaRen.Pos
{
    /// <summary>
    /// POS
    /// </summary>
    public class FPos : UIPage
    {
        public FPos()
        {
            this.Text = "POS";
        }
    }
}
