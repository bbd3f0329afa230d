using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Utils;
using Sunny.UI;
using Xunit;

namespace IxsaRen.Tests
{
    public class LoginTests
    {
        public LoginTests() { App.Fresh(); }

        [Fact]
        public void Admin_logs_in_to_the_main_window_with_its_menu_and_the_trial_count()
        {
            FMain main = Session.Admin();
            Assert.NotNull(main);
            App.Run(() =>
            {
                Assert.Contains("（未注册体验版,已体验1次）", main.Text);
                Assert.Equal("仓库概况", main.AsideMenu.Nodes[0].Text);
                var texts = Session.Nodes(main.AsideMenu.Nodes).Select(n => n.Text).ToList();
                Assert.Contains("采购入库", texts);
            });
            Assert.Equal(1, (int)Session.Scalar("SELECT COUNT(*) FROM LoginLog WHERE iiUserNo='0001'"));
            Assert.Equal("1", Session.Scalar("SELECT smLogin FROM SystemMaster WHERE smNo='0000'").ToString());
        }

        [Fact]
        public void A_wrong_password_or_an_empty_field_is_refused_and_the_login_stays_open()
        {
            Assert.Null(Session.Login("admin", "wrong"));
            Assert.True(Session.Said(Msg.LoginError));
            Assert.Null(Session.Login("", "admin"));
            Assert.True(Session.Said(Msg.UserName));
            Assert.Null(Session.Login("admin", ""));
            Assert.True(Session.Said(Msg.Password));
            Assert.True(App.Run(() => Application.OpenForms.OfType<FLogin>().All(f => f.Visible)));
        }

        [Fact]
        public void The_overview_page_shows_each_warehouse_stock_and_the_goods_below_their_lower_limit()
        {
            Seed.Goods("G1", "6901", "毛巾", 2, 5);
            Seed.Goods("G2", "6902", "牙刷", 3, 6);
            DBHelper.ExecuteNonQuery("UPDATE GoodsMaster SET gmInventoryLower=10 WHERE gmNo='G1'");
            Seed.Stock("G1", "0001", 4, 2);
            Seed.Stock("G2", "0002", 20, 3);
            FMain main = Session.Admin();
            App.Run(() =>
            {
                var page = (FIndex)main.Pages[0];
                Assert.Same(page, main.SelectedPage);
                var wh = App.Get<UIDataGridView>(page, "dgvWarehouse").Rows.Cast<DataGridViewRow>()
                    .ToDictionary(r => r.Cells["whName"].Value.ToString(), r => Convert.ToDecimal(r.Cells["giTotal"].Value));
                Assert.Equal(8m, wh["主仓库"]);
                Assert.Equal(60m, wh["分仓库"]);
                var lower = App.Get<UIDataGridView>(page, "dgvLower").Rows.Cast<DataGridViewRow>().ToList();
                Assert.Equal("毛巾", Assert.Single(lower).Cells["gmName"].Value);
                Assert.Equal(4m, Convert.ToDecimal(lower[0].Cells["gmStock"].Value));
            });
        }

        [Fact]
        public void A_style_chosen_in_the_colour_menu_is_there_after_a_restart()
        {
            FMain main = Session.Admin();
            App.Run(() => Assert.True(main.HeaderBar.PerformMenuItemClick("绿")));
            Assert.Equal("2", IniHelper.Read("System", "Style", Path.Combine(App.WorkDir, "Config.ini")));
            App.Run(() => main.Dispose());
            main = Session.Admin();
            App.Run(() =>
            {
                Assert.Equal(UIStyle.Green, App.Get<UIStyleManager>(main, "StyleManager").Style);
                Assert.Contains("已体验2次", main.Text);
            });
        }

