/*
 * Copies a DataGridView's rows into a new DataTable of string columns named after the grid's
 * header texts, filling it cell by cell in column order.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// DataGridView转DataTable
    /// </summary>
    public class DataGridViewToDataTable
    {

        /// <summary>
        /// DataGridView转DataTable
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public static DataTable DgvToTable(DataGridView dgv)
        {
            //创建一个DataTable表格，用于保存获取的值
            DataTable table = new DataTable();
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                // Column names come from HeaderText, so two grid columns with the same header make
                // Add throw DuplicateNameException.
                DataColumn col = new DataColumn(dgv.Columns[i].HeaderText.ToString());
                table.Columns.Add(col);
            }
            //获取每一列的值
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // The row count includes the new-row placeholder when the grid allows adding rows,
                // and a null cell becomes an empty string.
                DataRow row = table.NewRow();
                for (int j = 0; j < dgv.Columns.Count; j++)
                {
                    row[j] = Convert.ToString(dgv.Rows[i].Cells[j].Value);
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
