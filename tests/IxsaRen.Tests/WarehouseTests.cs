using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IxsaRen.WarehouseManage;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    /// <summary>库存, 库存调拨, 库存盘点, 报损报溢 and the goods trace, driven through their forms.</summary>
    public class WarehouseTests
    {
        const string Gm = "00000000000000101", Main = "0001", Branch = "0002";

        public WarehouseTests()
        {
            App.Fresh();
            Seed.Goods(Gm, "6901", "螺丝", 5m, 8m);
            Seed.Stock(Gm, Main, 10m, 5m);
        }

        // ---- givens and user gestures ----

        /// <summary>An audited purchase receipt ('1'), return ('0') or order ('2') of the goods.</summary>
        static void Purchase(string no, string category, decimal qty, string audit = "1") =>
            DBHelper.ExecuteNonQuery(@"INSERT INTO ProcurementMster (pmNo,pmCategory,pmRecervedDate,pmAudting) VALUES (@no,@c,'2024-01-02',@a);
                INSERT INTO ProcurementDetail (pdPmNo,pdNo,pdWarehouse,pdGmNo,pdQuantity) VALUES (@no,@no,@wh,@gm,@q)",
                new SqlParameter("@no", no), new SqlParameter("@c", category), new SqlParameter("@a", audit),
                new SqlParameter("@wh", Main), new SqlParameter("@gm", Gm), new SqlParameter("@q", qty));

        static void Delivery(string no, decimal qty, string audit) =>
            DBHelper.ExecuteNonQuery(@"INSERT INTO DeliverMstr (dmNo,dmCategory,dmDeliverDate,dmAudit) VALUES (@no,'1','2024-01-03',@a);
                INSERT INTO DeliverDetail (ddDmNo,ddNo,ddWarehouse,ddGmNo,ddQuantity) VALUES (@no,@no,@wh,@gm,@q)",
                new SqlParameter("@no", no), new SqlParameter("@a", audit), new SqlParameter("@wh", Main),
                new SqlParameter("@gm", Gm), new SqlParameter("@q", qty));

        static void Given(string sql) => DBHelper.ExecuteNonQuery(sql, new SqlParameter("@gm", Gm));

        static T Ctl<T>(object form, string name) => App.Get<T>(form, name);

        static void Click(object form, string button) => Ctl<UISymbolButton>(form, button).PerformClick();

        /// <summary>Types a barcode into the document's 商品编码/条码 box and presses Enter.</summary>
        static void Scan(Form f, string barcode)
        {
            var box = Ctl<UITextBox>(f, "txtBarcode");
            box.Text = barcode;
            App.Call(f, "txtBarcode_KeyDown", box, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Types into a grid cell and leaves it, as a user does.</summary>
        static void Type(DataGridView g, int row, string col, string text)
        {
            g.CurrentCell = g.Rows[row].Cells[col];
            g.BeginEdit(true);
            g.EditingControl.Text = text;
            g.EndEdit();
        }

        static void DoubleClick(DataGridView g, int row, string col = null)
        {
            g.CurrentCell = col != null ? g.Rows[row].Cells[col] : g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            g.Rows[row].Selected = true;
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, row) });
        }

        /// <summary>Double-clicks the first line's warehouse cell and picks 分仓库 in the warehouse picker.</summary>
        static void GiveBranch(DataGridView g, string col = null)
        {
            App.When<FWarehouseList>(w =>
            {
                var list = Ctl<UIDataGridView>(w, "dgv");
                DoubleClick(list, list.Rows.Cast<DataGridViewRow>().First(r => r.Cells["whNo"].Value.ToString() == Branch).Index);
            });
            DoubleClick(g, 0, col);
        }

        static void Select(DataGridView g, int row)
        {
            g.CurrentCell = g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            g.Rows[row].Selected = true;
        }

        static void Search(TemplateList page, string column, string condition, string value)
        {
            Ctl<UIComboBox>(page, "cboColumn").SelectedValue = column;
            Ctl<UIComboBox>(page, "cboCondition").SelectedValue = condition;
            var box = Ctl<UITextBox>(page, "txtValue");
            box.Text = value;
            App.Call(page, "txtValue_KeyDown", box, new KeyEventArgs(Keys.Enter));
        }

        static List<string> Column(DataGridView g, string col) =>
            g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToList();

        static object Value(string sql) => Session.Scalar(sql);

        // ---- 库存 ----

        [Fact]
        public void Stock_list_sums_the_warehouses_searches_by_barcode_and_double_click_shows_the_goods_movements()
        {
            Seed.Stock(Gm, Branch, 4m, 6m);
            Seed.Goods("00000000000000102", "6902", "螺母", 1m, 2m);
            Seed.Stock("00000000000000102", Main, 0m, 0m);
            Purchase("P1", "1", 10m);
            Purchase("P0", "0", -2m);
            Purchase("P2", "2", 99m);
            Delivery("D1", 3m, "0");
            Given(@"INSERT INTO AllotMaster (amNo,amDate,amAudit) VALUES ('A1','2024-01-04','1');
                INSERT INTO AllotDetail (adAmNo,adNo,adWarehouseOut,adWarehouseIn,adGmNo,adQuantity) VALUES ('A1','A1','0001','0002',@gm,3);
                INSERT INTO BreakageMaster (bmNo,bmCategory,bmDate,bmAudit) VALUES ('B1','0','2024-01-05','0');
                INSERT INTO BreakageDetail (bdNo,bdBmNo,bdWarehouse,bdGmNo,bdQuantity) VALUES ('B1','B1','0002',@gm,1);
                INSERT INTO StockingMaster (smNo,smStockingDate,smAudit) VALUES ('S1','2024-01-06','1');
                INSERT INTO StockingDetail (sdNo,sdSmNo,sdWarehouse,sdGmNo,sdProfitLoss) VALUES ('S1','S1','0001',@gm,-2)");
            var page = Session.Open<FInvertoryList>(Session.Admin(), "库存列表");
            var rows = new List<string[]>();
            string caption = null;
            App.Run(() =>
            {
                var dgv = Ctl<UIDataGridView>(page, "dgv");
                Assert.Equal(new[] { "6901", "6902" }, Column(dgv, "gmBarcode"));
                Assert.Equal(14m, Convert.ToDecimal(dgv.Rows[0].Cells["giStock"].Value));
                Assert.Equal(74m / 14, Convert.ToDecimal(dgv.Rows[0].Cells["giPrice"].Value), 4);   // 10 at 5 and 4 at 6
                Assert.Equal("14.00", Ctl<UIDataGridViewFooter>(page, "dgvFooter")["giStock"]);

                var footer = Ctl<UIDataGridViewFooter>(page, "dgvFooter");
                Search(page, "gmBarcode", "Equal", "6902");
                Assert.Equal(new[] { "螺母" }, Column(dgv, "gmName"));
                Assert.Equal("0.00", footer["giStock"]);
                Search(page, "gmName", "Like", "螺");
                Assert.Equal(2, dgv.Rows.Count);
                Assert.Equal("14.00", footer["giStock"]);

                var tree = Ctl<UITreeView>(page, "tvCategory");
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "主仓库");
                var byWarehouse = Ctl<UIDataGridView>(page, "dgv1");
                Assert.Equal(new[] { "螺丝" }, Column(byWarehouse, "giName1"));   // 螺母 has no stock here
                Assert.Equal(10m, Convert.ToDecimal(byWarehouse.Rows[0].Cells["giStock1"].Value));
                // a receipt of 6 meanwhile: 所有仓库 reloads the grid and its footer
                Given("UPDATE GoodsInvertory SET giStock=giStock+6, giTotal=giTotal+30 WHERE giGmNo=@gm AND giWarehouse='0001'");
                tree.SelectedNode = tree.Nodes[0];
                Assert.Equal("20.00", footer["giStock"]);

                App.When<FGoodsTrace>(f =>
                {
                    caption = Ctl<UILabel>(f, "lblGoods").Text;
                    rows = Ctl<UIDataGridView>(f, "dgv").Rows.Cast<DataGridViewRow>().Select(r => new[] {
                        Convert.ToString(r.Cells["category"].Value), Convert.ToString(r.Cells["docNo"].Value),
                        Convert.ToString(r.Cells["whName"].Value), Convert.ToDecimal(r.Cells["quantity"].Value).ToString("0"),
                        Convert.ToString(r.Cells["audit"].Value) }).ToList();
                    Click(f, "btnClose");
                });
                DoubleClick(dgv, 0);
            });
            Assert.Contains("条码：6901", caption);
            Assert.Equal(new[] { "采购退货|P0|主仓库|-2|是", "采购入库|P1|主仓库|10|是", "销售出库|D1|主仓库|-3|否",
                "调拨出库|A1|主仓库|-3|是", "调拨入库|A1|分仓库|3|是", "报损|B1|分仓库|-1|否", "库存盘点|S1|主仓库|-2|是" },
                rows.Select(r => string.Join("|", r)));
        }

        // ---- 库存调拨 ----

        /// <summary>Opens a new transfer from the list, picks the in-warehouse, scans the goods and types the quantity.</summary>
        static void NewTransfer(TemplateList page, string inWarehouse, string quantity, Action<FAllotAddModify> then)
        {
            App.When<FAllotAddModify>(f =>
            {
                Ctl<UIComboBox>(f, "cboamWarehouseIn").SelectedValue = inWarehouse;
                Scan(f, "6901");
                if (quantity != null) Type(Ctl<UIDataGridView>(f, "dgv"), 0, "adQuantity", quantity);
                if (quantity != null) Click(f, "btnOK");   // 审核过账 is enabled once the document is saved
                then(f);
                f.Close();
            });
            Click(page, "btnAdd");
        }

        [Fact]
        public void An_audited_transfer_moves_stock_from_one_warehouse_to_the_other()
        {
            const string Nut = "00000000000000102", Bolt = "00000000000000103";
            Seed.Goods(Nut, "6902", "螺母", 1m, 2m);
            Seed.Goods(Bolt, "6903", "螺栓", 1m, 2m);
            Seed.Stock(Nut, Main, 6m, 1m);
            Seed.Stock(Bolt, Main, 6m, 1m);
            var page = Session.Open<FAllotList>(Session.Admin(), "库存调拔");
            App.Run(() => NewTransfer(page, Branch, "3", f =>
            {
                // after 确定, a scanned line and one from the quick-search list
                var g = Ctl<UIDataGridView>(f, "dgv");
                Scan(f, "6902");
                var box = Ctl<UITextBox>(f, "txtBarcode");
                box.Text = "螺栓";
                App.Call(f, "txtBarcode_KeyUp", box, new KeyEventArgs(Keys.None));
                DoubleClick(Ctl<UIDataGridView>(f, "dgv1"), 0);
                Type(g, 1, "adQuantity", "2");
                Type(g, 2, "adQuantity", "1");
                Click(f, "btnOK");
                Click(f, "btnAudit");
            }));
            Assert.Equal(7m, Seed.StockOf(Gm, Main));
            Assert.Equal(3m, Seed.StockOf(Gm, Branch));
            Assert.Equal(new[] { 4m, 2m, 5m, 1m }, new[] { Nut, Bolt }.SelectMany(gm => new[] { Main, Branch }.Select(w => Seed.StockOf(gm, w))));
            Assert.Equal("1", Value("SELECT amAudit FROM AllotMaster"));
            Assert.Equal(3m, Convert.ToDecimal(Value("SELECT adQuantity FROM AllotDetail WHERE adWarehouseIn='0002'")));
            App.Run(() => Assert.Equal(new[] { "是" }, Column(Ctl<UIDataGridView>(page, "dgv"), "amAudit")));
        }

        [Fact]
        public void A_transfer_refuses_the_same_warehouse_caps_the_quantity_at_stock_and_its_reversal_puts_stock_back()
        {
            var page = Session.Open<FAllotList>(Session.Admin(), "库存调拔");
            App.Run(() => NewTransfer(page, Main, null, f =>
                Assert.Equal("", Convert.ToString(Ctl<UIDataGridView>(f, "dgv").Rows[0].Cells["adGmNo"].Value))));
            Assert.True(Session.Said(Msg.warehouse));
            Assert.Equal(0, (int)Value("SELECT COUNT(*) FROM AllotMaster"));

            App.Run(() => NewTransfer(page, Branch, "30", f =>
            {
                Assert.Equal(10m, Convert.ToDecimal(Ctl<UIDataGridView>(f, "dgv").Rows[0].Cells["adQuantity"].Value));
                Click(f, "btnAudit");
            }));
            Assert.True(Session.Said(Msg.max + "10.00"));
            Assert.Equal(0m, Seed.StockOf(Gm, Main));
            Assert.Equal(10m, Seed.StockOf(Gm, Branch));

            App.Run(() =>
            {
                var dgv = Ctl<UIDataGridView>(page, "dgv");
                Select(dgv, 0);
                Click(page, "btnDelete");
                Assert.True(Session.Said(Msg.DontDelete));
                App.When<FAllotAddModify>(f => { Click(f, "btnAudit"); f.Close(); });
                DoubleClick(dgv, 0);
            });
            Assert.Equal(10m, Seed.StockOf(Gm, Main));
            Assert.Equal(0m, Seed.StockOf(Gm, Branch));
            Assert.Equal("0", Value("SELECT amAudit FROM AllotMaster"));
            App.Run(() => { Select(Ctl<UIDataGridView>(page, "dgv"), 0); Click(page, "btnDelete"); });
            Assert.Equal(0, (int)Value("SELECT COUNT(*) FROM AllotMaster") + (int)Value("SELECT COUNT(*) FROM AllotDetail"));
        }

        /// <summary>Opens the goods picker with the "…" of the barcode box, ticks the goods and presses 选择.</summary>
        static void Tick(Form f, params string[] gmNos)
        {
            App.When<FSelectGoods>(s =>
            {
                var list = Ctl<UIDataGridView>(s, "dgv");
                foreach (DataGridViewRow r in list.Rows) r.Cells["Select"].Value = gmNos.Contains(r.Cells["gmNo"].Value.ToString());
                Click(s, "btnSelect");
            });
            Ctl<UIButton>(Ctl<UITextBox>(f, "txtBarcode"), "button").PerformClick();
        }

        [Fact]
        public void A_reopened_transfer_takes_ticked_goods_and_a_closed_picker_and_a_line_leaving_another_warehouse_shows_its_stock()
        {
            const string Nut = "00000000000000102", Bolt = "00000000000000103";
            Seed.Goods(Nut, "6902", "螺母", 1m, 2m);
            Seed.Goods(Bolt, "6903", "螺栓", 1m, 2m);
            Seed.Stock(Nut, Main, 6m, 1m);
            Seed.Stock(Bolt, Main, 6m, 1m);
            Seed.Stock(Gm, Branch, 4m, 6m);
            Given("INSERT INTO WarehouseMaster (whNo,whName,whChinese,whSort,whRemark,whDefault,whActive) VALUES ('0003',N'三号仓库','SHCK',3,'','0','0')");
            var page = Session.Open<FAllotList>(Session.Admin(), "库存调拔");
            App.Run(() => NewTransfer(page, Branch, "3", f => { }));
            App.Run(() =>
            {
                App.When<FAllotAddModify>(f =>
                {
                    var g = Ctl<UIDataGridView>(f, "dgv");
                    Tick(f, Nut, Bolt);
                    Type(g, 1, "adQuantity", "1");
                    Type(g, 2, "adQuantity", "2");
                    Click(f, "btnOK");
                    Assert.Equal(3, (int)Value("SELECT COUNT(*) FROM AllotDetail WHERE adWarehouseIn='0002'"));
                    // every line deleted, the picker is closed on the blank row: the editor stays
                    while (g.Rows.Count > 1) { Select(g, 0); Click(f, "btnDelete"); }
                    App.When<FSelectGoods>(s => s.Close());
                    DoubleClick(g, 0, "adBarcode");
                    Scan(f, "6901");
                    Assert.Equal(Gm, g.Rows[0].Cells["adGmNo"].Value);
                    f.Close();
                });
                DoubleClick(Ctl<UIDataGridView>(page, "dgv"), 0);
            });

            // a new transfer into 三号仓库 whose line leaves 分仓库: that warehouse's stock and price
            App.Run(() =>
            {
                App.When<FAllotAddModify>(f =>
                {
                    var g = Ctl<UIDataGridView>(f, "dgv");
                    App.Call(f, "dgv_CellClick", g, new DataGridViewCellEventArgs(1, -1));   // a column header
                    Ctl<UIComboBox>(f, "cboamWarehouseIn").SelectedValue = "0003";
                    GiveBranch(g, "adWarehouseOut");
                    Tick(f, Gm);
                    Assert.Equal(new[] { 4m, 6m }, new[] { "adStock", "adMonovalent" }.Select(c => Convert.ToDecimal(g.Rows[0].Cells[c].Value)));
                    // a cleared quantity (DBNull, as .NET leaves it; Mono keeps the old value) is refused on saving, not capped
                    g.Rows[0].Cells["adQuantity"].Value = DBNull.Value;
                    App.Call(f, "dgv_CellEndEdit", g, new DataGridViewCellEventArgs(g.Columns["adQuantity"].Index, 0));
                    Click(f, "btnOK");
                    Assert.Equal("数据输入不完整，请核对后进行", Session.Messages.Last());
                    Type(g, 0, "adQuantity", "2");
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnAdd");
            });
            Assert.Equal(2m, Seed.StockOf(Gm, Branch));
            Assert.Equal(12m, Convert.ToDecimal(Value("SELECT giTotal FROM GoodsInvertory WHERE giGmNo='" + Gm + "' AND giWarehouse='0003'")));
        }

        // ---- 库存盘点 ----

        static void NewStocktake(TemplateList page, string counted, bool audit)
        {
            App.When<FStockingAddModify>(f =>
            {
                Scan(f, "6901");
                Type(Ctl<UIDataGridView>(f, "dgv"), 0, "sdQuantity", counted);
                Click(f, "btnOK");
                if (audit) Click(f, "btnAudit");
                f.Close();
            });
            Click(page, "btnAdd");
        }

        [Fact]
        public void An_audited_stocktake_shows_book_stock_purchases_sales_and_profit_loss_and_sets_stock_to_the_count()
        {
            Purchase("P1", "1", 12m);
            Purchase("P9", "1", 50m, audit: "0");
            Delivery("D1", 2m, "1");
            var page = Session.Open<FStockingList>(Session.Admin(), "库存盘点");
            App.Run(() => NewStocktake(page, "8", true));
            Assert.Equal(8m, Seed.StockOf(Gm, Main));
            Assert.Equal(40m, Convert.ToDecimal(Value("SELECT giTotal FROM GoodsInvertory WHERE giWarehouse='0001'")));
            var d = Session.Query("SELECT sdStock,sdMonoTotal,sdSaleTotal,sdQuantity,sdProfitLoss,sdMonoPL FROM StockingDetail").Rows[0];
            Assert.Equal(new[] { 10m, 12m, 2m, 8m, -2m, -10m }, d.ItemArray.Select(Convert.ToDecimal));
            Assert.Equal("1", Value("SELECT smAudit FROM StockingMaster"));
            App.Run(() =>
            {
                var dgv = Ctl<UIDataGridView>(page, "dgv");
                Assert.Equal(new[] { "是" }, Column(dgv, "smAudit"));
                Assert.Equal(new[] { "主仓库" }, Column(dgv, "whName"));
            });

            // a line given the branch warehouse in the warehouse picker counts the branch's stock
            Seed.Stock(Gm, Branch, 3m, 5m);
            App.Run(() =>
            {
                App.When<FStockingAddModify>(f =>
                {
                    var g = Ctl<UIDataGridView>(f, "dgv");
                    GiveBranch(g);
                    Scan(f, "6901");
                    Assert.Equal(3m, Convert.ToDecimal(g.Rows[0].Cells["sdStock"].Value));
                    Type(g, 0, "sdQuantity", "4");
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnAdd");
            });
            Assert.Equal(4m, Seed.StockOf(Gm, Branch));
            Assert.Equal(8m, Seed.StockOf(Gm, Main));
        }

        [Fact]
        public void An_audited_stocktake_cannot_be_deleted_its_reversal_restores_book_stock_and_the_list_searches_by_audit()
        {
            var page = Session.Open<FStockingList>(Session.Admin(), "库存盘点");
            App.Run(() => NewStocktake(page, "13", true));
            Assert.Equal(13m, Seed.StockOf(Gm, Main));
            App.Run(() => NewStocktake(page, "9", false));
            Assert.Equal(13m, Seed.StockOf(Gm, Main));   // saved, not audited: stock untouched
            App.Run(() =>
            {
                var dgv = Ctl<UIDataGridView>(page, "dgv");
                Search(page, "smAudit", "Equal", "是");
                Assert.Single(Column(dgv, "smNo"));
                Select(dgv, 0);
                Click(page, "btnDelete");
                Assert.True(Session.Said(Msg.DontDelete));
                App.When<FStockingAddModify>(f => { Click(f, "btnAudit"); f.Close(); });
                DoubleClick(dgv, 0);
            });
            Assert.Equal(10m, Seed.StockOf(Gm, Main));
            Assert.Equal(0, (int)Value("SELECT COUNT(*) FROM StockingMaster WHERE smAudit='1'"));
            App.Run(() =>
            {
                var dgv = Ctl<UIDataGridView>(page, "dgv");
                Search(page, "smAudit", "Equal", "");
                Assert.Equal(2, dgv.Rows.Count);
                Select(dgv, 0);
                Click(page, "btnDelete");
                Select(dgv, 0);
                Click(page, "btnDelete");
            });
            Assert.Equal(0, (int)Value("SELECT COUNT(*) FROM StockingMaster") + (int)Value("SELECT COUNT(*) FROM StockingDetail"));
        }

        // ---- 报损报溢 ----

        static void NewBreakage(TemplateList page, string category, string quantity)
        {
            App.When<FBreakageAddModift>(f =>
            {
                Ctl<UIComboBox>(f, "cbobmCategory").SelectedValue = category;
                Scan(f, "6901");
                Type(Ctl<UIDataGridView>(f, "dgv"), 0, "bdQuantity", quantity);
                Click(f, "btnOK");
                Click(f, "btnAudit");
                f.Close();
            });
            Click(page, "btnAdd");
        }

        [Fact]
        public void An_audited_loss_takes_stock_away_and_an_audited_gain_adds_it()
        {
            var page = Session.Open<FBreakageList>(Session.Admin(), "报损报溢");
            App.Run(() => NewBreakage(page, "0", "2"));
            Assert.Equal(8m, Seed.StockOf(Gm, Main));
            App.Run(() => NewBreakage(page, "1", "5"));
            Assert.Equal(13m, Seed.StockOf(Gm, Main));
            Assert.Equal(65m, Convert.ToDecimal(Value("SELECT giTotal FROM GoodsInvertory")));
            Assert.Equal(new[] { "0|1|2|10", "1|1|5|25" }, Session.Query("SELECT bmCategory,bmAudit,bmQuantity,bmMoney FROM BreakageMaster ORDER BY bmCategory")
                .Rows.Cast<System.Data.DataRow>().Select(r => r[0] + "|" + r[1] + "|" + Convert.ToDecimal(r[2]).ToString("0") + "|" + Convert.ToDecimal(r[3]).ToString("0")));
            App.Run(() => Assert.Equal(new[] { 2m, 5m }, Column(Ctl<UIDataGridView>(page, "dgv"), "bmQuantity").Select(decimal.Parse).OrderBy(q => q)));
        }

        [Fact]
        public void A_loss_reversal_puts_stock_back_and_the_list_finds_documents_by_type()
        {
            var page = Session.Open<FBreakageList>(Session.Admin(), "报损报溢");
            App.Run(() => NewBreakage(page, "0", "4"));
            App.Run(() => NewBreakage(page, "1", "1"));
            Assert.Equal(7m, Seed.StockOf(Gm, Main));
            App.Run(() =>
            {
                var dgv = Ctl<UIDataGridView>(page, "dgv");
                Search(page, "bmCategory", "Equal", "报损");
                Assert.Equal(new[] { "报损" }, Column(dgv, "bmCategory"));
                App.When<FBreakageAddModift>(f => { Click(f, "btnAudit"); f.Close(); });
                DoubleClick(dgv, 0);
            });
            Assert.Equal(11m, Seed.StockOf(Gm, Main));
            Assert.Equal("0", Value("SELECT bmAudit FROM BreakageMaster WHERE bmCategory='0'"));
        }
    }
}