        [Fact]
        public void The_password_is_changed_and_the_old_one_no_longer_logs_in()
        {
            FMain main = Session.Admin();
            App.When<FModifyPwd>(f =>
            {
                App.Get<UITextBox>(f, "txtOldPwd").Text = "admin";
                App.Get<UITextBox>(f, "txtNewPwd").Text = "s3cret";
                App.Get<UITextBox>(f, "txtNewPwd2").Text = "s3cret";
                App.Get<UISymbolButton>(f, "btnOK").PerformClick();
            });
            App.Run(() => App.Call(main, "lblUserName_Click", main, EventArgs.Empty));
            Assert.Equal(MD5Helper.MD5("s3cret"), Session.Scalar("SELECT ulPwd FROM UserList WHERE ulNo='0001'"));
            App.Run(() => main.Dispose());
            Assert.Null(Session.Login("admin", "admin"));
            Assert.True(Session.Said(Msg.LoginError));
            Assert.NotNull(Session.Login("admin", "s3cret"));
        }

        [Fact]
        public void A_wrong_old_password_or_an_empty_or_mismatched_new_one_is_refused()
        {
            FMain main = Session.Admin();
            var said = new List<bool>();
            App.When<FModifyPwd>(f =>
            {
                void Try(string old, string pwd, string pwd2, string message)
                {
                    App.Get<UITextBox>(f, "txtOldPwd").Text = old;
                    App.Get<UITextBox>(f, "txtNewPwd").Text = pwd;
                    App.Get<UITextBox>(f, "txtNewPwd2").Text = pwd2;
                    App.Get<UISymbolButton>(f, "btnOK").PerformClick();
                    said.Add(Session.Messages.Last() == message && f.Visible);
                }
                Try("wrong", "x", "x", "原密码错误");
                Try("admin", "", "", Msg.Password);
                Try("admin", "abc", "abd", "两次输入的新密码不一致");
                f.Close();
            });
            App.Run(() => App.Call(main, "lblUserName_Click", main, EventArgs.Empty));
            Assert.Equal(new[] { true, true, true }, said);
            Assert.Equal(MD5Helper.MD5("admin"), Session.Scalar("SELECT ulPwd FROM UserList WHERE ulNo='0001'"));
        }

        static void Employee(string emNo, string name)
        {
            DBHelper.ExecuteNonQuery("INSERT INTO Employee (emNo,emDtNo,emJobNumber,emName,emChinese,emState) VALUES (@no,'0001',@no,@name,'','1')",
                new SqlParameter("@no", emNo), new SqlParameter("@name", name));
        }

        /// <summary>Opens 用户设置 from the admin's extend menu and acts on it.</summary>
        static void UserList(FMain main, Action<FUserList> act)
        {
            App.When<FUserList>(f => { act(f); f.Close(); });
            App.Run(() =>
            {
                main.ShowExtendMenu();
                App.Get<ToolStripMenuItem>(main, "tsmiUser").PerformClick();
            });
        }

        static void AddUser(FUserList f, string emNo, string name, string pwd)
        {
            App.Get<UIComboBox>(f, "cboEmployee").SelectedValue = emNo;
            App.Get<UITextBox>(f, "txtUserName").Text = name;
            App.Get<UITextBox>(f, "txtPassword").Text = pwd;
            App.Get<UISymbolButton>(f, "btnAdd").PerformClick();
        }

        [Fact]
        public void A_second_user_with_only_some_pages_sees_only_those()
        {
            Employee("0000002", "张三");
            FMain main = Session.Admin();
            UserList(main, f =>
            {
                AddUser(f, "0000002", "zhang", "123");
                foreach (DataGridViewRow r in App.Get<UIDataGridView>(f, "dgvMenu").Rows)
                {
                    string page = r.Cells["mmMenuName"].Value.ToString();
                    r.Cells["mdState"].Value = page == "采购入库" || page == "库存";
                }
                App.Get<UISymbolButton>(f, "btnSaveMenu").PerformClick();
            });
            Assert.Equal(2, (int)Session.Scalar("SELECT COUNT(*) FROM MenuDetail AS md INNER JOIN UserList AS ul ON ul.ulNo=md.mdUserNo WHERE ul.ulName='zhang' AND md.mdState=1"));
            App.Run(() => main.Dispose());

            main = Session.Login("zhang", "123");
            Assert.NotNull(main);
            App.Run(() =>
            {
                Assert.Equal(new[] { "仓库概况", "采购", "仓库" }, main.AsideMenu.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { typeof(FIndex), typeof(FProcurementList), typeof(WarehouseManage.FInvertoryList) },
                    main.Pages.Values.Select(p => p.GetType()).OrderBy(t => t == typeof(FIndex) ? 0 : t == typeof(FProcurementList) ? 1 : 2));
                Assert.False(main.ExtendBox);
                Assert.Equal("张三", App.Get<UILabel>(main, "lblUserName").Text);
            });
        }

