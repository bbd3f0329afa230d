// Stand-in for the SunnyUI control library (namespace Sunny.UI), written for this project from the
// project's own calls only. Main window with a header bar (UINavBar), a side menu (UINavMenu) and a
// body that hosts UIPage pages.
//
// TEST HOOKS FOR NAVIGATION:
//   frame.AsideMenu / frame.HeaderBar         public views of the protected Aside / Header fields
//   frame.AsideMenu.SelectedNode = node       shows the node's page (AfterSelect), like a user click
//   frame.AsideMenu.SelectPage(i), frame.SelectPage(i), frame.SelectedPage, frame.Pages
//   frame.HeaderBar.PerformMenuItemClick("绿")  chooses a header sub-item by text (raises MenuItemClick);
//   the header items are also real ToolStripMenuItems in frame.HeaderBar.MenuStrip (PerformClick()).
//   UIPage.IsInitialized tells whether the page's Initialize event has been raised.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UINavBar : Panel
    {
        public delegate void OnMenuItemClick(string itemText, int menuIndex, int pageIndex);

        public event OnMenuItemClick MenuItemClick;

        private readonly TreeView store = new TreeView();
        private readonly MenuStrip menu = new MenuStrip();
        private readonly Dictionary<TreeNode, int> pageIndexes = new Dictionary<TreeNode, int>();
        private readonly Dictionary<TreeNode, int> symbols = new Dictionary<TreeNode, int>();
        private Control extendButton;

        public UINavBar()
        {
            Dock = DockStyle.Top;
            Height = 49;
            menu.Dock = DockStyle.None;
            menu.AutoSize = false;
            menu.GripStyle = ToolStripGripStyle.Hidden;
            menu.Name = "HeaderMenu";
            Controls.Add(menu);
            ApplyColors(UIStyles.Primary(UIStyle.Blue));
        }

        public TreeNodeCollection Nodes => store.Nodes;
        public MenuStrip MenuStrip => menu;
        public Color SelectedForeColor { get; set; }
        public Color SelectedHighColor { get; set; }
        public UIStyle Style { get; set; } = UIStyle.Blue;

        public void SetNodeSymbol(TreeNode node, int symbol, int symbolSize = 24)
        {
            if (node == null) return;
            symbols[node] = symbol;
            RebuildMenu();
        }

        public TreeNode CreateChildNode(TreeNode parent, string text, int pageIndex)
        {
            TreeNode node = parent.Nodes.Add(text);
            pageIndexes[node] = pageIndex;
            RebuildMenu();
            return node;
        }

        // Chooses the first header item (top-level without children, or sub-item) with this text.
        public bool PerformMenuItemClick(string itemText)
        {
            for (int i = 0; i < Nodes.Count; i++)
            {
                TreeNode top = Nodes[i];
                if (top.Nodes.Count == 0 && top.Text == itemText) { Raise(top, i); return true; }
                foreach (TreeNode child in top.Nodes)
                    if (child.Text == itemText) { Raise(child, i); return true; }
            }
            return false;
        }

        private void Raise(TreeNode node, int menuIndex)
        {
            MenuItemClick?.Invoke(node.Text, menuIndex, pageIndexes.TryGetValue(node, out int p) ? p : -1);
        }

        public void RebuildMenu()
        {
            menu.SuspendLayout();
            menu.Items.Clear();
            for (int i = 0; i < Nodes.Count; i++)
            {
                TreeNode top = Nodes[i];
                int index = i;
                var item = new ToolStripMenuItem(top.Text) { Name = top.Name, ForeColor = ForeColor };
                if (top.Nodes.Count == 0) item.Click += (s, e) => Raise(top, index);
                foreach (TreeNode child in top.Nodes)
                {
                    TreeNode node = child;
                    var sub = new ToolStripMenuItem(child.Text) { Name = child.Name };
                    sub.Click += (s, e) => Raise(node, index);
                    item.DropDownItems.Add(sub);
                }
                menu.Items.Add(item);
            }
            menu.ResumeLayout(true);
            PerformLayout();
        }

        internal void ApplyColors(Color primary)
        {
            BackColor = primary;
            ForeColor = Color.White;
            menu.BackColor = primary;
            menu.ForeColor = Color.White;
            foreach (ToolStripItem item in menu.Items) item.ForeColor = Color.White;
        }

        internal void AddExtendButton(Control b)
        {
            extendButton = b;
            b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Controls.Add(b);
            b.BringToFront();
            PerformLayout();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RebuildMenu();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int right = Width - 4;
            if (extendButton != null)
            {
                extendButton.Location = new Point(right - extendButton.Width, Math.Max(0, (Height - extendButton.Height) / 2));
                right = extendButton.Left - 4;
            }
            int w = 8;
            foreach (ToolStripItem item in menu.Items) w += TextRenderer.MeasureText(item.Text, menu.Font).Width + 24;
            var ps = new Size(w, Math.Min(Math.Max(24, Height - 4), menu.Font.Height + 12));
            menu.Size = ps;
            menu.Location = new Point(Math.Max(0, right - ps.Width), Math.Max(0, (Height - ps.Height) / 2));
            menu.BringToFront();
        }
    }

    public class UINavMenu : TreeView
    {
        private readonly Dictionary<TreeNode, int> pageIndexes = new Dictionary<TreeNode, int>();
        internal Func<int, bool> ShowPage;

        public UINavMenu()
        {
            Dock = DockStyle.Left;
            Width = 240;
            BorderStyle = BorderStyle.None;
            HideSelection = false;
            FullRowSelect = true;
            ShowLines = false;
            ItemHeight = 36;
        }

        public Color SelectedForeColor { get; set; }
        public Color SelectedHighColor { get; set; }
        public bool ShowOneNode { get; set; }
        public UIStyle Style { get; set; } = UIStyle.Blue;

        public TreeNode CreateNode(string text, int symbol, int symbolSize, int pageIndex)
        {
            TreeNode node = Nodes.Add(text);
            pageIndexes[node] = pageIndex;
            return node;
        }

        public TreeNode CreateChildNode(TreeNode parent, UIPage page)
        {
            TreeNode node = parent.Nodes.Add(page.Text);
            pageIndexes[node] = page.PageIndex;
            return node;
        }

        public int GetPageIndex(TreeNode node) => node != null && pageIndexes.TryGetValue(node, out int i) ? i : -1;

        public void SelectPage(int pageIndex)
        {
            TreeNode best = null;
            int bestLevel = -1;
            foreach (var pair in pageIndexes)
                if (pair.Value == pageIndex && pair.Key.TreeView == this && pair.Key.Level > bestLevel) { best = pair.Key; bestLevel = pair.Key.Level; }
            if (best != null)
            {
                best.Parent?.Expand();
                SelectedNode = best;
            }
            ShowPage?.Invoke(pageIndex);
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            base.OnBeforeExpand(e);
            if (ShowOneNode && !e.Cancel && e.Node.Parent == null)
                foreach (TreeNode n in Nodes) if (n != e.Node && n.IsExpanded) n.Collapse();
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (e.Node == null) return;
            if (e.Node.Nodes.Count > 0 && !e.Node.IsExpanded) e.Node.Expand();
            int i = GetPageIndex(e.Node);
            if (i >= 0 || pageIndexes.ContainsKey(e.Node)) ShowPage?.Invoke(i);
        }
    }

    public class UIHeaderAsideMainFrame : UIForm, IFrame
    {
        protected UINavBar Header;
        protected UINavMenu Aside;
        private readonly Panel body;
        private readonly Dictionary<int, UIPage> pages = new Dictionary<int, UIPage>();
        private int nextIndex = 10000;
        private bool syncing;

        public UIHeaderAsideMainFrame()
        {
            body = new Panel { Name = "MainContainer", BackColor = Color.White };
            Aside = new UINavMenu { Name = "Aside" };
            Header = new UINavBar { Name = "Header" };
            Controls.Add(body);
            Controls.Add(Aside);
            Controls.Add(Header);
            Aside.ShowPage = SelectPage;
            Size = new Size(1024, 720);
        }

        public UINavBar HeaderBar => Header;
        public UINavMenu AsideMenu => Aside;
        public UIPage SelectedPage { get; private set; }
        public IReadOnlyDictionary<int, UIPage> Pages => pages;

        public UIPage AddPage(UIPage page, int pageIndex)
        {
            page.PageIndex = pageIndex;
            pages[pageIndex] = page;
            page.Visible = false;
            page.Dock = DockStyle.Fill;
            body.Controls.Add(page);
            return page;
        }

        public UIPage AddPage(UIPage page)
        {
            if (page.PageIndex < 0 || pages.ContainsKey(page.PageIndex) && pages[page.PageIndex] != page)
            {
                while (pages.ContainsKey(nextIndex)) nextIndex++;
                return AddPage(page, nextIndex++);
            }
            return AddPage(page, page.PageIndex);
        }

        public bool SelectPage(int pageIndex)
        {
            if (!pages.TryGetValue(pageIndex, out UIPage page) || page.IsDisposed) return false;
            if (!syncing && Aside.GetPageIndex(Aside.SelectedNode) != pageIndex)
            {
                syncing = true;
                try { Aside.SelectPage(pageIndex); } finally { syncing = false; }
            }
            if (SelectedPage != page)
            {
                foreach (UIPage p in pages.Values) if (p != page) p.Visible = false;
                page.Visible = true;
                page.BringToFront();
                SelectedPage = page;
            }
            if (IsHandleCreated && Visible) page.RaiseInitialize();
            return true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SelectedPage?.RaiseInitialize();
        }

        internal override void PlaceExtendButton(UIButton b) => Header.AddExtendButton(b);

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (body == null) return;
            Rectangle r = DisplayRectangle;
            int top = Math.Max(r.Top, Header.Bottom), left = Math.Max(r.Left, Aside.Right);
            body.SetBounds(left, top, Math.Max(0, r.Right - left), Math.Max(0, r.Bottom - top));
        }
    }
}
