/*
 * Entry point of the Windows Forms application. It enables visual styles, turns off compatible
 * text rendering and runs the login form as the main form, so closing that form ends the
 * application.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using IxsaRen.Basic;
using Sunny.UI;

namespace IxsaRen {
    static class Program {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FLogin());
        }
    }
}
