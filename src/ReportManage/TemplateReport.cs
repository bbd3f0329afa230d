/*
 * Report page whose date-range combo passes its current text, together with both date pickers, to
 * DateHelper.SelectDate whenever the selection changes.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using IxsaRen.Utils;
using Sunny.UI;

namespace IxsaRen.ReportManage
{
    public partial class TemplateReport : UIPage
    {
        public TemplateReport()
        {
            // This must run first, because it creates the controls and attaches both cboDate
            // handlers.
            InitializeComponent();
        }

        private void cboDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateHelper.SelectDate(dpSdate, dpEdate, cboDate.Text);
        }

        private void cboDate_Load(object sender, EventArgs e)
        {

        }
    }
}
