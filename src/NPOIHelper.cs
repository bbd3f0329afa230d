/*
 * Moves data between DataTables and Excel workbooks with NPOI. DataTableToExcel writes a header
 * row of column names, then every value as text, into one sheet of a binary .xls workbook, and
 * reports with a message box. The nested ExcelUtility.ExcelToDataTable reads the first sheet of an
 * .xls or .xlsx file into a DataTable, optionally taking column names from the first row, and
 * converts each cell by its type. Both methods catch every exception: the export then returns
 * false and the import returns null.
 */
using System;
using System.Data;
using System.IO;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System.Windows.Forms;

namespace IxsaRen
{
    public class NPOIHelper
    {
        //保存DataTable的内容到excel表格
        public static bool DataTableToExcel(DataTable dt, string txtPath)
        {
            // b stays false unless the file is written, so a null or empty table returns false
            // without creating a file.
            bool b = false;
            IWorkbook workbook = null;
            FileStream fs = null;
            IRow row = null;
            ISheet sheet = null;
            try
            {

                if (dt != null && dt.Rows.Count > 0)
                {
                    // HSSFWorkbook always produces the binary .xls format, whatever extension
                    // txtPath has.
                    workbook = new HSSFWorkbook();    //建立新HSSFWorkbook对象  

                    sheet = workbook.CreateSheet("Sheet0");   //建立新的sheet对象
                    int rowCount = dt.Rows.Count;
                    int columnCount = dt.Columns.Count;
                    //添加标题
                    row = sheet.CreateRow(0);   //在sheet里增加新的一行
                    for (int i = 0; i < columnCount; i++)
                    {
                        // Row 0 holds the column names, so data row j goes to sheet row j + 1.
                        row.CreateCell(i).SetCellValue(dt.Columns[i].ColumnName);
                    }
                    //添加数据
                    for (int j = 0; j < rowCount; j++)
                    {
                        row = sheet.CreateRow(j + 1);
                        for (int i = 0; i < columnCount; i++)
                        {
                            // Every value is written as a string through ToString(), including
                            // numbers and dates. A DBNull value becomes an empty string.
                            row.CreateCell(i).SetCellValue(dt.Rows[j][i].ToString());
                        }
                    }
                    // b is set only after Write returns, and the using block closes the stream.
                    using (fs = File.Create(txtPath))
                    {

                        workbook.Write(fs);
                        b = true;
                    }
                }
                // The box appears whenever no exception occurred, including the empty-table case
                // where b is false. The return value is what tells the two apart.
                MessageBox.Show("导出成功");
                return b;

            }
            catch (Exception)
            {
                // Any exception, whether from building the sheet or writing the file, yields false
                // and shows no message.
                if (fs != null)
                {
                    fs.Close();
                }
                return false;
            }
        }



        public class ExcelUtility
        {