        [Fact]
        public void The_user_list_refuses_duplicates_and_a_disabled_user_cannot_log_in_until_enabled()
        {
            Employee("0000002", "张三");
            FMain main = Session.Admin();
            var said = new List<bool>();
            UserList(main, f =>
            {
                App.Get<UISymbolButton>(f, "btnState").PerformClick();
                said.Add(Session.Said("不能停用当前登录用户"));
                AddUser(f, "0000001", "li", "1");
                said.Add(Session.Said(Msg.EmployeeUser));
                AddUser(f, "0000002", "admin", "1");
                said.Add(Session.Said("用户名已存在"));
                AddUser(f, "0000002", "zhang", "1");
                App.Get<UIDataGridView>(f, "dgvMenu").Rows[0].Cells["mdState"].Value = true;
                App.Get<UISymbolButton>(f, "btnSaveMenu").PerformClick();
                App.Get<UISymbolButton>(f, "btnState").PerformClick();
            });
            Assert.Equal(new[] { true, true, true }, said);
            Assert.Equal(1, (int)Session.Scalar("SELECT COUNT(*) FROM UserList WHERE ulState='1'"));
            App.Run(() => main.Dispose());
            Assert.Null(Session.Login("zhang", "1"));
            Assert.True(Session.Said(Msg.LoginError));

            main = Session.Admin();
            UserList(main, f =>
            {
                var grid = App.Get<UIDataGridView>(f, "dgvUser");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["ulName"].Value.ToString() == "zhang").Cells["ulNo"];
                App.Get<UISymbolButton>(f, "btnState").PerformClick();
            });
            App.Run(() => main.Dispose());
            Assert.NotNull(Session.Login("zhang", "1"));
        }

        [Fact]
        public void About_shows_the_program_the_company_and_the_trial_state()
        {
            FMain main = Session.Admin();
            string[] shown = null;
            App.When<FAbout>(f =>
            {
                shown = new[] { "lblSystemName", "lblCompany", "lblState" }.Select(n => App.Get<UILabel>(f, n).Text).ToArray();
                f.Close();
            });
            App.Run(() =>
            {
                main.ShowExtendMenu();
                App.Get<ToolStripMenuItem>(main, "tsmiAbout").PerformClick();
            });
            Assert.Equal(new[] { GlobalValues.SystemName, "示例商行", "未注册体验版,已体验1次" }, shown);
        }

        /// <summary>
        /// Logs in as admin when FMain_Load refuses: its Application.Exit() posts a quit message,
        /// which is taken off the queue here so that it cannot end a later dialog's modal loop.
        /// </summary>
        static FMain Refused()
        {
            FMain main = Session.Admin();
            App.Run(() => App.Pump());
            return main;
        }

        [Fact]
        public void The_trial_refuses_a_hand_edited_count_and_launch_51()
        {
            FMain main = Session.Admin();
            App.Run(() => main.Dispose());
            // the count of that launch edited by hand
            DBHelper.ExecuteNonQuery("UPDATE SystemMaster SET smLogin=7 WHERE smNo='0000'");
            Assert.Null(Refused());
            Assert.True(Session.Said("代码错误：0002"));
            Assert.Equal(7, Convert.ToInt32(Session.Scalar("SELECT smLogin FROM SystemMaster WHERE smNo='0000'")));

            // after 50 counted launches (the program's own checksum of the count)
            App.Fresh();
            DBHelper.ExecuteNonQuery("UPDATE SystemMaster SET smLogin=50, smRemark=@r WHERE smNo='0000'",
                new SqlParameter("@r", MD5Helper.MD5(MD5Helper.RSAPWD1("50"))));
            Assert.Null(Refused());
            Assert.True(Session.Said("系统体验次数已经用完"));
            Assert.Equal(50, Convert.ToInt32(Session.Scalar("SELECT smLogin FROM SystemMaster WHERE smNo='0000'")));
        }
    }
}
