/*
 * Asks the user for a save path; if confirmed, converts the grid to a DataTable and passes it,
 * with the chosen path, to NPOIHelper.DataTableToExcel.
 */
using System.Windows.Forms;

namespace IxsaRen
{
    public class DataGridViewToExcel
    {
        /// <summary>
        /// DataGridView转EXCEL
        /// </summary>
        /// <param name="dgv"></param>
        public static void DgvToTable(DataGridView dgv, string str)
        {

            //以下代码实现了选择保存路径
            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
            dialog.Title = "保存文件";
            dialog.Filter = "Excel 文件(*.xls)|*.xls|Excel 文件(*.xlsx)|*.xlsx|所有文件(*.*)|*.*";//设置文件类型
            // Filter indexes start at 1, so 1 picks the first pair and .xls is offered by default.
            dialog.FilterIndex = 1;//设置默认文件类型显示顺序
            dialog.RestoreDirectory = true;//保存对话框是否记忆上次打开的目录
            // str only seeds the suggested file name, which the user can change; cancelling the
            // dialog writes nothing.
            dialog.FileName = str;
            //显示保存文件对话框
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                //将DataGridView转DataTable
                NPOIHelper.DataTableToExcel(DataGridViewToDataTable.DgvToTable(dgv), dialog.FileName);
            }
        }
    }
}
