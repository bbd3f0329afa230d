using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Procurement;
using IxsaRen.ReportManage;
using IxsaRen.WarehouseManage;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    /// <summary>采购：订货、入库、退货、单据打印、采购统计表。</summary>
    public class ProcurementTests
    {
        const string Wh = "0001";
        const string Supplier = "00000000000000000";

        public ProcurementTests()
        {
            App.Fresh();
            Seed.Goods("G01", "6901000000011", "铅笔", 10m, 15m);
            Seed.Goods("G02", "6901000000028", "橡皮", 20m, 30m);
        }

        static UIDataGridView Grid(object form, string name = "dgv") => App.Get<UIDataGridView>(form, name);

        static void Click(object form, string button) => App.Get<UIButton>(form, button).PerformClick();

        /// <summary>Types into a grid cell and leaves it, as a user editing the line.</summary>
        static void Edit(DataGridView g, int row, string col, string text)
        {
            g.CurrentCell = g.Rows[row].Cells[col];
            Assert.True(g.IsCurrentCellInEditMode || g.BeginEdit(true));
            g.EditingControl.Text = text;
            g.EndEdit();
        }

        /// <summary>Scans a barcode into the edit form's barcode box (Enter ends the scan).</summary>
        static void Scan(Form f, string barcode)
        {
            var box = App.Get<UITextBox>(f, "txtBarcode");
            box.Text = barcode;
            App.Call(f, "txtBarcode_KeyDown", box, new KeyEventArgs(Keys.Enter));
        }

        /// <summary>Types a name into the barcode box and double-clicks the goods in the quick-search list.</summary>
        static void QuickSearch(Form f, string text)
        {
            var box = App.Get<UITextBox>(f, "txtBarcode");
            box.Text = text;
            App.Call(f, "txtBarcode_KeyUp", box, new KeyEventArgs(Keys.None));
            var list = Grid(f, "dgv1");
            Assert.True(list.Visible);
            int r = list.Rows.Cast<DataGridViewRow>().First(x => x.Cells["gmName"].Value.ToString() == text).Index;
            list.CurrentCell = list.Rows[r].Cells["gmBarcode"];
            App.Call(f, "dgv1_CellDoubleClick", list, new DataGridViewCellEventArgs(0, r));
        }

        /// <summary>Selects the list row of a document number.</summary>
        static void Select(UIPage page, string no)
        {
            var g = Grid(page);
            var row = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["pmNo"].Value.ToString() == no);
            g.CurrentCell = row.Cells["pmNo"];
            row.Selected = true;
        }

        static DataRow Stock(string gmNo) =>
            Session.Query("SELECT giStock,giPrice,giTotal FROM GoodsInvertory WHERE giWarehouse='" + Wh + "' AND giGmNo='" + gmNo + "'").Rows[0];

        /// <summary>A document written straight to the tables (a given for jobs that start after it).</summary>
        static string GivenDoc(string category, string audited, params object[] gmQtyPrice)
        {
            string no = category + DateTime.Now.Ticks;
            decimal qty = 0, money = 0;
            for (int i = 0; i < gmQtyPrice.Length; i += 3)
            {
                string gm = (string)gmQtyPrice[i];
                decimal q = Convert.ToDecimal(gmQtyPrice[i + 1]), p = Convert.ToDecimal(gmQtyPrice[i + 2]);
                qty += q; money += q * p;
                DBHelper.ExecuteNonQuery(@"INSERT INTO ProcurementDetail (pdPmNo,pdNo,pdWarehouse,pdLocation,pdGmNo,pdBarcode,pdName,pdModel,pdUnit,pdQuantity,pdMonovalent,pdAmountMoney)
                    SELECT @no,@dno,@wh,@wh,gmNo,gmBarcode,gmName,gmModel,gmUnit,@q,@p,@m FROM GoodsMaster WHERE gmNo=@gm",
                    new SqlParameter("@no", no), new SqlParameter("@dno", no + i), new SqlParameter("@wh", Wh), new SqlParameter("@gm", gm),
                    new SqlParameter("@q", q), new SqlParameter("@p", p), new SqlParameter("@m", q * p));
            }
            DBHelper.ExecuteNonQuery(@"INSERT INTO ProcurementMster (pmNo,pmCategory,pmRecervedDate,pmPurchaseDate,pmOperDate,pmSuppierl,pmHandler,pmOriginator,pmReview,pmOperator,pmQuantity,pmMoney,pmDebt,pmAudting,pmDel)
                VALUES (@no,@cat,@d,@d,@d,@sm,'0000001','0000001','0000001','0000001',@q,@m,@m,@a,'0')",
                new SqlParameter("@no", no), new SqlParameter("@cat", category), new SqlParameter("@d", DateTime.Now),
                new SqlParameter("@sm", Supplier), new SqlParameter("@q", qty), new SqlParameter("@m", money), new SqlParameter("@a", audited));
            return no;
        }

        [Fact]
        public void An_order_with_two_lines_is_saved_audited_and_printed_without_moving_stock()
        {
            FMain main = Session.Admin();
            var page = Session.Open<FProOrderList>(main, "采购申请");
            App.Run(() =>
            {
                App.When<FProOrderAddModify>(f =>
                {
                    QuickSearch(f, "铅笔");
                    QuickSearch(f, "橡皮");
                    var g = Grid(f);
                    Edit(g, 0, "pdQuantity", "10");
                    Edit(g, 1, "pdQuantity", "5");
                    Assert.Equal("200.00", App.Get<UITextBox>(f, "txtpmMoney").Text);
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnAdd");
            });
            Assert.True(Session.Said(Msg.saveSuccess));
            DataRow order = Session.Query("SELECT pmNo,pmAudting,pmQuantity,pmMoney FROM ProcurementMster WHERE pmCategory='2'").Rows[0];
            string no = order["pmNo"].ToString();
            Assert.Equal("1", order["pmAudting"]);
            Assert.Equal(15m, order["pmQuantity"]);
            Assert.Equal(200m, order["pmMoney"]);
            Assert.Equal(2, Session.Query("SELECT * FROM ProcurementDetail WHERE pdPmNo='" + no + "'").Rows.Count);
            Assert.Equal(0m, Seed.StockOf("G01", Wh));
            Assert.Equal(0m, Seed.StockOf("G02", Wh));

            App.Run(() =>
            {
                Assert.Equal("是", Grid(page).Rows[0].Cells["pmAudting"].Value);
                Select(page, no);
                App.When<FReport>(r =>
                {
                    Assert.Contains("采购订货单", App.Get<UILabel>(r, "lblTitle").Text);
                    string head = App.Get<UILabel>(r, "lblHeader").Text;
                    Assert.Contains("订货编号：" + no, head);
                    Assert.Contains("供货单位：零散供货商", head);
                    Assert.Contains("订货金额：200.00", head);
                    var lines = Grid(r);
                    Assert.Equal(2, lines.Rows.Count);
                    Assert.Equal("主仓库", lines.Rows[0].Cells["仓库"].Value);
                    Assert.Equal("铅笔", lines.Rows[0].Cells["商品名称"].Value);
                    Assert.Equal("10.00", lines.Rows[0].Cells["数量"].Value);
                    Assert.Equal("个", lines.Rows[1].Cells["单位"].Value);
                    Assert.Equal("100.00", lines.Rows[1].Cells["金额"].Value);
                    Click(r, "btnPrint");
                    Assert.True(Session.Said("没有安装打印机，不能打印。")); // no printer on this machine
                    // the pages as the preview would print them: on a page with room for hardly a line,
                    // the head goes on page 1 and each of the two lines on a page of its own
                    var doc = App.Get<PrintDocument>(r, "printDocument");
                    App.Call(r, "printDocument_BeginPrint", doc, new PrintEventArgs());
                    int pages = 0;
                    using (var bmp = new Bitmap(800, 1100))
                    using (var gr = Graphics.FromImage(bmp))
                    {
                        PrintPageEventArgs page;
                        do
                        {
                            page = new PrintPageEventArgs(gr, new Rectangle(50, 50, 700, 10), new Rectangle(0, 0, 800, 1100), null);
                            App.Call(r, "printDocument_PrintPage", doc, page);
                            pages++;
                        } while (page.HasMorePages && pages < 10);
                    }
                    Assert.Equal(3, pages);
                    r.Close();
                });
                Click(page, "btnReport");
            });
        }

        [Fact]
        public void A_receipt_imports_an_order_and_its_audit_adds_stock_at_the_average_price()
        {
            string order = GivenDoc("2", "1", "G01", 10, 10, "G02", 5, 20);
            Seed.Stock("G01", Wh, 0, 0);
            Seed.Stock("G02", Wh, 0, 0);
            FMain main = Session.Admin();
            var page = Session.Open<FProcurementList>(main, "采购入库");
            App.Run(() =>
            {
                App.When<FProcurementAddModify>(f =>
                {
                    App.When<FProOrderView>(v =>
                    {
                        var orders = Grid(v, "dgvMaster");
                        Assert.Equal(order, orders.Rows[0].Cells["pmNo"].Value);
                        Assert.Equal(2, Grid(v, "dgvDetail").Rows.Count);
                        App.Call(v, "dgvMaster_CellDoubleClick", orders, new DataGridViewCellEventArgs(1, 0));
                    });
                    Click(f, "btnSelectOrder");
                    Assert.Equal(order, App.Get<UITextBox>(f, "txtpmRelevance").Text);
                    Assert.Equal(3, Grid(f).Rows.Count);
                    Assert.Equal("200.00", App.Get<UITextBox>(f, "txtpmMoney").Text);
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnAdd");
                // a second receipt of the pencil by barcode, at another price
                App.When<FProcurementAddModify>(f =>
                {
                    Scan(f, "6901000000011");
                    var g = Grid(f);
                    Assert.Equal("铅笔", g.Rows[0].Cells["pdName"].Value);
                    Edit(g, 0, "pdQuantity", "10");
                    Edit(g, 0, "pdMonovalent", "13");
                    Assert.Equal("130.00", App.Get<UITextBox>(f, "txtpmMoney").Text);
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnAdd");
            });
            DataTable receipts = Session.Query("SELECT pmRelevance,pmAudting,pmMoney FROM ProcurementMster WHERE pmCategory='1' ORDER BY id");
            Assert.Equal(order, receipts.Rows[0]["pmRelevance"]);
            Assert.True(receipts.Rows.Cast<DataRow>().All(r => r["pmAudting"].ToString() == "1"));
            Assert.Equal(130m, receipts.Rows[1]["pmMoney"]);
            Assert.Equal(20m, Stock("G01")["giStock"]);
            Assert.Equal(230m, Stock("G01")["giTotal"]);
            Assert.Equal(11.5m, Stock("G01")["giPrice"]);
            Assert.Equal(5m, Stock("G02")["giStock"]);
            Assert.Equal(20m, Stock("G02")["giPrice"]);

            var stock = Session.Open<FInvertoryList>(main, "库存列表");
            App.Run(() =>
            {
                var row = Grid(stock).Rows.Cast<DataGridViewRow>().First(r => r.Cells["gmNo"].Value.ToString() == "G01");
                Assert.Equal(20m, row.Cells["giStock"].Value);
                Assert.Equal(11.5m, row.Cells["giPrice"].Value);
            });
        }

        [Fact]
        public void A_reopened_receipt_takes_goods_by_barcode_picker_and_quick_search_after_an_order_is_imported()
        {
            GivenDoc("2", "1", "G01", 10, 10, "G02", 5, 20);
            string receipt = GivenDoc("1", "0", "G01", 1, 10);
            Seed.Goods("G03", "6901000000035", "尺子", 5m, 8m);
            Seed.Goods("G04", "6901000000042", "胶水", 3m, 4m);
            foreach (string gm in new[] { "G01", "G02", "G03", "G04" }) Seed.Stock(gm, Wh, 0, 0);
            FMain main = Session.Admin();
            var page = Session.Open<FProcurementList>(main, "采购入库");
            App.Run(() =>
            {
                Select(page, receipt);
                App.When<FProcurementAddModify>(f =>
                {
                    var g = Grid(f);
                    g.CurrentCell = g.Rows[0].Cells["pdName"];
                    Click(f, "btnDelete");
                    App.When<FProOrderView>(v => App.Call(v, "dgvMaster_CellDoubleClick", Grid(v, "dgvMaster"), new DataGridViewCellEventArgs(1, 0)));
                    Click(f, "btnSelectOrder");
                    g.CurrentCell = g.Rows[1].Cells["pdName"];
                    g.Rows[1].Selected = true;
                    Click(f, "btnDelete");
                    Scan(f, "6901000000028");
                    App.When<FSelectGoodsList>(s =>
                    {
                        var goods = Grid(s);
                        int r = goods.Rows.Cast<DataGridViewRow>().Single(x => x.Cells["gmNo"].Value.ToString() == "G03").Index;
                        goods.CurrentCell = goods.Rows[r].Cells["gmName"];
                        goods.Rows[r].Selected = true;
                        App.Call(s, "dgv_CellDoubleClick", goods, new DataGridViewCellEventArgs(0, r));
                    });
                    App.Call(f, "txtBarcode_ButtonClick", f, EventArgs.Empty);
                    QuickSearch(f, "胶水");
                    Assert.Equal(new[] { "G01", "G02", "G03", "G04", "" }, g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["pdGmNo"].Value)));
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnModify");
            });
            Assert.Equal(4, Convert.ToInt32(Session.Scalar("SELECT COUNT(*) FROM ProcurementDetail WHERE pdPmNo='" + receipt + "'")));
            Assert.Equal(new[] { 10m, 1m, 1m, 1m }, new[] { "G01", "G02", "G03", "G04" }.Select(gm => (decimal)Stock(gm)["giStock"]));
        }

        [Fact]
        public void A_return_of_one_line_is_audited_and_takes_stock_away_and_its_reversal_restores_it()
        {
            Seed.Stock("G01", Wh, 20, 10);
            Seed.Stock("G02", Wh, 5, 21);
            FMain main = Session.Admin();
            var page = Session.Open<FReturnList>(main, "采购退货");
            App.Run(() =>
            {
                App.When<FReturnAddModify>(f =>
                {
                    Scan(f, "6901000000011");
                    var g = Grid(f);
                    Assert.Equal(-1m, Convert.ToDecimal(g.Rows[0].Cells["pdQuantity"].Value));
                    Edit(g, 0, "pdQuantity", "3");
                    Assert.Equal(-3m, Convert.ToDecimal(g.Rows[0].Cells["pdQuantity"].Value));
                    Assert.Equal("-30.00", App.Get<UITextBox>(f, "txtpmMoney").Text);
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnAdd");
            });
            DataRow ret = Session.Query("SELECT id,pmNo,pmAudting,pmQuantity FROM ProcurementMster WHERE pmCategory='0'").Rows[0];
            Assert.Equal("1", ret["pmAudting"]);
            Assert.Equal(-3m, ret["pmQuantity"]);
            Assert.Equal(17m, Stock("G01")["giStock"]);
            Assert.Equal(170m, Stock("G01")["giTotal"]);
            Assert.Equal(10m, Stock("G01")["giPrice"]);
            Assert.Equal(5m, Stock("G02")["giStock"]);

            // an audited return cannot be deleted; reversing its audit puts the stock back
            App.Run(() =>
            {
                Select(page, ret["pmNo"].ToString());
                Click(page, "btnDelete");
                App.When<FReturnAddModify>(f =>
                {
                    Assert.False(App.Get<UIButton>(f, "btnOK").Enabled);
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnModify");
            });
            Assert.True(Session.Said("所选记录已审核，不可删除。"));
            Assert.Equal("0", Session.Scalar("SELECT pmAudting FROM ProcurementMster WHERE pmCategory='0'"));
            Assert.Equal(20m, Stock("G01")["giStock"]);
            Assert.Equal(200m, Stock("G01")["giTotal"]);

            // reopened, the saved return loses its line, survives a picker closed on the blank row and gets the goods
            // ticked in the picker, the footer following each step; returning all of it leaves no stock and no price
            App.Run(() =>
            {
                Select(page, ret["pmNo"].ToString());
                App.When<FReturnAddModify>(f =>
                {
                    var g = Grid(f);
                    var footer = App.Get<UIDataGridViewFooter>(f, "dgvFooter");
                    g.CurrentCell = g.Rows[0].Cells["pdName"];
                    Click(f, "btnDelete");
                    Assert.Equal("0.00", footer["pdAmountMoney"]);
                    App.When<FSelectGoodsList>(s => s.Close());
                    g.CurrentCell = g.Rows[0].Cells["pdBarcode"];
                    App.Call(f, "dgv_CellDoubleClick", g, new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, 0));
                    App.When<FSelectGoodsList>(s =>
                    {
                        var goods = Grid(s);
                        goods.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["gmNo"].Value.ToString() == "G02").Cells["chkSelect"].Value = true;
                        Click(s, "btnSelect");
                    });
                    App.Call(f, "txtBarcode_ButtonClick", f, EventArgs.Empty);
                    Assert.Equal("G02", g.Rows[0].Cells["pdGmNo"].Value);
                    Assert.Equal("-20.00", footer["pdAmountMoney"]);
                    Edit(g, 0, "pdQuantity", "5");
                    Assert.Equal("-5.00", footer["pdQuantity"]);
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(page, "btnModify");
            });
            Assert.Equal(0m, Stock("G02")["giStock"]);
            Assert.Equal(0m, Stock("G02")["giPrice"]);
            Assert.Equal(20m, Stock("G01")["giStock"]);
        }

        [Fact]
        public void Saving_refuses_a_positive_return_an_incomplete_line_and_reversal_of_a_receipt_that_was_paid_or_invoiced()
        {
            Seed.Stock("G01", Wh, 20, 10);
            string receipt = GivenDoc("1", "1", "G01", 20, 10);
            FMain main = Session.Admin();
            var returns = Session.Open<FReturnList>(main, "采购退货");
            App.Run(() =>
            {
                App.When<FReturnAddModify>(f =>
                {
                    Scan(f, "6901000000011");
                    Grid(f).Rows[0].Cells["pdQuantity"].Value = 2m;
                    Click(f, "btnOK");
                    f.Close();
                });
                Click(returns, "btnAdd");
            });
            Assert.True(Session.Said("数据输入不完整，请核对后进行"));
            Assert.Equal(0, Session.Query("SELECT id FROM ProcurementMster WHERE pmCategory='0'").Rows.Count);

            var receipts = Session.Open<FProcurementList>(main, "采购入库");
            App.Run(() =>
            {
                App.When<FProcurementAddModify>(f =>
                {
                    Scan(f, "6901000000011");
                    QuickSearch(f, "橡皮");
                    var g = Grid(f);
                    Edit(g, 0, "pdMonovalent", "0");
                    Click(f, "btnOK");
                    Assert.Equal(1, Session.Query("SELECT id FROM ProcurementMster WHERE pmCategory='1'").Rows.Count);
                    // the line without a price is deleted before saving; the rest is saved
                    g.CurrentCell = g.Rows[0].Cells["pdBarcode"];
                    Click(f, "btnDelete");
                    Click(f, "btnOK");
                    f.Close();
                });
                Click(receipts, "btnAdd");
            });
            DataRow saved = Session.Query("SELECT pmNo,pmQuantity,pmMoney FROM ProcurementMster WHERE pmCategory='1' AND pmNo<>'" + receipt + "'").Rows[0];
            Assert.Equal(20m, saved["pmMoney"]);
            Assert.Equal("G02", Session.Scalar("SELECT pdGmNo FROM ProcurementDetail WHERE pdPmNo='" + saved["pmNo"] + "'"));

            DBHelper.ExecuteNonQuery("INSERT INTO PaymentMaster (pmNo,pmAudit) VALUES ('P1','1')");
            DBHelper.ExecuteNonQuery("INSERT INTO PaymentDetail (pdNo,pdPmNo,pdOrder,pdMoney) VALUES ('PD1','P1',@no,50)", new SqlParameter("@no", receipt));
            DBHelper.ExecuteNonQuery("INSERT INTO InvoiceMaster (imNo,imAudit) VALUES ('I1','1')");
            DBHelper.ExecuteNonQuery("INSERT INTO InvoiceDetail (idNo,idImNo,idOrder,idMoney) VALUES ('ID1','I1',@no,80)", new SqlParameter("@no", receipt));
            for (int i = 0; i < 2; i++)
            {
                App.Run(() =>
                {
                    App.When<FProcurementAddModify>(f =>
                    {
                        Click(f, "btnAudit");
                        f.Close();
                    });
                    Select(receipts, receipt);
                    Click(receipts, "btnModify");
                });
                DBHelper.ExecuteNonQuery(i == 0 ? "DELETE FROM PaymentDetail" : "DELETE FROM InvoiceDetail");
            }
            Assert.True(Session.Said("不能进行反审核操作，本单有收付款关联。"));
            Assert.True(Session.Said("不能进行反审核操作，本单有开票关联。"));
            Assert.Equal(20m, Seed.StockOf("G01", Wh));

            // with no link left the audit is reversed, and the receipt can be changed and saved again
            App.Run(() =>
            {
                App.When<FProcurementAddModify>(f =>
                {
                    Click(f, "btnAudit");
                    Assert.Equal(0m, Seed.StockOf("G01", Wh));
                    var g = Grid(f);
                    Edit(g, 0, "pdQuantity", "15");
                    QuickSearch(f, "橡皮");
                    Assert.Equal("16.00", App.Get<UIDataGridViewFooter>(f, "dgvFooter")["pdQuantity"]);
                    Assert.Equal("170.00", App.Get<UITextBox>(f, "txtpmMoney").Text);
                    Click(f, "btnOK");
                    f.Close();
                });
                Select(receipts, receipt);
                Click(receipts, "btnModify");
            });
            DataRow master = Session.Query("SELECT pmAudting,pmQuantity,pmMoney FROM ProcurementMster WHERE pmNo='" + receipt + "'").Rows[0];
            Assert.Equal("0", master["pmAudting"]);
            Assert.Equal(16m, master["pmQuantity"]);
            Assert.Equal(170m, master["pmMoney"]);
            Assert.Equal(2, Session.Query("SELECT id FROM ProcurementDetail WHERE pdPmNo='" + receipt + "'").Rows.Count);
        }

        [Fact]
        public void The_lists_search_delete_and_export_and_the_statistics_show_audited_receipts_and_returns()
        {
            string receipt = GivenDoc("1", "1", "G01", 10, 10, "G02", 4, 20);
            string ret = GivenDoc("0", "1", "G01", -2, 10);
            string kept = GivenDoc("2", "0", "G02", 1, 20);
            string draft = GivenDoc("2", "0", "G01", 1, 10);   // the newer one: the list's first row
            string file = Path.Combine(App.WorkDir, "采购申请.xls");
            FMain main = Session.Admin();
            var orders = Session.Open<FProOrderList>(main, "采购申请");
            App.Run(() =>
            {
                Assert.Equal(2, Grid(orders).Rows.Count);
                App.Get<UIComboBox>(orders, "cboColumn").SelectedValue = "pmNo";
                App.Get<UITextBox>(orders, "txtValue").Text = draft;
                App.Call(orders, "txtValue_ButtonClick", orders, EventArgs.Empty);
                Assert.Equal(1, Grid(orders).Rows.Count);
                App.Get<UITextBox>(orders, "txtValue").Text = "";
                App.Call(orders, "txtValue_ButtonClick", orders, EventArgs.Empty);
                Select(orders, draft);
                Session.Answer(false);
                Click(orders, "btnDelete");
                Assert.Equal(2, Grid(orders).Rows.Count);
                Click(orders, "btnDelete");
                // the other order stays shown, and a double-click opens it
                Assert.Equal(kept, Grid(orders).Rows.Cast<DataGridViewRow>().Single().Cells["pmNo"].Value);
                string opened = null;
                App.When<FProOrderAddModify>(f => { opened = App.Get<UITextBox>(f, "txtpmNo").Text; f.Close(); });
                Select(orders, kept);
                App.Call(orders, "dgv_CellDoubleClick", Grid(orders), new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(kept, opened);
                App.When<FMain>(m => { }); // the main window is open too; the dialogs come after it
                App.When<Form>(d => SaveAs(d, file));
                App.When<Form>(d => d.Close()); // "导出成功"
                Click(orders, "btnExport");
            });
            Assert.Equal(0, Session.Query("SELECT id FROM ProcurementDetail WHERE pdPmNo='" + draft + "'").Rows.Count);
            Assert.Equal(1, Session.Query("SELECT id FROM ProcurementMster WHERE pmCategory='2'").Rows.Count);
            DataTable sheet = NPOIHelper.ExcelUtility.ExcelToDataTable(file, true);
            Assert.Equal(1, sheet.Rows.Count);
            Assert.Contains("订货编号", sheet.Columns.Cast<DataColumn>().Select(c => c.ColumnName));

            var report = Session.Open<FProcurementDetail>(main, "采购统计表");
            App.Run(() =>
            {
                var lines = Grid(report);
                Assert.Equal(3, lines.Rows.Count);
                var back = lines.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["pmNo"].Value.ToString() == ret);
                Assert.Equal("退货", back.Cells["pmCategory"].Value);
                Assert.Equal(-2m, back.Cells["pdQuantity"].Value);
                App.Get<UIComboBox>(report, "cboColumn").SelectedValue = "pmNo";
                App.Get<UITextBox>(report, "txtValue").Text = receipt;
                App.Call(report, "txtValue_ButtonClick", report, EventArgs.Empty);
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal("14.00", App.Get<UIDataGridViewFooter>(report, "dgvFooter")["pdQuantity"]);
                var tabs = App.Get<UITabControl>(report, "uiTabControl1");
                tabs.SelectedIndex = 1;
                var goods = Grid(report, "dgv1");
                Assert.Equal(2, goods.Rows.Count);
                Assert.Equal(10m, goods.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["pdName1"].Value.ToString() == "铅笔").Cells["pdQuantity1"].Value);
                tabs.SelectedIndex = 2;
                Assert.Equal("零散供货商", Grid(report, "dgv2").Rows[0].Cells["smName2"].Value);
                // last week holds nothing
                App.Get<UIDatePicker>(report, "dpSdate").Value = DateTime.Today.AddDays(-8);
                App.Get<UIDatePicker>(report, "dpEdate").Value = DateTime.Today.AddDays(-1);
                App.Get<UITextBox>(report, "txtValue").Text = "";
                App.Call(report, "txtValue_ButtonClick", report, EventArgs.Empty);
                Assert.Equal(0, lines.Rows.Count);
                tabs.SelectedIndex = 1;
                Assert.Equal(0, goods.Rows.Count);
            });
        }

        /// <summary>Fills the save dialog's file name and presses its save button.</summary>
        static void SaveAs(Form dialog, string file)
        {
            Control name = Find(dialog, c => c is ComboBox box && box.DropDownStyle == ComboBoxStyle.DropDown);
            name.Text = file;
            var save = (Button)Find(dialog, c => c is Button b && b == dialog.AcceptButton);
            save.PerformClick();
        }

        static Control Find(Control parent, Func<Control, bool> match)
        {
            foreach (Control c in parent.Controls)
            {
                if (match(c)) return c;
                Control inner = Find(c, match);
                if (inner != null) return inner;
            }
            return null;
        }
    }
}