            /// <summary>
            /// excel数据导入到dataTable中
            /// </summary>
            /// <param name="filePath">excel文件路径</param>
            /// <param name="isColumnName">第一行是否为熟悉名称，如果是则将列名绑定到datable中</param>
            /// <returns>datatable</returns>
            public static DataTable ExcelToDataTable(string filePath, bool isColumnName)
            {
                DataTable dataTable = null;
                FileStream fs = null;
                DataColumn column = null;
                DataRow dataRow = null;
                IWorkbook workbook = null;
                ISheet sheet = null;
                IRow row = null;
                ICell cell = null;
                int startRow = 0;
                try
                {
                    // .xlsx is tested first because '.xls' is also contained in '.xlsx'. The test
                    // is case-sensitive, so an upper-case extension matches neither and leaves
                    // workbook null.
                    using (fs = File.OpenRead(filePath))
                    {
                        // 2007版本
                        if (filePath.IndexOf(".xlsx") > 0)
                            workbook = new XSSFWorkbook(fs);
                        // 2003版本
                        else if (filePath.IndexOf(".xls") > 0)
                            workbook = new HSSFWorkbook(fs);
                        // With no recognised extension, dataTable stays null and null is returned.
                        if (workbook != null)
                        {
                            sheet = workbook.GetSheetAt(0);//读取第一个sheet
                            dataTable = new DataTable();
                            if (sheet != null)
                            {
                                // LastRowNum is the zero-based index of the last row. A sheet
                                // holding only one row gives 0, so the table is left with no
                                // columns and no rows.
                                int rowCount = sheet.LastRowNum;//总行数
                                if (rowCount > 0)
                                {
                                    IRow firstRow = sheet.GetRow(0);//第一行
                                    // LastCellNum is one past the last cell index of the first
                                    // row, so it equals the column count. Later rows are read only
                                    // up to this width.
                                    int cellCount = firstRow.LastCellNum;//列数

                                    //构建datatable的列
                                    if (isColumnName)
                                    {
                                        startRow = 1;//如果第一行是列名，则从第二行开始读取
                                        for (int i = 0; i < cellCount; ++i)
                                        {
                                            cell = firstRow.GetCell(i);
                                            if (cell != null)
                                            {
                                                // Each header cell's text becomes a column name. Two
                                                // header cells with the same text make Columns.Add
                                                // throw, so the whole import returns null.
                                                if (cell.ToString() != null)
                                                {
                                                    column = new DataColumn(cell.ToString());
                                                    dataTable.Columns.Add(column);
                                                }
                                            }
                                            else
                                            {
                                                // A missing header cell gets 'column' plus its
                                                // 1-based position, e.g. the third one becomes
                                                // column3.
                                                dataTable.Columns.Add(new DataColumn("column" + (i + 1)));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        for (int i = 0; i < cellCount; ++i)
                                        {
                                            // Without a header row every column is named column1,
                                            // column2 and so on, and row 0 is read as data.
                                            column = new DataColumn("column" + (i + 1));
                                            dataTable.Columns.Add(column);
                                        }
                                    }

                                    //填充行
                                    for (int i = startRow; i <= rowCount; ++i)
                                    {
                                        row = sheet.GetRow(i);
                                        // Rows missing from the sheet are skipped, so the
                                        // DataTable can have fewer rows than the sheet spans.
                                        if (row == null) continue;

                                        dataRow = dataTable.NewRow();

                                        // Reading starts at the row's first defined cell. Columns
                                        // before it keep the new row's default of DBNull rather
                                        // than an empty string.
                                        for (int j = row.FirstCellNum; j < cellCount; ++j)
                                        {
                                            cell = row.GetCell(j);
                                            if (cell == null)
                                            {
                                                // Missing cells within the range become empty
                                                // strings.
                                                dataRow[j] = "";
                                            }
                                            else
                                            {
                                                // Cell types not listed here, such as Error, leave
                                                // the column at DBNull.
                                                switch (cell.CellType)
                                                {
                                                    case CellType.Blank:
                                                        dataRow[j] = "";
                                                        break;
                                                    case CellType.Numeric:
                                                        // Numeric cells with one of the listed format codes
                                                        // are read as DateTime. Any other format code gives
                                                        // the double value.
                                                        short format = cell.CellStyle.DataFormat;
                                                        //时间的处理
                                                        if (format == 14 || format == 31 || format == 57 || format == 58)
                                                        {
                                                            dataRow[j] = cell.DateCellValue;
                                                        }
                                                        else
                                                        {
                                                            dataRow[j] = cell.NumericCellValue;
                                                        }
                                                        break;
                                                    case CellType.String:
                                                        dataRow[j] = cell.StringCellValue;
                                                        break;
                                                    case CellType.Boolean:
                                                        dataRow[j] = cell.BooleanCellValue;
                                                        break;
                                                    case CellType.Formula:
                                                        // Formulas are not recalculated; the result cached
                                                        // in the file is used. Cached results of other types
                                                        // fall back to the cell's text.
                                                        switch (cell.CachedFormulaResultType)
                                                        {
                                                            case CellType.Numeric:
                                                                dataRow[j] = cell.NumericCellValue;
                                                                break;
                                                            case CellType.Boolean:
                                                                dataRow[j] = cell.BooleanCellValue;
                                                                break;
                                                            case CellType.String:
                                                                dataRow[j] = cell.StringCellValue;
                                                                break;
                                                            default:
                                                                dataRow[j] = cell.ToString();
                                                                break;
                                                        }
                                                        break;
                                                }
                                            }
                                        }
                                        // Every sheet row that exists is added, even if all its
                                        // cells are blank.
                                        dataTable.Rows.Add(dataRow);
                                    }
                                }
                            }
                        }
                    }

                    // Gives an empty table when the sheet is missing or has no row past the first,
                    // and the filled table otherwise.
                    return dataTable;
                }
                catch (Exception)
                {
                    if (fs != null)
                    {
                        fs.Close();
                    }
                    // Any exception, such as a missing file, an unreadable workbook or duplicate
                    // header names, returns null. Callers therefore cannot tell this case from an
                    // unrecognised extension.
                    return null;
                }
            }


        }
    }
}
