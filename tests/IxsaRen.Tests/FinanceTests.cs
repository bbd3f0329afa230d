using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Finance;
using IxsaRen.Procurement;
using IxsaRen.ReportManage;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    /// <summary>财务：采购付款、销售收款、采购发票、销售开票、应付、应收。</summary>
    public class FinanceTests
    {
        const string Wh = "0001";
        const string Supplier = "00000000000000000";
        const string Client = "00000000000000001";

        public FinanceTests()
        {
            App.Fresh();
            Seed.Goods("G01", "6901000000011", "铅笔", 10m, 20m);
            Seed.Stock("G01", Wh, 0, 10);
        }

        static UIDataGridView Grid(object form) => App.Get<UIDataGridView>(form, "dgv");

        static void Click(object form, string button) => App.Get<UIButton>(form, button).PerformClick();

        static decimal Money(object form, string box) => decimal.Parse(App.Get<UITextBox>(form, box).Text);

        static void Edit(DataGridView g, int row, string col, string text)
        {
            g.CurrentCell = g.Rows[row].Cells[col];
            // The editors' grids edit on enter, so choosing the cell already opens it.
            Assert.True(g.IsCurrentCellInEditMode || g.BeginEdit(true));
            g.EditingControl.Text = text;
            g.EndEdit();
        }

        /// <summary>Selects the box's text and types over it key by key, at the caret, as a user does.</summary>
        static void Type(Form f, string box, string text)
        {
            var edit = App.Get<UITextBox>(f, box).Controls.OfType<TextBox>().Single();
            edit.SelectAll();
            foreach (char c in text)
            {
                edit.SelectedText = c.ToString();
                App.Call(f, box + "_KeyUp", edit, new KeyEventArgs(Keys.D0 + (c - '0')));
            }
        }

        static void Select(UIPage page, string col, string value)
        {
            var g = Grid(page);
            var row = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[col].Value.ToString() == value);
            g.CurrentCell = row.Cells[col];
            row.Selected = true;
        }

        static object Scalar(string sql, string no) => DBHelper.ExecuteScalar(sql, new SqlParameter("@no", no));

        /// <summary>
        /// An audited purchase receipt ('1') or return ('0') of G01 at 10 as FProcurementAddModify
        /// saves and audits it: nothing paid or invoiced yet, the stock received.
        /// </summary>
        static string GivenReceipt(string category, decimal qty)
        {
            string no = "P" + category + DateTime.Now.Ticks;
            DBHelper.ExecuteNonQuery(@"INSERT INTO ProcurementDetail (pdPmNo,pdNo,pdWarehouse,pdLocation,pdGmNo,pdBarcode,pdName,pdModel,pdUnit,pdQuantity,pdMonovalent,pdAmountMoney,pdTaxRate)
                SELECT @no,@no,@wh,'',gmNo,gmBarcode,gmName,gmModel,gmUnit,@q,10,@m,13 FROM GoodsMaster WHERE gmNo='G01'",
                new SqlParameter("@no", no), new SqlParameter("@wh", Wh), new SqlParameter("@q", qty), new SqlParameter("@m", qty * 10));
            DBHelper.ExecuteNonQuery(@"INSERT INTO ProcurementMster (pmNo,pmCategory,pmRecervedDate,pmPurchaseDate,pmOperDate,pmReviewDate,pmSuppierl,pmHandler,pmOriginator,pmReview,pmOperator,
                pmQuantity,pmMoney,pmPayMoney,pmDebt,pmInvoiceAmount,pmUninvoicedAmount,pmAudting,pmDel)
                VALUES (@no,@cat,@d,@d,@d,@d,@sm,'0000001','0000001','0000001','0000001',@q,@m,0,@m,0,@m,'1','0')",
                new SqlParameter("@no", no), new SqlParameter("@cat", category), new SqlParameter("@d", DateTime.Now),
                new SqlParameter("@sm", Supplier), new SqlParameter("@q", qty), new SqlParameter("@m", qty * 10));
            DBHelper.ExecuteNonQuery("UPDATE GoodsInvertory SET giStock=giStock+@q,giTotal=giTotal+@m WHERE giGmNo='G01'",
                new SqlParameter("@q", qty), new SqlParameter("@m", qty * 10));
            return no;
        }

        /// <summary>
        /// An audited sales delivery ('1') or sales return ('0') of G01 at 20 as FDeliverAddModify
        /// saves and audits it: nothing received or invoiced yet.
        /// </summary>
        static string GivenDelivery(string category, decimal qty)
        {
            string no = "D" + category + DateTime.Now.Ticks;
            DBHelper.ExecuteNonQuery(@"INSERT INTO DeliverDetail (ddDmNo,ddNo,ddWarehouse,ddLocation,ddGmNo,ddBarcode,ddName,ddModel,ddUnit,ddQuantity,ddMonovalent,ddPrice,ddDiscount,ddDiscountPrice,ddAmountMoney,ddStock,ddOrderNo)
                SELECT @no,@no,@wh,'',gmNo,gmBarcode,gmName,gmModel,gmUnit,@q,10,20,100,20,@m,100,'' FROM GoodsMaster WHERE gmNo='G01'",
                new SqlParameter("@no", no), new SqlParameter("@wh", Wh), new SqlParameter("@q", qty), new SqlParameter("@m", qty * 20));
            DBHelper.ExecuteNonQuery(@"INSERT INTO DeliverMstr (dmNo,dmCategory,dmClient,dmDeliverDate,dmDate,dmQuantity,dmMoney,dmReturnMoney,dmUnpaidMoney,dmInvoiceAmount,dmUninvoicedAmount,
                dmHandler,dmOperator,dmOriginator,dmAudit,dmDel)
                VALUES (@no,@cat,@cl,@d,@d,@q,@m,0,@m,0,@m,'0000001','0000001','0000001','1','0')",
                new SqlParameter("@no", no), new SqlParameter("@cat", category), new SqlParameter("@d", DateTime.Now),
                new SqlParameter("@cl", Client), new SqlParameter("@q", qty), new SqlParameter("@m", qty * 20));
            return no;
        }

        [Fact]
        public void A_receipt_paid_in_part_leaves_the_rest_payable_and_can_no_longer_be_unaudited()
        {
            string receipt = GivenReceipt("1", 100);
            FMain main = Session.Admin();
            var list = Session.Open<FPaymentList>(main, "采购付款");
            App.Run(() =>
            {
                App.When<FPaymentAddModify>(f =>
                {
                    var g = Grid(f);
                    Assert.Equal(1, g.Rows.Count);
                    Assert.Equal(1000m, Money(f, "txtpmUnpaid"));
                    Edit(g, 0, "pdMoney", "600");
                    Assert.Equal(600m, Money(f, "txtpmMoney"));
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(list, "btnAdd");
                Assert.Equal("是", Grid(list).Rows[0].Cells["pmAudit"].Value);
                Click(list, "btnDelete");
            });
            Assert.True(Session.Said(Msg.DontDelete));
            DataRow pay = Session.Query("SELECT pmNo,pmCategory,pmAudit,pmMoney FROM PaymentMaster").Rows[0];
            Assert.Equal("0", pay["pmCategory"]);
            Assert.Equal("1", pay["pmAudit"]);
            Assert.Equal(600m, pay["pmMoney"]);
            Assert.Equal(receipt, Scalar("SELECT pdOrder FROM PaymentDetail WHERE pdPmNo=@no", pay["pmNo"].ToString()));
            DataRow doc = Session.Query("SELECT pmPayMoney,pmDebt FROM ProcurementMster").Rows[0];
            Assert.Equal(600m, doc["pmPayMoney"]);
            Assert.Equal(400m, doc["pmDebt"]);
            Assert.Equal(-600m, Session.Scalar("SELECT acBalance FROM Account WHERE acNo='0001'"));

            var payables = Session.Open<FPayablesReport>(main, "应付");
            App.Run(() =>
            {
                App.Get<UITextBox>(payables, "txtValue").Text = "零散";
                App.Call(payables, "txtValue_ButtonClick", payables, EventArgs.Empty);
                DataGridViewRow row = Grid(payables).Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("零散供货商", row.Cells["smName"].Value);
                Assert.Equal(1000m, Convert.ToDecimal(row.Cells["pmMoney"].Value));
                Assert.Equal(400m, Convert.ToDecimal(row.Cells["pmDebt"].Value));
            });

            var receipts = Session.Open<FProcurementList>(main, "采购入库");
            App.Run(() =>
            {
                App.When<FProcurementAddModify>(f =>
                {
                    Click(f, "btnAudit");
                    f.Close();
                });
                Select(receipts, "pmNo", receipt);
                Click(receipts, "btnModify");
            });
            Assert.True(Session.Said("不能进行反审核操作，本单有收付款关联。"));
            Assert.Equal("1", Scalar("SELECT pmAudting FROM ProcurementMster WHERE pmNo=@no", receipt));
        }

        [Fact]
        public void A_delivery_received_in_full_leaves_nothing_receivable_and_the_money_in_the_account()
        {
            string delivery = GivenDelivery("1", 25);
            FMain main = Session.Admin();
            var list = Session.Open<FDeliverPayList>(main, "销售收款");
            App.Run(() =>
            {
                App.When<FDeliverPayAddModify>(f =>
                {
                    Assert.Equal(500m, Money(f, "txtpmUnpaid"));
                    App.Call(f, "txtpmUnpaid_DoubleClick", f, EventArgs.Empty);
                    Assert.Equal(500m, decimal.Parse(Grid(f).Rows[0].Cells["pdMoney"].Value.ToString()));
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    Assert.Equal(" 反 审 核 ", App.Get<UIButton>(f, "btnAudit").Text);
                    f.Close();
                });
                Click(list, "btnAdd");
                Assert.Equal("是", Grid(list).Rows[0].Cells["pmAudit"].Value);
            });
            DataRow pay = Session.Query("SELECT pmNo,pmCategory,pmAudit,pmMoney,pmSmno FROM PaymentMaster").Rows[0];
            Assert.Equal("1", pay["pmCategory"]);
            Assert.Equal("1", pay["pmAudit"]);
            Assert.Equal(Client, pay["pmSmno"]);
            Assert.Equal(delivery, Scalar("SELECT pdOrder FROM PaymentDetail WHERE pdPmNo=@no", pay["pmNo"].ToString()));
            DataRow doc = Session.Query("SELECT dmReturnMoney,dmUnpaidMoney FROM DeliverMstr").Rows[0];
            Assert.Equal(500m, doc["dmReturnMoney"]);
            Assert.Equal(0m, doc["dmUnpaidMoney"]);
            Assert.Equal(500m, Session.Scalar("SELECT acBalance FROM Account WHERE acNo='0001'"));

            var receivables = Session.Open<FRecevableReport>(main, "应收");
            App.Run(() =>
            {
                DataGridViewRow row = Grid(receivables).Rows[0];
                Assert.Equal("零售客户", row.Cells["smName"].Value);
                Assert.Equal(500m, Convert.ToDecimal(row.Cells["dmReturnMoney"].Value));
                Assert.Equal(0m, Convert.ToDecimal(row.Cells["dmUnpaidMoney"].Value));
                App.Get<UITextBox>(receivables, "txtValue").Text = "供货商";
                App.Call(receivables, "txtValue_ButtonClick", receivables, EventArgs.Empty);
                Assert.Equal(0, Grid(receivables).Rows.Count);
            });
        }

        [Fact]
        public void The_receipt_and_the_delivery_are_both_invoiced()
        {
            string receipt = GivenReceipt("1", 100);
            string delivery = GivenDelivery("1", 25);
            FMain main = Session.Admin();
            var purchase = Session.Open<FProInvoiceList>(main, "采购发票");
            App.Run(() =>
            {
                App.When<FProInvoiceAddModify>(f =>
                {
                    App.Get<UITextBox>(f, "txtimNumber").Text = "No.0001";
                    App.Call(f, "txtimUninvoiced_DoubleClick", f, EventArgs.Empty);
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(purchase, "btnAdd");
                Assert.Equal("是", Grid(purchase).Rows[0].Cells["imAudit"].Value);
            });
            DataRow inv = Session.Query("SELECT imNo,imCategory,imMoney FROM InvoiceMaster").Rows[0];
            Assert.Equal("1", inv["imCategory"]);
            Assert.Equal(1000m, inv["imMoney"]);
            Assert.Equal(receipt, Scalar("SELECT idOrder FROM InvoiceDetail WHERE idImNo=@no", inv["imNo"].ToString()));
            DataRow doc = Session.Query("SELECT pmInvoiceAmount,pmUninvoicedAmount FROM ProcurementMster").Rows[0];
            Assert.Equal(1000m, doc["pmInvoiceAmount"]);
            Assert.Equal(0m, doc["pmUninvoicedAmount"]);

            var sales = Session.Open<FDeliInvoiceList>(main, "销售开票");
            App.Run(() =>
            {
                App.When<FDeliInvoiceAddModify>(f =>
                {
                    App.Get<UITextBox>(f, "txtimNumber").Text = "No.0002";
                    App.Call(f, "txtimUninvoiced_DoubleClick", f, EventArgs.Empty);
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    var footer = App.Get<UIDataGridViewFooter>(f, "dgvFooter");
                    Assert.Same(Grid(f), footer.DataGridView);
                    Assert.Equal("合计：", footer["idOrder"]);
                    Assert.Equal("500.00", footer["idMoney"]);
                    f.Close();
                });
                Click(sales, "btnAdd");
            });
            Assert.Equal("0", Scalar("SELECT imCategory FROM InvoiceMaster WHERE imNumber=@no", "No.0002"));
            Assert.Equal("1", Scalar("SELECT imAudit FROM InvoiceMaster WHERE imNumber=@no", "No.0002"));
            DataRow dm = Session.Query("SELECT dmInvoiceAmount,dmUninvoicedAmount FROM DeliverMstr").Rows[0];
            Assert.Equal(500m, dm["dmInvoiceAmount"]);
            Assert.Equal(0m, dm["dmUninvoicedAmount"]);
        }

        [Fact]
        public void A_payment_refuses_nothing_too_much_and_unaudited_receipts_spreads_over_the_lines_and_reverses()
        {
            string a = GivenReceipt("1", 100);
            string b = GivenReceipt("1", 30);
            string back = GivenReceipt("0", -20);
            FMain main = Session.Admin();
            var list = Session.Open<FPaymentList>(main, "采购付款");
            App.Run(() =>
            {
                App.When<FPaymentAddModify>(f =>
                {
                    var g = Grid(f);
                    Assert.Equal(new[] { b, a, back }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pdOrder"].Value.ToString()));
                    Assert.Equal(1100m, Money(f, "txtpmUnpaid"));
                    Click(f, "btnOK");
                    Assert.True(Session.Said("本期付款数据输入不完整，请核对后进行"));
                    Edit(g, 2, "pdMoney", "100");
                    Assert.Equal(-100m, Money(f, "txtpmMoney"));
                    g.CurrentCell = g.Rows[1].Cells["pmDebt"];
                    App.Call(f, "dgv_CellDoubleClick", g, new DataGridViewCellEventArgs(6, 1));
                    Edit(g, 0, "pdMoney", "300");
                    Assert.Equal(1200m, Money(f, "txtpmMoney"));
                    Click(f, "btnOK");
                    Assert.True(Session.Said("本期付款最大值为：1100.00"));
                    Assert.Equal(0, Session.Query("SELECT id FROM PaymentMaster").Rows.Count);

                    App.Get<UITextBox>(f, "txtpmMoney").Text = "500";
                    Click(f, "btnSubtraction");
                    Assert.Equal(new[] { "300", "200", "0" }, g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells["pdMoney"].Value).ToString("0")));
                    App.Call(f, "txtpmUnpaid_DoubleClick", f, EventArgs.Empty);
                    Assert.Equal(1100m, Money(f, "txtpmMoney"));
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    Assert.Equal(200m, Scalar("SELECT pmDebt FROM ProcurementMster WHERE pmNo=@no", a));
                    Assert.Equal(0m, Scalar("SELECT pmDebt FROM ProcurementMster WHERE pmNo=@no", b));
                    Assert.Equal(-1100m, Session.Scalar("SELECT acBalance FROM Account"));
                    Assert.Equal(2, Session.Query("SELECT id FROM PaymentDetail").Rows.Count);

                    Click(f, "btnAudit");
                    Assert.Equal("0", Session.Scalar("SELECT pmAudit FROM PaymentMaster"));
                    Assert.Equal(1000m, Scalar("SELECT pmDebt FROM ProcurementMster WHERE pmNo=@no", a));
                    Assert.Equal(300m, Scalar("SELECT pmDebt FROM ProcurementMster WHERE pmNo=@no", b));
                    Assert.Equal(0m, Session.Scalar("SELECT acBalance FROM Account"));

                    // the line that paid nothing is gone from the grid too; every line left gets an amount and is posted again
                    Assert.Equal(new[] { b, a }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pdOrder"].Value.ToString()));
                    Edit(g, 0, "pdMoney", "100");
                    Edit(g, 1, "pdMoney", "150");
                    Click(f, "btnAudit");
                    Assert.Equal(850m, Scalar("SELECT pmDebt FROM ProcurementMster WHERE pmNo=@no", a));
                    Assert.Equal(200m, Scalar("SELECT pmDebt FROM ProcurementMster WHERE pmNo=@no", b));
                    Assert.Equal(-250m, Session.Scalar("SELECT acBalance FROM Account"));
                    Click(f, "btnAudit");
                    // a zero total is refused, for posting as for saving
                    Edit(g, 0, "pdMoney", "0");
                    Edit(g, 1, "pdMoney", "0");
                    Click(f, "btnAudit");
                    Assert.Equal("本期付款数据输入不完整，请核对后进行", Session.Messages.Last());
                    Assert.Equal(new[] { "0", "2" }, new[] { Session.Scalar("SELECT pmAudit FROM PaymentMaster"), Session.Scalar("SELECT COUNT(*) FROM PaymentDetail") }.Select(Convert.ToString));

                    Edit(g, 1, "pdMoney", "5000");
                    Click(f, "btnAudit");
                    Assert.Equal("本期付款最大值为：1300.00", Session.Messages.Last());
                    Assert.Equal(0m, Scalar("SELECT pmPayMoney FROM ProcurementMster WHERE pmNo=@no", a));
                    DBHelper.ExecuteNonQuery("UPDATE ProcurementMster SET pmAudting='0' WHERE pmNo=@no", new SqlParameter("@no", b));
                    Edit(g, 1, "pdMoney", "800");
                    Click(f, "btnAudit");
                    Assert.True(Session.Said(Msg.NoAudit));
                    f.Close();
                });
                Click(list, "btnAdd");
                Assert.Equal("否", Grid(list).Rows[0].Cells["pmAudit"].Value);
                App.Get<UITextBox>(list, "txtValue").Text = "没有";
                App.Call(list, "txtValue_ButtonClick", list, EventArgs.Empty);
                Assert.Equal(0, Grid(list).Rows.Count);
                App.Get<UITextBox>(list, "txtValue").Text = "";
                App.Call(list, "txtValue_ButtonClick", list, EventArgs.Empty);
                Click(list, "btnDelete");
            });
            Assert.Equal("0", Session.Scalar("SELECT COUNT(*) FROM PaymentMaster").ToString());
            Assert.Equal("0", Session.Scalar("SELECT COUNT(*) FROM PaymentDetail").ToString());
            Assert.Equal(0m, Scalar("SELECT pmPayMoney FROM ProcurementMster WHERE pmNo=@no", a));
        }

        [Fact]
        public void A_customer_receipt_refuses_like_its_mirror_takes_returns_negative_and_reverses()
        {
            string sale = GivenDelivery("1", 25);
            string back = GivenDelivery("0", -5);
            FMain main = Session.Admin();
            var list = Session.Open<FDeliverPayList>(main, "销售收款");
            App.Run(() =>
            {
                App.When<FDeliverPayAddModify>(f =>
                {
                    var g = Grid(f);
                    Assert.Equal(new[] { sale, back }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["pdOrder"].Value.ToString()));
                    Assert.Equal(400m, Money(f, "txtpmUnpaid"));
                    Click(f, "btnOK");
                    Assert.True(Session.Said("本期收款数据输入不完整，请核对后进行"));
                    Edit(g, 0, "pdMoney", "600");
                    Click(f, "btnOK");
                    Assert.True(Session.Said("本期收款最大值为：400.00"));
                    Assert.Equal(0, Session.Query("SELECT id FROM PaymentMaster").Rows.Count);
                    Edit(g, 1, "pdMoney", "100");
                    Assert.Equal(-100m, decimal.Parse(g.Rows[1].Cells["pdMoney"].Value.ToString()));
                    Edit(g, 0, "pdMoney", "500");
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    Assert.Equal(400m, Session.Scalar("SELECT acBalance FROM Account"));
                    Assert.Equal(0m, Scalar("SELECT dmUnpaidMoney FROM DeliverMstr WHERE dmNo=@no", back));
                    Assert.Equal(-100m, Scalar("SELECT dmReturnMoney FROM DeliverMstr WHERE dmNo=@no", back));

                    Click(f, "btnAudit");
                    Assert.Equal("0", Session.Scalar("SELECT pmAudit FROM PaymentMaster"));
                    Assert.Equal(0m, Session.Scalar("SELECT acBalance FROM Account"));
                    Assert.Equal(500m, Scalar("SELECT dmUnpaidMoney FROM DeliverMstr WHERE dmNo=@no", sale));
                    Assert.Equal(-100m, Scalar("SELECT dmUnpaidMoney FROM DeliverMstr WHERE dmNo=@no", back));
                    Assert.Equal(0m, Scalar("SELECT dmReturnMoney FROM DeliverMstr WHERE dmNo=@no", sale));
                    f.Close();
                });
                Click(list, "btnAdd");
            });
            DBHelper.ExecuteNonQuery("UPDATE DeliverMstr SET dmAudit='0' WHERE dmNo=@no", new SqlParameter("@no", back));
            App.Run(() =>
            {
                App.When<FDeliverPayAddModify>(f =>
                {
                    Assert.Equal(400m, Money(f, "txtpmMoney"));
                    Click(f, "btnAudit");
                    f.Close();
                });
                Select(list, "pmNo", Session.Scalar("SELECT pmNo FROM PaymentMaster").ToString());
                Click(list, "btnModify");
            });
            Assert.True(Session.Said(Msg.NoAudit));
            Assert.Equal("0", Session.Scalar("SELECT pmAudit FROM PaymentMaster"));
            Assert.Equal(500m, Scalar("SELECT dmUnpaidMoney FROM DeliverMstr WHERE dmNo=@no", sale));
        }

        [Fact]
        public void A_purchase_invoice_needs_a_number_and_an_amount_within_the_uninvoiced_and_reverses()
        {
            string receipt = GivenReceipt("1", 100);
            string small = GivenReceipt("1", 5);
            FMain main = Session.Admin();
            var list = Session.Open<FProInvoiceList>(main, "采购发票");
            App.Run(() =>
            {
                App.When<FProInvoiceAddModify>(f =>
                {
                    var g = Grid(f);
                    Click(f, "btnOK");
                    Assert.True(Session.Said(Msg.InvoiceNumber));
                    App.Get<UITextBox>(f, "txtimNumber").Text = "No.0003";
                    Click(f, "btnOK");
                    Assert.True(Session.Said(Msg.integrity));
                    Edit(g, 0, "idMoney", "1200");
                    Click(f, "btnOK");
                    Assert.True(Session.Said("最大值为：1,050.00"));
                    Assert.Equal(0, Session.Query("SELECT id FROM InvoiceMaster").Rows.Count);
                    Type(f, "txtimMoney", "150");
                    Assert.Equal("150", App.Get<UITextBox>(f, "txtimMoney").Text);
                    Assert.Equal(new[] { 50m, 100m }, g.Rows.Cast<DataGridViewRow>().Select(r => decimal.Parse(r.Cells["idMoney"].Value.ToString())));
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    Assert.Equal(150m, Session.Scalar("SELECT imMoney FROM InvoiceMaster"));
                    Assert.Equal(900m, Scalar("SELECT pmUninvoicedAmount FROM ProcurementMster WHERE pmNo=@no", receipt));
                    Assert.Equal(0m, Scalar("SELECT pmUninvoicedAmount FROM ProcurementMster WHERE pmNo=@no", small));
                    Click(f, "btnAudit");
                    f.Close();
                });
                Click(list, "btnAdd");
                Assert.Equal("否", Grid(list).Rows[0].Cells["imAudit"].Value);
            });
            DataRow doc = Session.Query("SELECT pmInvoiceAmount,pmUninvoicedAmount FROM ProcurementMster WHERE pmNo='" + receipt + "'").Rows[0];
            Assert.Equal(0m, doc["pmInvoiceAmount"]);
            Assert.Equal(1000m, doc["pmUninvoicedAmount"]);
            App.Run(() => Click(list, "btnDelete"));
            Assert.Equal("0", Session.Scalar("SELECT COUNT(*) FROM InvoiceDetail").ToString());
            Assert.Equal("0", Session.Scalar("SELECT COUNT(*) FROM InvoiceMaster").ToString());
        }

        [Fact]
        public void A_sales_invoice_spreads_over_the_deliveries_reverses_and_refuses_an_unaudited_one()
        {
            string d1 = GivenDelivery("1", 10);
            string d2 = GivenDelivery("1", 15);
            FMain main = Session.Admin();
            var list = Session.Open<FDeliInvoiceList>(main, "销售开票");
            App.Run(() =>
            {
                App.When<FDeliInvoiceAddModify>(f =>
                {
                    var g = Grid(f);
                    App.Get<UITextBox>(f, "txtimNumber").Text = "No.0004";
                    Type(f, "txtimMoney", "600");
                    Assert.True(Session.Said("最大值为：500.00"));
                    Assert.Equal("500.00", App.Get<UITextBox>(f, "txtimMoney").Text);
                    Type(f, "txtimMoney", "250");
                    Assert.Equal("250", App.Get<UITextBox>(f, "txtimMoney").Text);
                    Assert.Equal(new[] { 200m, 50m }, g.Rows.Cast<DataGridViewRow>().Select(r => decimal.Parse(r.Cells["idMoney"].Value.ToString())));
                    Click(f, "btnOK");
                    Click(f, "btnAudit");
                    Assert.Equal(250m, Session.Scalar("SELECT imMoney FROM InvoiceMaster"));
                    Assert.Equal(250m, Scalar("SELECT dmUninvoicedAmount FROM DeliverMstr WHERE dmNo=@no", d2));
                    Click(f, "btnAudit");
                    Assert.Equal(300m, Scalar("SELECT dmUninvoicedAmount FROM DeliverMstr WHERE dmNo=@no", d2));
                    Assert.Equal(0m, Scalar("SELECT dmInvoiceAmount FROM DeliverMstr WHERE dmNo=@no", d1));
                    // without an invoice number nothing is saved or posted
                    App.Get<UITextBox>(f, "txtimNumber").Text = "";
                    Click(f, "btnAudit");
                    Assert.True(Session.Said("请输入发票号码！！！"));
                    Assert.Equal(300m, Scalar("SELECT dmUninvoicedAmount FROM DeliverMstr WHERE dmNo=@no", d2));
                    DBHelper.ExecuteNonQuery("UPDATE DeliverMstr SET dmAudit='0' WHERE dmNo=@no", new SqlParameter("@no", d1));
                    Click(f, "btnAudit");
                    Assert.True(Session.Said(Msg.NoAudit));
                    f.Close();
                });
                Click(list, "btnAdd");
            });
            Assert.Equal("0", Session.Scalar("SELECT imAudit FROM InvoiceMaster"));
            Assert.Equal(0m, Scalar("SELECT dmInvoiceAmount FROM DeliverMstr WHERE dmNo=@no", d1));
        }
    }
}
