using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using IxsaRen.Models;
using Xunit;

namespace IxsaRen.Tests
{
    /// <summary>The program's data helpers against the SQL Server stand-in, as the forms call them.</summary>
    public class DatabaseTests
    {
        public DatabaseTests() { App.Fresh(); }

        [Fact]
        public void Rows_written_by_the_helpers_are_read_back_typed_and_are_still_there_after_a_restart()
        {
            Assert.Equal(1, ModelInsert.Insert(new GoodsUnit { duNo = "0009", duName = "盒", duChinese = "H", duSort = 9, duRemark = "" }, "id"));
            GoodsUnit unit = ModelQuery.ToList<GoodsUnit>("duNo='0009'").Single();
            unit.duName = "盒子";
            Assert.Equal(1, ModelUpdate.UpdateDataTable(unit));
            Seed.Goods("G1", "690001", "茶杯", 2.5m, 4m);
            Seed.Stock("G1", "0001", 3, 2.5m);
            var stock = DBHelper.ExecuteTable("SELECT giStock,giPrice FROM GoodsInvertory WHERE giGmNo='G1'");
            Assert.Equal(typeof(decimal), stock.Columns["giStock"].DataType);
            Assert.Equal(2.5m, (decimal)stock.Rows[0]["giPrice"]);
            Assert.IsType<DateTime>(DBHelper.ExecuteScalar("SELECT GETDATE()"));

            App.StopServer();
            App.StartServer(Path.Combine(App.WorkDir, "IxsaRen.db"));
            Assert.Equal("盒子", ModelQuery.FindScalar<GoodsUnit>("duName", "duNo", "0009"));
        }

        [Fact]
        public void What_SQL_Server_refuses_reaches_the_caller_as_a_SqlException()
        {
            var duplicate = Assert.Throws<SqlException>(() => ModelInsert.Insert(new GoodsUnit { duNo = "0001", duName = "个", duChinese = "", duRemark = "" }, "id"));
            Assert.Equal(2627, duplicate.Number);
            Assert.Throws<SqlException>(() => DBHelper.ExecuteTable("SELECT nothing FROM GoodsUnit"));
            ModelInsert.Insert(new GoodsUnit { duNo = "0010" }, "id");
            Assert.Equal(DBNull.Value, DBHelper.ExecuteScalar("SELECT duName FROM GoodsUnit WHERE duNo='0010'"));
            Assert.Equal(4, ModelQuery.ToList<GoodsUnit>("").Count);
        }
    }
}
