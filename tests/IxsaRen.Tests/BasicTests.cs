using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Basic;
using IxsaRen.CustomerManage;
using IxsaRen.Models;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    /// <summary>基础数据 (its six dialogs), 供货商家, 客户 and 员工, driven through their forms.</summary>
    public class BasicTests
    {
        public BasicTests() { App.Fresh(); }

        // ---- user gestures ----

        static readonly List<Exception> errors = new List<Exception>();

        /// <summary>Acts on the next dialog of type T when it shows, then closes it if it is still open.</summary>
        static void Dialog<T>(Action<T> act) where T : Form =>
            App.When<T>(f =>
            {
                try { act(f); }
                catch (Exception e) { errors.Add(e); }
                if (!f.IsDisposed && f.Visible) f.Close();
            });

        /// <summary>Clicks a button and rethrows what failed in the dialogs the click opened.</summary>
        static void Click(object form, string button)
        {
            App.Get<UISymbolButton>(form, button).PerformClick();
            if (errors.Count > 0)
            {
                Exception e = errors[0];
                errors.Clear();
                throw new Exception(e.Message, e);
            }
        }

        static T Ctl<T>(object form, string name) => App.Get<T>(form, name);

        static void Type(object form, string box, string text) => Ctl<UITextBox>(form, box).Text = text;

        static void Choose(object form, string combo, object value) => Ctl<UIComboBox>(form, combo).SelectedValue = value;

        static UIDataGridView Grid(object form, string name = "dgv") => Ctl<UIDataGridView>(form, name);

        static void Select(DataGridView g, string column, string value)
        {
            DataGridViewRow row = g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
            g.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            row.Selected = true;
        }

        static List<string> Column(DataGridView g, string column) =>
            g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToList();

        /// <summary>The values a combo box or a grid combo column offers.</summary>
        static List<string> Offers(object dataSource, string column) =>
            ((DataTable)dataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToList();

        static string Text(string sql, params object[] values) =>
            Convert.ToString(DBHelper.ExecuteScalar(sql, values.Select((v, i) => new SqlParameter("@p" + i, v)).ToArray()));

        static int Count(string sql, params object[] values) => int.Parse(Text(sql, values));

        static FBasic Basic(FMain main) => Session.Open<FBasic>(main, "基础数据");

        /// <summary>In the dialog behind the button: add 销售 and 采购, rename 采购 to 仓储, delete 销售, try to delete the seeded row.</summary>
        static void AddRenameDelete<T>(FBasic basic, string button, string p, string seeded) where T : Form
        {
            Dialog<T>(f =>
            {
                var g = Grid(f);
                Type(f, "txtName", "销售");
                Click(f, "btnAdd");
                Type(f, "txtName", "采购");
                Click(f, "btnAdd");
                Select(g, p + "Name", "采购");
                Type(f, "txtName", "仓储");
                Click(f, "btnModify");
                Select(g, p + "Name", "销售");
                Click(f, "btnDelete");
                Select(g, p + "Name", seeded);
                Click(f, "btnDelete");
                Assert.Equal(new[] { "仓储", seeded }, Column(g, p + "Name"));
            });
            App.Run(() => Click(basic, button));
        }

        // ---- tests ----

        [Fact]
        public void Department_duty_and_post_dialogs_add_rename_and_delete_and_the_employee_form_offers_their_rows()
        {
            FMain main = Session.Admin();
            FBasic basic = Basic(main);
            AddRenameDelete<FDepartmentView>(basic, "btnDept", "dt", "管理部");
            AddRenameDelete<FPositionView>(basic, "btnPosition", "du", "经理");
            AddRenameDelete<FPostView>(basic, "btnPost", "pt", "管理");
            // the seeded rows are refused because the employees use them
            Assert.Equal(3, Session.Messages.Count(m => m == Msg.cannotDel));
            foreach (var t in new[] { "Department", "Duty", "Post" })
            {
                string p = t == "Department" ? "dt" : t == "Duty" ? "du" : "pt";
                Assert.Equal("CC", Text($"SELECT {p}Chinese FROM {t} WHERE {p}Name=@p0", "仓储"));
                Assert.Equal(17, Text($"SELECT {p}No FROM {t} WHERE {p}Name=@p0", "仓储").Length);
                Assert.Equal(2, Count($"SELECT COUNT(*) FROM {t}"));
            }

            var page = Session.Open<FEmployeeList>(main, "员工");
            Dialog<FEmployeeAddModify>(f =>
            {
                Assert.Contains("仓储", Offers(Ctl<UIComboBox>(f, "cboemDtNo").DataSource, "dtName"));
                Assert.Contains("仓储", Offers(Ctl<UIComboBox>(f, "cboemPosition").DataSource, "duName"));
                Assert.Contains("仓储", Offers(Ctl<UIComboBox>(f, "cboemPost").DataSource, "ptName"));
            });
            App.Run(() => Click(page, "btnAdd"));
        }

        [Fact]
        public void An_employee_is_added_listed_offered_as_handler_edited_and_deleted_unless_a_document_uses_him()
        {
            FMain main = Session.Admin();
            var page = Session.Open<FEmployeeList>(main, "员工");
            Dialog<FEmployeeAddModify>(f => Click(f, "btnOK"));
            App.Run(() => Click(page, "btnAdd"));
            Assert.True(Session.Said("请输入姓名"));
            Assert.Equal(2, Count("SELECT COUNT(*) FROM Employee"));

            Dialog<FEmployeeAddModify>(f =>
            {
                Type(f, "txtemName", "张三");
                Type(f, "txtemJobNumber", "A01");
                Click(f, "btnOK");
            });
            App.Run(() => Click(page, "btnAdd"));
            string emNo = Text("SELECT emNo FROM Employee WHERE emName=@p0", "张三");
            Assert.Equal("ZS|1|0001", Text("SELECT emChinese+'|'+emState+'|'+emDtNo FROM Employee WHERE emNo=@p0", emNo));
            App.Run(() => Assert.Equal(new[] { "管理员", "张三" }, Column(Grid(page), "emName")));
            App.Run(() => Assert.Equal("管理部", Grid(page).Rows[1].Cells["dtName"].Value));

            var purchase = Session.Open<FProcurementList>(main, "采购入库");
            Dialog<FProcurementAddModify>(f => Assert.Contains(emNo, Offers(Ctl<UIComboBox>(f, "cbopmHandler").DataSource, "emNo")));
            App.Run(() => Click(purchase, "btnAdd"));

            App.Run(() => Select(Grid(page), "emName", "张三"));
            Dialog<FEmployeeAddModify>(f =>
            {
                Assert.Equal("A01", Ctl<UITextBox>(f, "txtemJobNumber").Text);
                Type(f, "txtemName", "张四");
                Click(f, "btnOK");
            });
            App.Run(() => Click(page, "btnModify"));
            Assert.Equal("张四", Text("SELECT emName FROM Employee WHERE emNo=@p0", emNo));

            // a purchase order handled by him keeps him; so does the admin's user account
            DBHelper.ExecuteNonQuery("INSERT INTO ProcurementMster (pmNo,pmCategory,pmHandler) VALUES ('P1','2',@h)", new SqlParameter("@h", emNo));
            App.Run(() => { Select(Grid(page), "emName", "张四"); Click(page, "btnDelete"); });
            App.Run(() => { Select(Grid(page), "emName", "管理员"); Click(page, "btnDelete"); });
            Assert.Equal(2, Session.Messages.Count(m => m == Msg.cannotDel));
            Assert.Equal(3, Count("SELECT COUNT(*) FROM Employee"));

            DBHelper.ExecuteNonQuery("DELETE FROM ProcurementMster");
            App.Run(() => { Select(Grid(page), "emName", "张四"); Click(page, "btnDelete"); });
            Assert.Equal(0, Count("SELECT COUNT(*) FROM Employee WHERE emNo=@p0", emNo));
            App.Run(() => Assert.Equal(new[] { "管理员" }, Column(Grid(page), "emName")));
        }

        [Fact]
        public void A_new_warehouse_reaches_the_purchase_form_can_be_closed_and_one_holding_stock_is_not_deleted()
        {
            Seed.Goods("00000000000000101", "6901", "螺丝", 5m, 8m);
            Seed.Stock("00000000000000101", "0001", 10m, 5m);
            FMain main = Session.Admin();
            FBasic basic = Basic(main);
            Dialog<FWarehouseMasterView>(f =>
            {
                Type(f, "txtName", "三号库");           // the boxes show the selected 主仓库, its 默认 ticked
                Ctl<UICheckBox>(f, "chkwhDefault").Checked = false;
                Click(f, "btnAdd");
            });
            App.Run(() => Click(basic, "btnWarehouse"));
            string whNo = Text("SELECT whNo FROM WarehouseMaster WHERE whName=@p0", "三号库");
            Assert.Equal("SHK|0|0", Text("SELECT whChinese+'|'+whDefault+'|'+whActive FROM WarehouseMaster WHERE whNo=@p0", whNo));

            var purchase = Session.Open<FProcurementList>(main, "采购入库");
            Dialog<FProcurementAddModify>(f => Assert.Contains(whNo, Offers(((DataGridViewComboBoxColumn)Grid(f).Columns["pdWarehouse"]).DataSource, "whNo")));
            App.Run(() => Click(purchase, "btnAdd"));

            Dialog<FWarehouseMasterView>(f =>
            {
                var g = Grid(f);
                Select(g, "whName", "三号库");
                Ctl<UICheckBox>(f, "chkwhActive").Checked = true;
                Click(f, "btnModify");
                Select(g, "whName", "主仓库");
                Click(f, "btnDelete");
                Select(g, "whName", "分仓库");
                Click(f, "btnDelete");
                Assert.Equal(new[] { "三号库", "主仓库" }, Column(g, "whName"));
            });
            App.Run(() => Click(basic, "btnWarehouse"));
            Assert.Equal("1", Text("SELECT whActive FROM WarehouseMaster WHERE whNo=@p0", whNo));
            Assert.True(Session.Said(Msg.cannotDel));
            Assert.Equal(2, Count("SELECT COUNT(*) FROM WarehouseMaster WHERE whName IN (N'主仓库',N'三号库')"));
            Assert.Equal(2, Count("SELECT COUNT(*) FROM WarehouseMaster"));
        }
        [Fact]
        public void Provinces_cities_and_districts_are_kept_in_the_district_dialog_and_a_supplier_can_be_placed_in_them()
        {
            FMain main = Session.Admin();
            FBasic basic = Basic(main);
            Dialog<FDistrictView>(f =>
            {
                DataGridView pro = Grid(f, "dgvPro"), city = Grid(f, "dgvCity"), regin = Grid(f, "dgvRegin");
                Dialog<FProvincesAddModify>(e => { Type(e, "txtproName", "河北"); Click(e, "btnOK"); });
                Click(f, "btnProAdd");
                Select(pro, "proName", "河北");
                Dialog<FProvincesAddModify>(e => { Type(e, "txtproName", "河北省"); Click(e, "btnOK"); });
                Click(f, "btnProModify");
                Select(pro, "proName", "河北省");
                Type(f, "txtctName", "石家庄");
                Click(f, "btnCtAdd");
                Select(city, "ctName", "石家庄");
                Type(f, "txtcrName", "长安");
                Click(f, "btnCrAdd");
                Type(f, "txtcrName", "桥西");
                Click(f, "btnCrAdd");
                Select(regin, "crName", "长安");
                Type(f, "txtcrName", "长安区");
                Click(f, "btnCrModify");
                Select(regin, "crName", "桥西");
                Click(f, "btnCrDelete");
                Assert.Equal(new[] { "长安区" }, Column(regin, "crName"));
                Select(pro, "proName", "北京市");
                Assert.Equal(new[] { "北京市" }, Column(city, "ctName"));
            });
            App.Run(() => Click(basic, "btnDistrict"));
            string proNo = Text("SELECT proNo FROM Provinces WHERE proName=@p0", "河北省");
            string ctNo = Text("SELECT ctNo FROM City WHERE ctProNo=@p0", proNo);
            string crNo = Text("SELECT crNo FROM CityRegin WHERE crProNo=@p0 AND crCtNo=@p1", proNo, ctNo);
            Assert.Equal("HBS|SJZ|CAQ", Text("SELECT proChinese FROM Provinces WHERE proNo=@p0", proNo) + "|"
                + Text("SELECT ctChinese FROM City WHERE ctNo=@p0", ctNo) + "|" + Text("SELECT crChinese FROM CityRegin WHERE crNo=@p0", crNo));

            var page = Session.Open<FSupplierList>(main, "供货商家");
            Dialog<FSupplierAddModify>(f =>
            {
                Type(f, "txtsmName", "冀中商贸");
                Choose(f, "cbosmProvince", proNo);
                Choose(f, "cbosmCity", ctNo);
                Choose(f, "cbosmCityRegin", crNo);
                Click(f, "btnOK");
            });
            App.Run(() => Click(page, "btnAdd"));
            App.Run(() =>
            {
                Select(Grid(page), "smName", "冀中商贸");
                DataGridViewRow r = Grid(page).SelectedRows[0];
                Assert.Equal("河北省|石家庄|长安区", r.Cells["proName"].Value + "|" + r.Cells["ctName"].Value + "|" + r.Cells["crName"].Value);
            });

            // a province with cities, and a district a supplier is in, are not deleted
            Dialog<FDistrictView>(f =>
            {
                Select(Grid(f, "dgvPro"), "proName", "河北省");
                Click(f, "btnProDelete");
                Select(Grid(f, "dgvRegin"), "crName", "长安区");
                Click(f, "btnCrDelete");
            });
            App.Run(() => Click(basic, "btnDistrict"));
            Assert.Equal(2, Session.Messages.Count(m => m == Msg.cannotDel));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM CityRegin WHERE crNo=@p0", crNo) * Count("SELECT COUNT(*) FROM Provinces WHERE proNo=@p0", proNo));
        }

        [Fact]
        public void The_system_dialog_changes_the_company_shown_at_login_and_leaves_the_trial_fields_alone()
        {
            FMain main = Session.Admin();
            FBasic basic = Basic(main);
            string trial = Text("SELECT CAST(smLogin AS NVARCHAR(20))+'|'+smRegister+'|'+smRemark FROM SystemMaster WHERE smNo='0000'");
            Dialog<FSystemSet>(f =>
            {
                Assert.Equal("示例商行", Ctl<UITextBox>(f, "txtsmName").Text);
                Type(f, "txtsmName", "");
                Click(f, "btnOK");
                Assert.True(f.Visible);
                Type(f, "txtsmName", "新华商行");
                Type(f, "txtsmAddr", "北京市东城区1号");
                Type(f, "txtsmTel", "010-1234");
                Click(f, "btnOK");
            });
            App.Run(() => Click(basic, "btnSystem"));
            Assert.True(Session.Said("请输入公司名称"));
            Assert.Equal("新华商行|北京市东城区1号|010-1234", Text("SELECT smName+'|'+smAddr+'|'+smTel FROM SystemMaster WHERE smNo='0000'"));
            Assert.Equal(trial, Text("SELECT CAST(smLogin AS NVARCHAR(20))+'|'+smRegister+'|'+smRemark FROM SystemMaster WHERE smNo='0000'"));

            Session.Admin();
            App.Run(() => Assert.Equal("新华商行", Ctl<UILabel>(Application.OpenForms.OfType<FMain>().Last(), "lblSystemName").Text));
        }

        [Fact]
        public void Suppliers_and_customers_are_added_to_their_own_list_edited_and_deleted_unless_a_document_uses_them()
        {
            FMain main = Session.Admin();
            var suppliers = Session.Open<FSupplierList>(main, "供货商家");
            Dialog<FSupplierAddModify>(f => Click(f, "btnOK"));
            App.Run(() => Click(suppliers, "btnAdd"));
            Assert.True(Session.Said("请输入名称"));
            Assert.Equal(2, Count("SELECT COUNT(*) FROM SupplierMaster"));

            Dialog<FSupplierAddModify>(f =>
            {
                Assert.Equal("供货商家", f.Text);
                Type(f, "txtsmName", "华北五金");
                Type(f, "txtsmRegiCapital", "50");
                Click(f, "btnOK");
            });
            App.Run(() => Click(suppliers, "btnAdd"));
            var customers = Session.Open<FCustomerList>(main, "采购客户");
            Dialog<FSupplierAddModify>(f =>
            {
                Assert.Equal("客户", f.Text);
                Type(f, "txtsmName", "东城超市");
                Click(f, "btnOK");
            });
            App.Run(() => Click(customers, "btnAdd"));
            string sup = Text("SELECT smNO FROM SupplierMaster WHERE smName=@p0", "华北五金"), cus = Text("SELECT smNO FROM SupplierMaster WHERE smName=@p0", "东城超市");
            Assert.Equal("0|HBWJ|110101", Text("SELECT smCategory+'|'+smChinese+'|'+smCityRegin FROM SupplierMaster WHERE smNO=@p0", sup));
            Assert.Equal(50m, decimal.Parse(Text("SELECT smRegiCapital FROM SupplierMaster WHERE smNO=@p0", sup)));
            Assert.Equal("1", Text("SELECT smCategory FROM SupplierMaster WHERE smNO=@p0", cus));
            App.Run(() =>
            {
                Assert.Equal(new[] { "华北五金" }, Column(Grid(suppliers), "smName"));
                Assert.Equal(new[] { "东城超市" }, Column(Grid(customers), "smName"));
                Select(Grid(customers), "smName", "东城超市");
            });

            Dialog<FSupplierAddModify>(f =>
            {
                Assert.Equal("东城超市", Ctl<UITextBox>(f, "txtsmName").Text);
                Type(f, "txtsmName", "东城便利店");
                Click(f, "btnOK");
            });
            App.Run(() => Click(customers, "btnModify"));
            Assert.Equal("东城便利店|1|" + cus, Text("SELECT smName+'|'+smCategory+'|'+smNO FROM SupplierMaster WHERE smName=@p0", "东城便利店"));
            App.Run(() => Assert.Equal(new[] { "东城便利店" }, Column(Grid(customers), "smName")));

            // a purchase from the supplier and a delivery to the customer keep them
            DBHelper.ExecuteNonQuery("INSERT INTO ProcurementMster (pmNo,pmCategory,pmSuppierl) VALUES ('P1','1',@s); INSERT INTO DeliverMstr (dmNo,dmCategory,dmClient) VALUES ('D1','1',@c)",
                new SqlParameter("@s", sup), new SqlParameter("@c", cus));
            App.Run(() => { Select(Grid(suppliers), "smName", "华北五金"); Click(suppliers, "btnDelete"); });
            App.Run(() => { Select(Grid(customers), "smName", "东城便利店"); Click(customers, "btnDelete"); });
            Assert.Equal(2, Session.Messages.Count(m => m == Msg.cannotDel));
            Assert.Equal(4, Count("SELECT COUNT(*) FROM SupplierMaster"));

            DBHelper.ExecuteNonQuery("DELETE FROM ProcurementMster; DELETE FROM DeliverMstr");
            App.Run(() => { Select(Grid(suppliers), "smName", "华北五金"); Click(suppliers, "btnDelete"); });
            App.Run(() => { Select(Grid(customers), "smName", "东城便利店"); Click(customers, "btnDelete"); });
            Assert.Equal(2, Count("SELECT COUNT(*) FROM SupplierMaster"));
            App.Run(() => Assert.Empty(Column(Grid(suppliers), "smName").Concat(Column(Grid(customers), "smName"))));
        }
    }
}
