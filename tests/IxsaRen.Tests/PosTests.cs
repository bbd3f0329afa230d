using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using IxsaRen.Pos;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    public class PosTests
    {
        public PosTests()
        {
            App.Fresh();
            Seed.Goods("G001", "6901", "可乐", 2m, 3.5m);
            Seed.Goods("G002", "6902", "薯片", 4m, 6m);
            Seed.Stock("G001", "0001", 10, 2m);
            Seed.Stock("G002", "0001", 5, 4m);
        }

        static void Scan(FPos pos, string barcode)
        {
            App.Get<UITextBox>(pos, "txtBarcode").Text = barcode;
            App.Call(pos, "txtBarcode_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        /// <summary>Types a quantity into a line's cell as a user would (edit, then leave the cell).</summary>
        static void EditQuantity(FPos pos, int row, string quantity)
        {
            var dgv = App.Get<UIDataGridView>(pos, "dgv");
            dgv.CurrentCell = dgv.Rows[row].Cells["sdQuantity"];
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = quantity;
            dgv.EndEdit();
        }

        static void Pay(FPos pos, string received)
        {
            App.Get<UITextBox>(pos, "txtReceived").Text = received;
            App.Get<UISymbolButton>(pos, "btnSettle").PerformClick();
        }

        static int Count(string table) => (int)Session.Scalar("SELECT COUNT(*) FROM " + table);

        [Fact]
        public void Two_scanned_goods_with_one_quantity_changed_are_paid_with_change_and_stock_drops()
        {
            DBHelper.ExecuteNonQuery("INSERT INTO Member (mbNo,mbCard,mbName) VALUES ('M001','C001',@name)", new SqlParameter("@name", "张三"));
            FMain main = Session.Admin();
            FPos pos = Session.Open<FPos>(main, "POS收银");
            App.Run(() =>
            {
                Scan(pos, "6901");
                Scan(pos, "6902");
                EditQuantity(pos, 1, "2");
                Assert.Equal("3.00", App.Get<UITextBox>(pos, "txtQuantity").Text);
                Assert.Equal("15.50", App.Get<UITextBox>(pos, "txtAmount").Text);
                App.Get<UITextBox>(pos, "txtMbNo").Text = "C001";
                App.Get<UITextBox>(pos, "txtReceived").Text = "20";
                Assert.Equal("4.50", App.Get<UITextBox>(pos, "txtChange").Text);
                Pay(pos, "20");
                Assert.Equal(0, App.Get<UIDataGridView>(pos, "dgv").Rows.Count);
                Assert.Equal("", App.Get<UITextBox>(pos, "txtReceived").Text);
            });

            DataTable sm = Session.Query("SELECT * FROM SalesMstr");
            Assert.Single(sm.Rows);
            DataRow m = sm.Rows[0];
            string smNo = m["smNo"].ToString();
            Assert.Equal(17, smNo.Length);
            Assert.Equal(15.5m, (decimal)m["smSalesAmount"]);
            Assert.Equal(3m, (decimal)m["smQuantity"]);
            Assert.Equal(20m, (decimal)m["smAmountReceived"]);
            Assert.Equal(4.5m, (decimal)m["smChange"]);
            Assert.Equal(5.5m, (decimal)m["smProfit"]);
            Assert.Equal("M001", m["smMbNo"]);
            Assert.Equal("0000001", m["smSalesman"]);

            DataTable sd = Session.Query("SELECT sdSmNo,sdGmNo,sdWarehouse,sdUnit,sdQuantity,sdRetailPrice,sdTotalSales,sdAverage,sdCostPrice FROM SalesDetail ORDER BY sdGmNo");
            Assert.Equal(2, sd.Rows.Count);
            Assert.Equal(smNo, sd.Rows[0]["sdSmNo"]);
            Assert.Equal("0001", sd.Rows[0]["sdWarehouse"]);
            Assert.Equal("0001", sd.Rows[0]["sdUnit"]);
            Assert.Equal(1m, (decimal)sd.Rows[0]["sdQuantity"]);
            Assert.Equal(3.5m, (decimal)sd.Rows[0]["sdTotalSales"]);
            Assert.Equal(2m, (decimal)sd.Rows[1]["sdQuantity"]);
            Assert.Equal(12m, (decimal)sd.Rows[1]["sdTotalSales"]);
            Assert.Equal(4m, (decimal)sd.Rows[1]["sdAverage"]);
            Assert.Equal(8m, (decimal)sd.Rows[1]["sdCostPrice"]);

            DataTable rc = Session.Query("SELECT rcSmNo,acNo,rcCategory,rcMoney,rcMbNo FROM Receive");
            Assert.Single(rc.Rows);
            Assert.Equal(smNo, rc.Rows[0]["rcSmNo"]);
            Assert.Equal("0001", rc.Rows[0]["acNo"]);
            Assert.Equal("0001", rc.Rows[0]["rcCategory"]);
            Assert.Equal(15.5m, (decimal)rc.Rows[0]["rcMoney"]);
            Assert.Equal("M001", rc.Rows[0]["rcMbNo"]);

            Assert.Equal(9m, Seed.StockOf("G001", "0001"));
            Assert.Equal(3m, Seed.StockOf("G002", "0001"));
            Assert.Equal(12m, (decimal)Session.Scalar("SELECT giTotal FROM GoodsInvertory WHERE giGmNo='G002'"));
        }

        [Fact]
        public void Too_little_money_an_empty_sale_an_unknown_card_or_more_than_stock_is_refused_and_nothing_is_written()
        {
            FMain main = Session.Admin();
            FPos pos = Session.Open<FPos>(main, "POS收银");
            App.Run(() =>
            {
                Pay(pos, "100");
                Assert.True(Session.Said(Msg.detail));

                Scan(pos, "6999");
                Assert.True(Session.Said(Msg.notRow));

                Scan(pos, "6901");
                Scan(pos, "6901");
                Assert.Equal("7.00", App.Get<UITextBox>(pos, "txtAmount").Text);
                Pay(pos, "6.99");
                Assert.True(Session.Said("实收金额不足"));

                App.Get<UITextBox>(pos, "txtMbNo").Text = "C404";
                Pay(pos, "10");
                Assert.True(Session.Said("会员卡号不存在"));
                App.Get<UITextBox>(pos, "txtMbNo").Text = "";

                EditQuantity(pos, 0, "11");
                Pay(pos, "100");
                Assert.True(Session.Said(Msg.overflow));
                Assert.Equal(1, App.Get<UIDataGridView>(pos, "dgv").Rows.Count);
            });
            Assert.Equal(0, Count("SalesMstr"));
            Assert.Equal(0, Count("SalesDetail"));
            Assert.Equal(0, Count("Receive"));
            Assert.Equal(10m, Seed.StockOf("G001", "0001"));
        }
    }
}
