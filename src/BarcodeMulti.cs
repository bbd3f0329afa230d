/*
 * Looks up the goods stocked in one warehouse that carry a given barcode. When more than one goods
 * record shares the barcode, a selection dialog lets the user pick one, and only that goods record
 * is reloaded by its number.
 */
using IxsaRen.Models;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen
{
    public class BarcodeMulti
    {
        //商品条码有相同的时候调用
        public static DataTable multi(string warehouse,string barcode)
        {
            // The RIGHT JOIN starts from the inventory rows for the warehouse, and the barcode
            // filter on GM then keeps only rows that have a matching goods record.
            string sql = "SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse FROM GoodsMaster AS GM " +
                         "RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo WHERE GI.giWarehouse=@warehouse AND GM.gmBarcode=@barcode";

            DataTable  dt = DBHelper.ExecuteTable(sql, new SqlParameter[] {
                new SqlParameter("@warehouse", (object)warehouse ?? ""),
                new SqlParameter("@barcode", (object)barcode ?? "") });
            // With zero or one match the joined result is returned as it is. Only duplicate
            // matches open the dialog.
            if (dt.Rows.Count > 1)
            {
                FSelectGoods fSelectGoods = new FSelectGoods()
                {
                    sendVal = "multi&" + barcode + "&" + warehouse,
                };
                fSelectGoods.ShowDialog();
                // The dialog's return value is split on '&', and its first field is used as the
                // goods number. The reloaded table has the GoodsMaster columns rather than the
                // joined ones.
                string[] val = fSelectGoods.returnVal.Split('&');

                dt = ModelQuery.ToTable<GoodsMaster>("gmNo='"+val[0].Replace("'", "''")+"'");

            }
            return dt;
        }
    }
}
