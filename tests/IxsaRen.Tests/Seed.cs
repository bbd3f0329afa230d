using System.Data.SqlClient;

namespace IxsaRen.Tests
{
    /// <summary>
    /// Givens written straight to the database for tests whose job starts after them (a goods item,
    /// stock already received). Each job that creates such rows has its own test through its forms.
    /// </summary>
    public static class Seed
    {
        public static string Goods(string gmNo, string barcode, string name, decimal purchasePrice, decimal price)
        {
            DBHelper.ExecuteNonQuery(@"INSERT INTO GoodsMaster (gmNo,gmBarcode,gmName,gmUnit,gmClass,gmSection,gmModel,gmPurhasePrice,gmPrice,gmInventoryLower,gmState,gmDel)
                VALUES (@no,@barcode,@name,'0001','0001','0001','',@pp,@price,0,'','0')",
                new SqlParameter("@no", gmNo), new SqlParameter("@barcode", barcode), new SqlParameter("@name", name),
                new SqlParameter("@pp", purchasePrice), new SqlParameter("@price", price));
            return gmNo;
        }

        public static void Stock(string gmNo, string warehouse, decimal quantity, decimal price)
        {
            DBHelper.ExecuteNonQuery(@"INSERT INTO GoodsInvertory (giNo,giWarehouse,giLocation,giGmNo,giName,giModel,giStock,giPrice,giTotal,giRemark)
                SELECT @no,@wh,'',gmNo,gmName,gmModel,@qty,@price,@total,'' FROM GoodsMaster WHERE gmNo=@gm",
                new SqlParameter("@no", gmNo + warehouse), new SqlParameter("@wh", warehouse), new SqlParameter("@gm", gmNo),
                new SqlParameter("@qty", quantity), new SqlParameter("@price", price), new SqlParameter("@total", quantity * price));
        }

        public static decimal StockOf(string gmNo, string warehouse)
        {
            object o = DBHelper.ExecuteScalar("SELECT giStock FROM GoodsInvertory WHERE giGmNo=@gm AND giWarehouse=@wh",
                new SqlParameter("@gm", gmNo), new SqlParameter("@wh", warehouse));
            return o == null ? 0 : System.Convert.ToDecimal(o);
        }
    }
}
