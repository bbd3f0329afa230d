using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IxsaRen.ReportManage;
using IxsaRen.Sales;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    /// <summary>销售：销售订单、销售出库（导入订单）、销售退货、销售统计表。</summary>
    public class SalesTests
    {
        const string Wh = "0001";
        const string Client = "00000000000000001";

        public SalesTests()
        {
            App.Fresh();
            // 毛巾: 进价 2, 零售价 5; 主仓库已由采购入库 10 个（均价 2）
            Seed.Goods("G1", "6901", "毛巾", 2m, 5m);
            Seed.Stock("G1", Wh, 10m, 2m);
        }

        static UIDataGridView Grid(object form, string name = "dgv") => App.Get<UIDataGridView>(form, name);

        static void Click(object form, string button) => App.Get<UIButton>(form, button).PerformClick();

        static void Raise(Control c, string method, KeyEventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });

        /// <summary>Scans a barcode into the barcode box: Enter goes down and comes up again.</summary>
        static void Scan(Form f, string barcode)
        {
            var box = App.Get<UITextBox>(f, "txtBarcode");
            box.Text = barcode;
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Raise(box, "OnKeyUp", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Types into a grid cell and leaves it, as a user editing the line.</summary>
        static void Edit(DataGridView g, int row, string col, string text)
        {
            g.CurrentCell = g.Rows[row].Cells[col];
            Assert.True(g.IsCurrentCellInEditMode || g.BeginEdit(true));
            g.EditingControl.Text = text;
            g.EndEdit();
        }

        /// <summary>Double-clicks a grid cell, as a user would.</summary>
        static void DoubleClick(Form f, DataGridView g, int col, int row)
        {
            g.CurrentCell = g.Rows[row].Cells[col];
            g.Rows[row].Selected = true;
            App.Call(f, g.Name + "_CellDoubleClick", g, new DataGridViewCellEventArgs(col, row));
        }

        /// <summary>Deletes the only line of a saved note, then closes the goods picker opened on the blank row.</summary>
        static void DeleteAndClosePicker(Form f, DataGridView g)
        {
            g.CurrentCell = g.Rows[0].Cells["ddName"];
            g.Rows[0].Selected = true;
            Click(f, "btnDelete");
            Assert.Equal(1, g.Rows.Count);
            App.When<FSelectGoods>(s => s.Close());
            DoubleClick(f, g, g.Columns["ddBarcode"].Index, 0);
        }

        static int RowOf(DataGridView g, string col, string value) =>
            g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[col].Value) == value).Index;

        static decimal Dec(object v) => Convert.ToDecimal(v);

        static DataRow Master(string category) =>
            Session.Query("SELECT * FROM DeliverMstr WHERE dmCategory='" + category + "' ORDER BY id DESC").Rows[0];

        static DataTable Lines(string dmNo) => Session.Query("SELECT * FROM DeliverDetail WHERE ddDmNo='" + dmNo + "'");

        /// <summary>A sales document of 毛巾 written straight to the tables (a given for the report).</summary>
        static string GivenDoc(string category, string audited, decimal qty, DateTime date)
        {
            string no = category + audited + date.Ticks;
            DBHelper.ExecuteNonQuery(@"INSERT INTO DeliverMstr (dmNo,dmCategory,dmClient,dmDeliverDate,dmQuantity,dmMoney,dmHandler,dmDate,dmAudit)
                VALUES (@no,@cat,@client,@date,@qty,@money,'0000001',@date,@audit)",
                new SqlParameter("@no", no), new SqlParameter("@cat", category), new SqlParameter("@client", Client), new SqlParameter("@date", date),
                new SqlParameter("@qty", qty), new SqlParameter("@money", qty * 5m), new SqlParameter("@audit", audited));
            DBHelper.ExecuteNonQuery(@"INSERT INTO DeliverDetail (ddDmNo,ddNo,ddWarehouse,ddGmNo,ddBarcode,ddName,ddModel,ddUnit,ddQuantity,ddMonovalent,ddPrice,ddDiscount,ddDiscountPrice,ddAmountMoney)
                VALUES (@no,@no,@wh,'G1','6901',N'毛巾','','0001',@qty,2,5,100,5,@money)",
                new SqlParameter("@no", no), new SqlParameter("@wh", Wh), new SqlParameter("@qty", qty), new SqlParameter("@money", qty * 5m));
            return no;
        }

        /// <summary>Opens a page's add (or modify) dialog and acts on it; the dialog is closed afterwards.</summary>
        static void OnDialog<TForm>(UIPage page, string button, Action<TForm> act) where TForm : Form
        {
            App.Run(() =>
            {
                App.When<TForm>(f => { try { act(f); } finally { f.Close(); } });
                Click(page, button);
            });
        }

        /// <summary>销售订单 as a user enters it: scan, quantity, price, 确定, then 审核.</summary>
        static string EnterOrder(FMain main, decimal qty, decimal price)
        {
            var page = Session.Open<FDeliOrderList>(main, "销售订单");
            string no = null;
            OnDialog<FDeliOrderAddModify>(page, "btnAdd", f =>
            {
                no = App.Get<UITextBox>(f, "txtdmNo").Text;
                Scan(f, "6901");
                Edit(Grid(f), 0, "ddQuantity", qty.ToString());
                Edit(Grid(f), 0, "ddPrice", price.ToString());
                Click(f, "btnOK");
                Click(f, "btnAudit");
            });
            return no;
        }

        [Fact]
        public void A_sales_order_is_entered_and_audited_without_moving_stock_and_reopened_to_change_its_lines()
        {
            Seed.Goods("G2", "6902", "牙刷", 3m, 6m);
            Seed.Stock("G2", Wh, 4m, 3m);
            FMain main = Session.Admin();
            var page = Session.Open<FDeliOrderList>(main, "销售订单");
            OnDialog<FDeliOrderAddModify>(page, "btnAdd", f =>
            {
                var g = Grid(f);
                // typed, not scanned: the quick-search list is drawn, and choosing from it fills the line
                var box = App.Get<UITextBox>(f, "txtBarcode");
                box.Text = "690";
                Raise(box, "OnKeyUp", new KeyEventArgs(Keys.D0));
                App.Pump();
                var found = Grid(f, "dgv1");
                Assert.True(found.Visible);
                Assert.Equal(2, found.Rows.Count);
                // each row is drawn readable: text darker than its background, the current row highlighted
                using (var shot = new Bitmap(found.Width, found.Height))
                {
                    found.DrawToBitmap(shot, new Rectangle(Point.Empty, found.Size));
                    Color[] back = new Color[2];
                    for (int r = 0; r < 2; r++)
                    {
                        Rectangle band = found.GetCellDisplayRectangle(found.Columns["gmName"].Index, r, true);
                        band.Inflate(-3, -3);
                        back[r] = shot.GetPixel(band.Right - 1, band.Top);
                        int dark = 0;
                        for (int x = band.Left; x < band.Right; x++)
                            for (int y = band.Top; y < band.Bottom; y++)
                                if (shot.GetPixel(x, y).GetBrightness() < back[r].GetBrightness() - 0.3f) dark++;
                        Assert.True(dark > 20, "row " + r + " has no readable text");
                    }
                    Assert.NotEqual(back[0], back[1]);
                }
                DoubleClick(f, found, 0, RowOf(found, "gmNo", "G1"));
                Assert.Equal("G1", g.Rows[0].Cells["ddGmNo"].Value);
                Scan(f, "6902");
                Scan(f, "6901");
                Assert.True(Session.Said("所选商品已经存在,行号1"));
                Edit(g, 0, "ddQuantity", "0");
                Click(f, "btnOK");
                Assert.True(Session.Said(Msg.integrity));
                Assert.Equal(0, (int)Session.Scalar("SELECT COUNT(*) FROM DeliverMstr"));
                Edit(g, 0, "ddQuantity", "3");
                Edit(g, 0, "ddPrice", "6");
                Assert.Equal("24.00", App.Get<UITextBox>(f, "txtdmMoney").Text);
                Click(f, "btnOK");
                Click(f, "btnAudit");
                Assert.False(App.Get<UIButton>(f, "btnOK").Enabled);
            });
            DataRow m = Master("2");
            Assert.Equal("1", m["dmAudit"]);
            Assert.Equal(Client, m["dmClient"]);
            Assert.Equal("0000001", m["dmHandler"]);
            Assert.Equal(4m, Dec(m["dmQuantity"]));
            Assert.Equal(24m, Dec(m["dmMoney"]));
            DataRow line = Lines(m["dmNo"].ToString()).Select("ddGmNo='G1'").Single();
            Assert.Equal(new[] { 3m, 6m, 18m, 2m }, new[] { Dec(line["ddQuantity"]), Dec(line["ddPrice"]), Dec(line["ddAmountMoney"]), Dec(line["ddMonovalent"]) });
            Assert.Equal(10m, Seed.StockOf("G1", Wh));
            Assert.Equal(4m, Seed.StockOf("G2", Wh));
            App.Run(() => Assert.Equal("是", Grid(page).Rows[0].Cells["dmAudit"].Value));

            // 反审核 reopens it: one line removed, the other changed, saved on the same order
            OnDialog<FDeliOrderAddModify>(page, "btnModify", f =>
            {
                var g = Grid(f);
                Click(f, "btnAudit");
                g.Rows[1].Selected = true;
                Click(f, "btnDelete");
                Edit(g, 0, "ddQuantity", "4");
                Click(f, "btnOK");
            });
            m = Master("2");
            Assert.Equal("0", m["dmAudit"]);
            Assert.Equal(24m, Dec(m["dmMoney"]));
            Assert.Equal("G1", Lines(m["dmNo"].ToString()).Rows.Cast<DataRow>().Single()["ddGmNo"]);
            Assert.Equal(1, (int)Session.Scalar("SELECT COUNT(*) FROM DeliverMstr"));
        }

        [Fact]
        public void A_delivery_imports_a_sales_order_with_a_discount_and_its_audit_takes_the_stock_away_until_reversed()
        {
            FMain main = Session.Admin();
            string order = EnterOrder(main, 4m, 6m);
            var page = Session.Open<FDeliverList>(main, "销售出库");
            OnDialog<FDeliverAddModify>(page, "btnAdd", f =>
            {
                App.When<FDeliOrderView>(v =>
                {
                    var orders = Grid(v, "dgvMaster");
                    // a range without orders empties both lists
                    App.Get<UIDatePicker>(v, "dpSdate").Value = DateTime.Today.AddDays(-9);
                    App.Get<UIDatePicker>(v, "dpEdate").Value = DateTime.Today.AddDays(-8);
                    Click(v, "btnQuery");
                    Assert.Equal(0, Grid(v, "dgvDetail").Rows.Count);
                    App.Get<UIDatePicker>(v, "dpEdate").Value = DateTime.Today;
                    Click(v, "btnQuery");
                    Assert.Equal(order, orders.Rows.Cast<DataGridViewRow>().Single().Cells["dmNo"].Value);
                    orders.Rows[0].Selected = true;
                    Click(v, "btnClose");
                });
                Click(f, "btnSelectOrder");
                var g = Grid(f);
                Assert.Equal("G1", g.Rows[0].Cells["ddGmNo"].Value);
                Assert.Equal(4m, Dec(g.Rows[0].Cells["ddQuantity"].Value));
                Assert.Equal(order, App.Get<UITextBox>(f, "txtdmRelevance").Text);
                // 折扣 90%: 单价 6 → 折后 5.40, 4 个 21.60
                Edit(g, 0, "ddDiscount", "90");
                Assert.Equal(5.4m, Dec(g.Rows[0].Cells["ddDiscountPrice"].Value));
                Assert.Equal(21.6m, Dec(g.Rows[0].Cells["ddAmountMoney"].Value));
                Assert.Equal("21.60", App.Get<UITextBox>(f, "txtdmMoney").Text);
                Assert.Equal("21.60", App.Get<UIDataGridViewFooter>(f, "dgvFooter")["ddAmountMoney"]);
                Click(f, "btnOK");
                Click(f, "btnAudit");
                Assert.False(App.Get<UIButton>(f, "btnOK").Enabled);
            });
            DataRow m = Master("1");
            Assert.Equal("1", m["dmAudit"]);
            Assert.Equal(order, m["dmRelevance"]);
            Assert.Equal(21.6m, Dec(m["dmMoney"]));
            Assert.Equal(21.6m, Dec(m["dmUnpaidMoney"]));
            DataRow line = Lines(m["dmNo"].ToString()).Rows.Cast<DataRow>().Single();
            Assert.Equal(10m, Dec(line["ddStock"]));
            Assert.Equal(2m, Dec(line["ddMonovalent"]));
            Assert.Equal(6m, Seed.StockOf("G1", Wh));
            Assert.Equal(12m, Dec(Session.Scalar("SELECT giTotal FROM GoodsInvertory WHERE giGmNo='G1'")));

            // 反审核 gives the stock back
            OnDialog<FDeliverAddModify>(page, "btnModify", f => Click(f, "btnAudit"));
            Assert.Equal("0", Master("1")["dmAudit"]);
            Assert.Equal(10m, Seed.StockOf("G1", Wh));
            Assert.Equal(20m, Dec(Session.Scalar("SELECT giTotal FROM GoodsInvertory WHERE giGmNo='G1'")));
        }

        [Fact]
        public void A_delivery_beyond_the_stock_is_refused_at_audit_goods_without_stock_cannot_be_scanned_and_only_unaudited_ones_are_deleted()
        {
            Seed.Goods("G2", "6902", "牙刷", 3m, 6m);
            Seed.Stock("G2", Wh, 0m, 3m);
            FMain main = Session.Admin();
            var page = Session.Open<FDeliverList>(main, "销售出库");
            OnDialog<FDeliverAddModify>(page, "btnAdd", f =>
            {
                Scan(f, "6902");
                Assert.True(Session.Said(Msg.notRow));
                Scan(f, "6901");
                var g = Grid(f);
                Assert.Equal("毛巾", g.Rows[0].Cells["ddName"].Value);
                Assert.Equal(2, g.Rows.Count);
                Edit(g, 0, "ddQuantity", "11");
                Assert.Equal("55.00", App.Get<UITextBox>(f, "txtdmMoney").Text);
                Click(f, "btnOK");
                Click(f, "btnAudit");
                Assert.True(Session.Said(Msg.overflow));
                Assert.True(App.Get<UIButton>(f, "btnOK").Enabled);
            });
            string refused = Master("1")["dmNo"].ToString();
            Assert.Equal("0", Master("1")["dmAudit"]);
            Assert.Equal(10m, Seed.StockOf("G1", Wh));

            OnDialog<FDeliverAddModify>(page, "btnAdd", f =>
            {
                Scan(f, "6901");
                Click(f, "btnOK");
                Click(f, "btnAudit");
            });
            string audited = Master("1")["dmNo"].ToString();
            Assert.Equal(9m, Seed.StockOf("G1", Wh));

            App.Run(() =>
            {
                var g = Grid(page);
                Assert.Equal(2, g.Rows.Count);
                // 查询 审核=是 finds only the audited one
                App.Get<UIComboBox>(page, "cboColumn").SelectedValue = "dmAudit";
                App.Get<UIComboBox>(page, "cboCondition").SelectedValue = "Equal";
                App.Get<UITextBox>(page, "txtValue").Text = "是";
                Raise(App.Get<UITextBox>(page, "txtValue"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(audited, g.Rows.Cast<DataGridViewRow>().Single().Cells["dmNo"].Value);
                g.Rows[0].Selected = true;
                Click(page, "btnDelete");
                Assert.True(Session.Said(Msg.DontDelete));
                App.Get<UITextBox>(page, "txtValue").Text = "";
                Raise(App.Get<UITextBox>(page, "txtValue"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
                g.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["dmNo"].Value.ToString() == refused).Selected = true;
                Session.Answer(false);
                Click(page, "btnDelete");
                Assert.Equal(2, g.Rows.Count);
                Click(page, "btnDelete");
                Assert.Equal(audited, g.Rows.Cast<DataGridViewRow>().Single().Cells["dmNo"].Value);
            });
            Assert.Equal(1, (int)Session.Scalar("SELECT COUNT(*) FROM DeliverMstr"));
            Assert.Equal(0, Lines(refused).Rows.Count);
            Assert.Equal(1, Lines(audited).Rows.Count);
        }

        [Fact]
        public void A_sales_return_is_entered_negative_gets_lines_from_the_pickers_when_reopened_and_its_audit_gives_the_stock_back()
        {
            Seed.Goods("G2", "6902", "牙刷", 3m, 6m);
            Seed.Stock("G2", "0002", 4m, 3m);
            FMain main = Session.Admin();
            var page = Session.Open<FSalesReturnList>(main, "销售退货");
            OnDialog<FSalesReturnAddModify>(page, "btnAdd", f =>
            {
                Scan(f, "6901");
                var g = Grid(f);
                Assert.Equal(-1m, Dec(g.Rows[0].Cells["ddQuantity"].Value));
                Edit(g, 0, "ddQuantity", "3");
                Assert.Equal(-3m, Dec(g.Rows[0].Cells["ddQuantity"].Value));
                Assert.Equal("-15.00", App.Get<UITextBox>(f, "txtdmMoney").Text);
                Click(f, "btnOK");
                DeleteAndClosePicker(f, g);
                Assert.Equal("0.00", App.Get<UIDataGridViewFooter>(f, "dgvFooter")["ddAmountMoney"]);
                Scan(f, "6901");
                Edit(g, 0, "ddQuantity", "3");
                Click(f, "btnOK");
            });
            // reopened: the blank line's warehouse cell opens the warehouse picker, goods ticked in the goods picker are added
            OnDialog<FSalesReturnAddModify>(page, "btnModify", f =>
            {
                var g = Grid(f);
                App.When<FWarehouseList>(w => DoubleClick(w, Grid(w), 0, RowOf(Grid(w), "whNo", "0002")));
                DoubleClick(f, g, 0, 1);
                Assert.Equal("0002", g.Rows[1].Cells["ddWarehouse"].Value);
                App.When<FSelectGoods>(s =>
                {
                    Grid(s).Rows[RowOf(Grid(s), "gmNo", "G2")].Cells["Select"].Value = true;
                    Click(s, "btnSelect");
                });
                Click(App.Get<UITextBox>(f, "txtBarcode"), "button");
                Assert.Equal("G2", g.Rows[1].Cells["ddGmNo"].Value);
                Assert.Equal(-1m, Dec(g.Rows[1].Cells["ddQuantity"].Value));
                Click(f, "btnOK");
                Click(f, "btnAudit");
                Assert.False(App.Get<UIButton>(f, "btnOK").Enabled);
            });
            DataRow m = Master("0");
            Assert.Equal("1", m["dmAudit"]);
            Assert.Equal(-4m, Dec(m["dmQuantity"]));
            Assert.Equal(-21m, Dec(m["dmMoney"]));
            Assert.Equal(10m, Dec(Lines(m["dmNo"].ToString()).Rows[0]["ddStock"]));
            Assert.Equal(13m, Seed.StockOf("G1", Wh));
            Assert.Equal(26m, Dec(Session.Scalar("SELECT giTotal FROM GoodsInvertory WHERE giGmNo='G1' AND giWarehouse='0001'")));
            Assert.Equal(5m, Seed.StockOf("G2", "0002"));
            App.Run(() => Assert.Equal("是", Grid(page).Rows[0].Cells["dmAudit"].Value));

            OnDialog<FSalesReturnAddModify>(page, "btnModify", f => Click(f, "btnAudit"));
            Assert.Equal("0", Master("0")["dmAudit"]);
            Assert.Equal(10m, Seed.StockOf("G1", Wh));
            Assert.Equal(4m, Seed.StockOf("G2", "0002"));
        }

        [Fact]
        public void The_sales_statistics_list_audited_deliveries_and_returns_of_the_range_and_sum_them_by_goods_and_client()
        {
            DateTime today = (DateTime)Session.Scalar("SELECT GETDATE()");
            string delivery = GivenDoc("1", "1", 4m, today);
            string back = GivenDoc("0", "1", -1m, today.AddDays(-2));
            GivenDoc("1", "0", 7m, today);
            GivenDoc("2", "1", 8m, today);
            GivenDoc("1", "1", 9m, today.AddDays(-60));
            FMain main = Session.Admin();
            var page = Session.Open<FDeliverDetail>(main, "销售统计表");
            App.Run(() =>
            {
                var g = Grid(page);
                Assert.Equal(new[] { delivery + " 出库 4", back + " 退货 -1" },
                    g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["dmNo"].Value + " " + r.Cells["dmCategory"].Value + " " + Dec(r.Cells["ddQuantity"].Value).ToString("0")));
                var footer = App.Get<UIDataGridViewFooter>(page, "dgvFooter");
                Assert.Equal("3.00", footer["ddQuantity"]);
                Assert.Equal("15.00", footer["ddAmountMoney"]);
                DataGridViewRow goods = Grid(page, "dgv1").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal(new object[] { "主仓库", "毛巾", "个", 3m, 15m },
                    new object[] { goods.Cells["whName1"].Value, goods.Cells["ddName1"].Value, goods.Cells["duName1"].Value, Dec(goods.Cells["ddQuantity1"].Value), Dec(goods.Cells["ddAmountMoney1"].Value) });
                DataGridViewRow client = Grid(page, "dgv2").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("零售客户", client.Cells["smName2"].Value);
                Assert.Equal(3m, Dec(client.Cells["ddQuantity2"].Value));

                // 查询 within the range: one document by its number
                App.Get<UIComboBox>(page, "cboColumn").SelectedValue = "dmNo";
                App.Get<UIComboBox>(page, "cboCondition").SelectedValue = "Equal";
                App.Get<UITextBox>(page, "txtValue").Text = back;
                Raise(App.Get<UITextBox>(page, "txtValue"), "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Equal(back, g.Rows.Cast<DataGridViewRow>().Single().Cells["dmNo"].Value);
                Assert.Equal("-5.00", footer["ddAmountMoney"]);
            });
        }

        [Fact]
        public void The_warehouse_and_goods_pickers_and_the_quick_search_fill_a_new_and_a_saved_delivery_and_its_report_prints_the_lines()
        {
            Seed.Goods("G2", "6902", "牙刷", 3m, 6m);
            Seed.Stock("G1", "0002", 5m, 3m);
            Seed.Stock("G2", "0002", 4m, 3m);
            FMain main = Session.Admin();
            var page = Session.Open<FDeliverList>(main, "销售出库");
            OnDialog<FDeliverAddModify>(page, "btnAdd", f =>
            {
                var g = Grid(f);
                App.When<FWarehouseList>(w => DoubleClick(w, Grid(w), 0, RowOf(Grid(w), "whNo", "0002")));
                DoubleClick(f, g, 0, 0);
                Assert.Equal("0002", g.Rows[0].Cells["ddWarehouse"].Value);
                var box = App.Get<UITextBox>(f, "txtBarcode");
                box.Text = "毛巾";
                Raise(box, "OnKeyUp", new KeyEventArgs(Keys.None));
                var found = Grid(f, "dgv1");
                Assert.Equal("G1", found.Rows.Cast<DataGridViewRow>().Single().Cells["gmNo"].Value);
                DoubleClick(f, found, 0, 0);
                Assert.Equal(3m, Dec(g.Rows[0].Cells["ddMonovalent"].Value));
                Click(f, "btnOK");
                // saved, its line deleted and the picker closed on the blank row: the note stays open for a scan
                DeleteAndClosePicker(f, g);
                Scan(f, "6901");
                Assert.Equal(3m, Dec(g.Rows[0].Cells["ddMonovalent"].Value));
                Click(f, "btnOK");
            });
            // the saved delivery gets a second line by ticking it in the goods picker
            OnDialog<FDeliverAddModify>(page, "btnModify", f =>
            {
                var g = Grid(f);
                App.When<FSelectGoods>(s =>
                {
                    Grid(s).Rows[RowOf(Grid(s), "gmNo", "G2")].Cells["Select"].Value = true;
                    Click(s, "btnSelect");
                });
                Click(App.Get<UITextBox>(f, "txtBarcode"), "button");
                Assert.Equal(new[] { "G1", "G2", "" }, g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["ddGmNo"].Value)));
                Assert.Equal("0002", g.Rows[1].Cells["ddWarehouse"].Value);
                Assert.Equal("11.00", App.Get<UITextBox>(f, "txtdmMoney").Text);
                Click(f, "btnAudit");
            });
            Assert.Equal(4m, Seed.StockOf("G1", "0002"));
            Assert.Equal(3m, Seed.StockOf("G2", "0002"));
            Assert.Equal(10m, Seed.StockOf("G1", Wh));
            App.Run(() =>
            {
                Grid(page).Rows[0].Selected = true;
                App.When<FReport>(r =>
                {
                    var lines = Grid(r);
                    Assert.Equal(new[] { "毛巾", "牙刷" }, lines.Rows.Cast<DataGridViewRow>().Select(x => x.Cells["商品名称"].Value));
                    Assert.Equal("分仓库", lines.Rows[0].Cells["仓库"].Value);
                    Assert.Equal("6.00", lines.Rows[1].Cells["金额"].Value);
                    r.Close();
                });
                Click(page, "btnReport");
            });
        }
    }
}
