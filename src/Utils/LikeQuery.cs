/*
 * Runs an incremental goods search and shows the hits in a drop-down grid. The grid is shown only
 * when rows come back and hidden otherwise. The table is returned for the caller to use.
 */
using Sunny.UI;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Utils
{
    public class LikeQuery
    {
        /// <summary>
        /// A null val throws when its Length is read.
        /// </summary>
        public static System.Data.DataTable GetTable(DataGridView dgv, string wh, string val)
        {
            DataTable rdt = null;
            string strSql = "";
            SqlParameter[] pars;
            // Only searches for 2 to 9 characters. A one-character term or a term of ten or more
            // characters hides the grid and returns null without querying.
            if (val.Length >= 2 && val.Length < 10)
            {
                // An empty warehouse searches the whole goods master. Otherwise the join limits
                // rows to inventory in warehouse @wh whose stock is above zero.
                if (string.IsNullOrEmpty(wh) == true)
                {
                    strSql = @"SELECT GM.gmBarcode,GM.gmName,GM.gmModel,gm.gmChinese,GM.gmNo
                            FROM GoodsMaster AS GM
                            WHERE GM.gmBarcode LIKE  '%' + @val + '%'" + "\r\n" +
                                   @"OR GM.gmChinese LIKE '%' + @val + '%'" + "\r\n" +
                                   "OR GM.gmName LIKE '%' + @val + '%'";
                    pars = new SqlParameter[] { new SqlParameter("@val", val) };
                }
                else
                {
                    strSql = @"SELECT GM.gmBarcode,GM.gmName,GM.gmModel,gm.gmChinese,GM.gmNo,GI.giWarehouse,gi.giStock,WM.whName
                            FROM GoodsMaster AS GM
                            RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                            INNER JOIN WarehouseMaster AS WM ON WM.whNo = GI.giWarehouse
                            AND GI.giStock>0
                            AND GI.giWarehouse =@wh" + "\r\n" +
                                 @"WHERE GM.gmBarcode LIKE  '%' + @val + '%'" + "\r\n" +
                                 @"OR gm.gmChinese LIKE '%' + @val + '%'" + "\r\n" +
                                 "OR GM.gmName LIKE '%' + @val + '%'";
                    pars = new SqlParameter[] { new SqlParameter("@val", val), new SqlParameter("@wh", wh) };
                }
                DataTable dt = DBHelper.ExecuteTable(strSql, pars);
                // The table is returned even when it is empty, so callers get zero rows rather
                // than null when the term was a valid length.
                if (dt.Rows.Count >= 1)
                {
                    dgv.DataSource = dt;
                    dgv.Visible = true;
                }
                else
                {
                    dgv.Visible = false;
                }
                rdt = dt;
            }
            else
            {
                rdt = null;
                dgv.Visible = false;
            }
            return rdt;
        }
    }
}
