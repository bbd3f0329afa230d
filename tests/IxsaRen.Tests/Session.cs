using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;

namespace IxsaRen.Tests
{
    /// <summary>What a user does in the running program: answer dialogs, log in, open menu pages.</summary>
    public static class Session
    {
        static readonly Queue<bool> answers = new Queue<bool>();

        public static void ResetDialogs()
        {
            answers.Clear();
            UIMessageBox.Clear();
            UIMessageBox.ShowTips = false;
            UIMessageBox.AutoAnswer = msg => answers.Count > 0 ? answers.Dequeue() : true;
        }

        /// <summary>The answers the user gives to the next questions (default: yes).</summary>
        public static void Answer(params bool[] yesNo)
        {
            foreach (bool b in yesNo) answers.Enqueue(b);
        }

        public static List<string> Messages => UIMessageBox.Messages.ToList();

        public static bool Said(string part) => UIMessageBox.Messages.Any(m => m != null && m.Contains(part));

        /// <summary>Logs in through FLogin and returns the main window it opens (null if refused).</summary>
        public static FMain Login(string user, string password)
        {
            return App.Run(() =>
            {
                var login = new FLogin();
                login.Show();
                App.Get<UITextBox>(login, "txtUserName").Text = user;
                App.Get<UITextBox>(login, "txtPassword").Text = password;
                App.Get<UISymbolButton>(login, "btnLogin").PerformClick();
                return Application.OpenForms.OfType<FMain>().FirstOrDefault(f => !f.IsDisposed);
            });
        }

        public static FMain Admin() => Login("admin", "admin");

        public static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in Nodes(n.Nodes)) yield return c;
            }
        }

        /// <summary>Chooses a page in the side menu by its text and returns it, as a user click would.</summary>
        public static T Open<T>(FMain main, string text) where T : UIPage
        {
            return App.Run(() =>
            {
                // a page is a leaf: its group node may bear the same text (商品)
                TreeNode node = Nodes(main.AsideMenu.Nodes).First(n => n.Text == text && n.Nodes.Count == 0);
                main.AsideMenu.SelectedNode = node;
                Application.DoEvents();
                return (T)main.SelectedPage;
            });
        }

        public static DataTable Query(string sql) => DBHelper.ExecuteTable(sql);

        public static object Scalar(string sql) => DBHelper.ExecuteScalar(sql);
    }
}
