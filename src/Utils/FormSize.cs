using System;
using System.Windows.Forms;

namespace IxsaRen.Utils
{
    public class FormSize
    {
        /// <summary>
        /// Read once, when the class is first used, from the primary screen's working area; later
        /// display changes are not seen.
        /// </summary>
        static int DWidth = Screen.PrimaryScreen.WorkingArea.Width;
        static int DHeight = Screen.PrimaryScreen.WorkingArea.Height;
        /// <summary>
        /// Sizes the form to GlobalValues.screen of the working area, about 83% of each side with
        /// the default.
        /// </summary>
        public static void FrmSize(Sunny.UI.UIEditForm frm)
        {
            frm.Width = Convert.ToInt32(DWidth * GlobalValues.screen);
            frm.Height = Convert.ToInt32(DHeight * GlobalValues.screen);
        }
        public static  void FrmSize(Sunny.UI.UIForm frm)
        {
            frm.Width=Convert.ToInt32(DWidth*GlobalValues.screen);
            frm.Height= Convert.ToInt32(DHeight * GlobalValues.screen);
        }
    }
}
