using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Procurement;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    /// <summary>商品：商品列表、商品编辑及其基础资料（单位、大类、小类、颜色、品牌），商品与仓库选择。</summary>
    public class GoodsTests
    {
        Exception error;

        public GoodsTests() { App.Fresh(); }

        /// <summary>Acts in a dialog when it opens; a failure there closes it and fails the test afterwards.</summary>
        void When<T>(Action<T> act) where T : Form =>
            App.When<T>(f =>
            {
                try { act(f); }
                catch (Exception e) { error = error ?? e; f.Close(); }
            });

        void Run(Action act)
        {
            App.Run(act);
            if (error != null) throw new Exception("in a dialog: " + error.Message, error);
        }

        static UIDataGridView Grid(object form) => App.Get<UIDataGridView>(form, "dgv");

        static void Click(object form, string button) => App.Get<UIButton>(form, button).PerformClick();

        static void Type(object form, string box, string text) => App.Get<UITextBox>(form, box).Text = text;

        static UIComboBox Combo(object form, string name) => App.Get<UIComboBox>(form, name);

        static string No(string table, string col, string name) =>
            Session.Scalar("SELECT " + col + " FROM " + table + " WHERE " + col.Substring(0, 2) + "Name=N'" + name + "'").ToString();

        /// <summary>Selects the grid row whose column holds the text, as a user click would.</summary>
        static DataGridViewRow Pick(DataGridView g, string col, string text)
        {
            var row = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[col].Value) == text);
            g.CurrentCell = row.Cells[col];
            row.Selected = true;
            return row;
        }

        static void DoubleClick(Form f, DataGridView g, int col, int row)
        {
            g.CurrentCell = g.Rows[row].Cells[col];
            App.Call(f, "dgv_CellDoubleClick", g, new DataGridViewCellEventArgs(col, row));
        }

        /// <summary>Opens a lookup dialog with a button of the goods form, acts in it, then closes it.</summary>
        void Lookup<T>(Form goods, string button, Action<T> act) where T : Form
        {
            When<T>(v => { act(v); v.Close(); });
            Click(goods, button);
        }

        [Fact]
        public void A_goods_item_is_added_with_new_lookups_from_its_own_buttons_then_listed_found_and_edited()
        {
            Seed.Goods("G01", "6901000000011", "可乐", 2m, 3m);
            FMain main = Session.Admin();
            var page = Session.Open<FGoodsList>(main, "商品");
            Run(() =>
            {
                When<FGoodsAddModify>(f =>
                {
                    Lookup<FUnitView>(f, "btnUnit", v => { Type(v, "txtName", "盒"); Click(v, "btnAdd"); });
                    Lookup<FGoodsClassView>(f, "btnClass", v => { Type(v, "txtName", "饮料"); Click(v, "btnAdd"); });
                    Combo(f, "cbogmClass").SelectedValue = No("GoodsClass", "gcNo", "饮料");
                    Lookup<FGoodsSectionView>(f, "btnSection", v => { Type(v, "txtName", "果汁"); Click(v, "btnAdd"); });
                    When<FGoodsColorAddModify>(e => { Type(e, "txtgcName", "橙色"); Click(e, "btnOK"); });
                    Lookup<FGoodsColorView>(f, "btnColor", v => Click(v, "btnAdd"));
                    When<FBrandAddModify>(e => { Type(e, "txtgbName", "鲜果"); Click(e, "btnOK"); });
                    Lookup<FBrandView>(f, "btnBrand", v => Click(v, "btnAdd"));
                    // the combos reloaded after each dialog: the new rows are there to choose
                    Combo(f, "cbogmUnit").SelectedValue = No("GoodsUnit", "duNo", "盒");
                    Combo(f, "cbogmSection").SelectedValue = No("GoodsSection", "gsNo", "果汁");
                    Combo(f, "cbogmColor").SelectedValue = No("GoodsColor", "gcNo", "橙色");
                    Combo(f, "cbogmBrand").SelectedValue = No("GoodsBrand", "gbNo", "鲜果");
                    Type(f, "txtgmBarcode", "6901000000028");
                    Type(f, "txtgmName", "橙汁");
                    Type(f, "txtgmPurhasePrice", "3.50");
                    Type(f, "txtgmPrice", "5.00");
                    Click(f, "btnOK");
                });
                Click(page, "btnAdd");
            });

            DataRow g = Session.Query("SELECT * FROM GoodsMaster WHERE gmBarcode='6901000000028'").Rows[0];
            Assert.Equal("橙汁", g["gmName"]);
            Assert.Equal(No("GoodsUnit", "duNo", "盒"), g["gmUnit"]);
            Assert.Equal(No("GoodsClass", "gcNo", "饮料"), g["gmClass"]);
            Assert.Equal(No("GoodsSection", "gsNo", "果汁"), g["gmSection"]);
            Assert.Equal(No("GoodsColor", "gcNo", "橙色"), g["gmColor"]);
            Assert.Equal(No("GoodsBrand", "gbNo", "鲜果"), g["gmBrand"]);
            Assert.Equal("0001", g["gmCategory"]);
            Assert.Equal(3.50m, g["gmPurhasePrice"]);
            Assert.Equal(g["gmClass"], Session.Scalar("SELECT gsGcNo FROM GoodsSection WHERE gsName=N'果汁'"));

            Run(() =>
            {
                var row = Pick(Grid(page), "gmName", "橙汁");
                Assert.Equal("饮料", row.Cells["gcName"].Value);
                Assert.Equal("果汁", row.Cells["gsName"].Value);
                Assert.Equal("盒", row.Cells["duName"].Value);
                Assert.Equal(2, Grid(page).Rows.Count);

                // the query row: 商品名称 相似 "橙"
                App.Get<UIComboBox>(page, "cboColumn").SelectedValue = "gmName";
                Type(page, "txtValue", "橙");
                App.Call(page, "txtValue_ButtonClick", null, EventArgs.Empty);
                Assert.Equal(new[] { "橙汁" }, Grid(page).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["gmName"].Value).ToArray());

                string section = null;
                When<FGoodsAddModify>(f =>
                {
                    section = Combo(f, "cbogmSection").Text;
                    Type(f, "txtgmName", "鲜橙汁");
                    Click(f, "btnOK");
                    f.Close();
                });
                Pick(Grid(page), "gmName", "橙汁");
                Click(page, "btnModify");
                Assert.Equal("果汁", section);
            });
            g = Session.Query("SELECT * FROM GoodsMaster WHERE gmBarcode='6901000000028'").Rows[0];
            Assert.Equal("鲜橙汁", g["gmName"]);
            Assert.Equal(No("GoodsSection", "gsNo", "果汁"), g["gmSection"]);
            Assert.Equal(1, (int)Session.Scalar("SELECT COUNT(*) FROM GoodsMaster WHERE gmBarcode='6901000000028'"));
        }

        [Fact]
        public void An_empty_required_field_or_a_combo_on_all_classes_is_refused()
        {
            FMain main = Session.Admin();
            var page = Session.Open<FGoodsList>(main, "商品");
            Run(() =>
            {
                When<FGoodsAddModify>(f =>
                {
                    Click(f, "btnOK");
                    Type(f, "txtgmBarcode", "6901000000035");
                    Type(f, "txtgmName", "雪碧");
                    Click(f, "btnOK");
                    Click(f, "btnSection");
                    f.Close();
                });
                Click(page, "btnAdd");
            });
            Assert.True(Session.Said("请输入商品条码"));
            Assert.True(Session.Said(Msg.choose + "所有类别"));
            Assert.True(Session.Said(Msg.chooseClass));
            Assert.Equal(0, (int)Session.Scalar("SELECT COUNT(*) FROM GoodsMaster"));
        }

        [Fact]
        public void Goods_and_lookups_in_use_are_not_deleted_unused_ones_are_and_lookups_are_modified()
        {
            Seed.Goods("G01", "6901000000011", "可乐", 2m, 3m);
            Seed.Goods("G02", "6901000000028", "橙汁", 2m, 3m);
            Seed.Goods("G03", "6901000000035", "雪碧", 2m, 3m);
            Seed.Stock("G02", "0001", 5m, 2m);
            DBHelper.ExecuteNonQuery("INSERT INTO ProcurementDetail (pdPmNo,pdNo,pdGmNo) VALUES ('P1','D1','G03')");
            FMain main = Session.Admin();
            var page = Session.Open<FGoodsList>(main, "商品");
            Run(() =>
            {
                Assert.Equal(5m, Convert.ToDecimal(Pick(Grid(page), "gmName", "橙汁").Cells["giStock"].Value));
                foreach (string name in new[] { "橙汁", "雪碧" })
                {
                    Pick(Grid(page), "gmName", name);
                    Click(page, "btnDelete");
                }
                Assert.Equal(2, Session.Messages.Count(m => m == Msg.cannotDel));
                Pick(Grid(page), "gmName", "可乐");
                Session.Answer(false);
                Click(page, "btnDelete");
                Assert.Equal(1, (int)Session.Scalar("SELECT COUNT(*) FROM GoodsMaster WHERE gmNo='G01'"));
                Pick(Grid(page), "gmName", "可乐");
                Click(page, "btnDelete");
                Assert.Equal(new[] { "G02", "G03" }, Session.Query("SELECT gmNo FROM GoodsMaster ORDER BY gmNo").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
                Assert.Equal(2, Grid(page).Rows.Count);

                When<FGoodsAddModify>(f =>
                {
                    Lookup<FUnitView>(f, "btnUnit", v =>
                    {
                        Pick(Grid(v), "duName", "个");
                        Click(v, "btnDelete");
                        Pick(Grid(v), "duName", "箱");
                        Click(v, "btnDelete");
                        Pick(Grid(v), "duName", "件");
                        Type(v, "txtName", "件装");
                        Click(v, "btnModify");
                    });
                    Lookup<FGoodsClassView>(f, "btnClass", v =>
                    {
                        Pick(Grid(v), "gcName", "默认类别");
                        Click(v, "btnDelete");
                    });
                    When<FBrandAddModify>(e => { Type(e, "txtgbName", "自有品牌"); Click(e, "btnOK"); e.Close(); });
                    Lookup<FBrandView>(f, "btnBrand", v =>
                    {
                        Pick(Grid(v), "gbName", "无品牌");
                        Click(v, "btnModify");
                    });
                    f.Close();
                });
                Click(page, "btnAdd");
            });
            Assert.Equal(new[] { "个", "件装" }, Session.Query("SELECT duName FROM GoodsUnit ORDER BY duNo").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            Assert.Equal("JZ", Session.Scalar("SELECT duChinese FROM GoodsUnit WHERE duNo='0003'"));
            Assert.Equal(1, (int)Session.Scalar("SELECT COUNT(*) FROM GoodsClass WHERE gcNo='0001'"));
            Assert.Equal(4, Session.Messages.Count(m => m == Msg.cannotDel));
            Assert.Equal("自有品牌", Session.Scalar("SELECT gbName FROM GoodsBrand WHERE gbNo='0001'"));
        }

        [Fact]
        public void The_pickers_put_the_chosen_warehouse_and_goods_into_the_purchase_order_grid()
        {
            Seed.Goods("G01", "6901000000011", "可乐", 2m, 3m);
            Seed.Goods("G02", "6901000000028", "橙汁", 4m, 6m);
            Seed.Goods("G03", "6901000000035", "雪碧", 2m, 3m);
            Seed.Stock("G02", "0002", 5m, 4m);
            DBHelper.ExecuteNonQuery("INSERT INTO WarehouseMaster (whNo,whName,whChinese,whSort,whRemark,whDefault,whActive) VALUES ('0003',N'停用仓库','TYCK',3,'','0','1')");
            Session.Admin();
            var warehouses = new List<string>();
            var stocks = new Dictionary<string, string>();
            string[] lines = null;
            string price = null;
            Run(() =>
            {
                When<FProOrderAddModify>(f =>
                {
                    var dgv = Grid(f);
                    When<FWarehouseList>(w =>
                    {
                        warehouses.AddRange(Grid(w).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["whNo"].Value.ToString()));
                        DoubleClick(w, Grid(w), 1, Pick(Grid(w), "whNo", "0002").Index);
                    });
                    DoubleClick(f, dgv, 0, 0);
                    When<FSelectGoodsList>(s =>
                    {
                        foreach (DataGridViewRow r in Grid(s).Rows)
                            stocks[r.Cells["gmNo"].Value.ToString()] = Convert.ToString(r.Cells["giStock"].Value);
                        DoubleClick(s, Grid(s), 1, Pick(Grid(s), "gmNo", "G01").Index);
                    });
                    DoubleClick(f, dgv, 1, 0);
                    When<FSelectGoodsList>(s =>
                    {
                        Pick(Grid(s), "gmNo", "G02").Cells["chkSelect"].Value = true;
                        Pick(Grid(s), "gmNo", "G03").Cells["chkSelect"].Value = true;
                        Click(s, "btnSelect");
                    });
                    App.Call(f, "txtBarcode_ButtonClick", null, EventArgs.Empty);
                    lines = dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["pdGmNo"].Value) + "@" + r.Cells["pdWarehouse"].Value).ToArray();
                    price = Convert.ToString(dgv.Rows[1].Cells["pdMonovalent"].Value);
                    f.Close();
                });
                new FProOrderAddModify { sendVal = "1&&" }.ShowDialog();
            });
            Assert.Equal(new[] { "G01@0002", "G02@0002", "G03@0002", "@0002" }, lines);
            Assert.Equal("4.00", price);
            Assert.Equal(new[] { "0001", "0002" }, warehouses);
            Assert.Equal(new[] { "G01", "G02", "G03" }, stocks.Keys.OrderBy(k => k).ToArray());
            Assert.Equal("", stocks["G01"]);
            Assert.Equal(5m, decimal.Parse(stocks["G02"]));
        }
    }
}
