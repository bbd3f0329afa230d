using System.Linq;
using System.Windows.Forms;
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
    }
}
