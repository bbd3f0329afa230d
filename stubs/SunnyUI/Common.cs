// Stand-in for the SunnyUI control library (namespace Sunny.UI), written for this project from the
// project's own calls only. Built on plain Windows Forms so that it also runs under Mono.
//
// TEST HOOK FOR DIALOGS -- every message box, question and tip goes through UIMessageBox:
//   UIMessageBox.AutoAnswer = msg => true;   // answer every dialog without showing it (null = real modal box)
//   ... drive the GUI ...
//   UIMessageBox.LastMessage / LastKind      // most recent text and its kind
//   UIMessageBox.Messages / Kinds            // everything shown so far (parallel lists), Clear() empties them
//   UIMessageBox.MessageShown += (kind, text) => ...;
// Kinds: "Warning" (ShowWarningDialog, CheckEmpty), "Ask" (ShowAskDialog), "Message" (UIMessageDialog),
// "InfoTip", "WarningTip", "SuccessTip" (non-blocking tips; AutoAnswer is not called for tips).
// Warning/Message dialogs also call AutoAnswer (its result is ignored) so a test never blocks on them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle
    {
        [Description("自定义")] Custom = 0,
        [Description("蓝")] Blue = 1,
        [Description("绿")] Green = 2,
        [Description("橙")] Orange = 3,
        [Description("红")] Red = 4,
        [Description("灰")] Gray = 5,
        [Description("紫")] Purple = 6,
        [Description("Layui 绿")] LayuiGreen = 7,
        [Description("Layui 红")] LayuiRed = 8,
        [Description("Layui 橙")] LayuiOrange = 9,
        [Description("多彩")] Colorful = 10
    }

    public enum UIDropDownStyle { DropDown, DropDownList }

    [Flags]
    public enum UICornerRadiusSides { None = 0, LeftTop = 1, RightTop = 2, RightBottom = 4, LeftBottom = 8, All = 15 }

    public enum UIDateType { Date, YearMonth, Year }

    public interface IFrame
    {
        bool SelectPage(int pageIndex);
    }

    public static class UIStyles
    {
        public static List<UIStyle> PopularStyles()
        {
            return new List<UIStyle> { UIStyle.Blue, UIStyle.Green, UIStyle.Orange, UIStyle.Red, UIStyle.Gray,
                UIStyle.Purple, UIStyle.LayuiGreen, UIStyle.LayuiRed, UIStyle.LayuiOrange };
        }

        public static int Value(this UIStyle style) => (int)style;

        internal static Color Primary(UIStyle s)
        {
            switch (s)
            {
                case UIStyle.Green: return Color.FromArgb(110, 190, 40);
                case UIStyle.Orange: return Color.FromArgb(220, 155, 40);
                case UIStyle.Red: return Color.FromArgb(230, 80, 80);
                case UIStyle.Gray: return Color.FromArgb(140, 140, 140);
                case UIStyle.Purple: return Color.FromArgb(184, 134, 242);
                case UIStyle.LayuiGreen: return Color.FromArgb(0, 150, 136);
                case UIStyle.LayuiRed: return Color.FromArgb(255, 87, 34);
                case UIStyle.LayuiOrange: return Color.FromArgb(255, 184, 0);
                case UIStyle.Colorful: return Color.FromArgb(0, 190, 172);
                default: return Color.FromArgb(80, 160, 255);
            }
        }

        internal static Color Fill(UIStyle s)
        {
            Color p = Primary(s);
            return Color.FromArgb(p.R + (255 - p.R) * 9 / 10, p.G + (255 - p.G) * 9 / 10, p.B + (255 - p.B) * 9 / 10);
        }

        // Re-colours a form/page and every styled control below it (controls set to Custom keep their colours).
        internal static void Apply(Control root, UIStyle s)
        {
            if (root == null || root.IsDisposed || s == UIStyle.Custom) return;
            Color p = Primary(s), f = Fill(s);
            switch (root)
            {
                case UIForm form: form.SetStyleInternal(s); form.BackColor = f; break;
                case UIPage page: page.Style = s; page.BackColor = f; page.Invalidate(); break;
                case UINavBar bar: bar.Style = s; bar.ApplyColors(p); break;
                case UINavMenu menu: menu.Style = s; menu.BackColor = f; menu.SelectedHighColor = p; break;
                case UIUserControl uc when uc.Style != UIStyle.Custom:
                    uc.Style = s; uc.RectColor = p;
                    if (uc.GetType() == typeof(UIPanel)) uc.FillColor = f;
                    uc.Invalidate();
                    break;
                case UIControl c when c.Style != UIStyle.Custom && !c.StyleCustomMode:
                    c.Style = s; c.RectColor = p;
                    if (c is UIButton) c.FillColor = p;
                    else if (c is UIDataGridViewFooter) c.FillColor = f;
                    else if (c is UILine line) line.LineColor = p;
                    c.Invalidate();
                    break;
                case UIMarkLabel ml when ml.Style != UIStyle.Custom: ml.Style = s; ml.MarkColor = p; ml.Invalidate(); break;
                case UIDataGridView g when g.Style != UIStyle.Custom:
                    g.Style = s; g.GridColor = p; g.ColumnHeadersDefaultCellStyle.BackColor = p; break;
            }
            if (root is UIDataGridView) return;
            foreach (Control child in root.Controls) Apply(child, s);
        }
    }

    public static class UIStyleExt
    {
        public static string DisplayText(this Enum e)
        {
            var fi = e.GetType().GetField(e.ToString());
            if (fi != null)
            {
                var attrs = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs.Length > 0) return attrs[0].Description;
            }
            return e.ToString();
        }
    }

    public static class UILocalize
    {
        public static string InfoTitle = "提示";
        public static string WarningTitle = "警告";
        public static string AskTitle = "提示";
    }

    public class UIStyleManager : Component
    {
        private UIStyle style = UIStyle.Blue;
        public static UIStyle CurrentStyle { get; private set; } = UIStyle.Blue;

        public UIStyleManager() { }
        public UIStyleManager(IContainer container) : this() { container?.Add(this); }

        public bool DPIScale { get; set; }

        public UIStyle Style
        {
            get => style;
            set
            {
                style = value;
                if (value == UIStyle.Custom) return;
                CurrentStyle = value;
                foreach (UIForm f in UIForm.OpenUIForms()) UIStyles.Apply(f, value);
            }
        }
    }

    public static class UIMessageDialog
    {
        public static bool ShowMessageDialog(string message, string title, bool showCancel, UIStyle style)
        {
            return showCancel ? UIMessageBox.Ask(null, message, title, "Message")
                              : UIMessageBox.Warning(null, message, title, "Message");
        }
    }

    public static class UIMessageBox
    {
        // null: show a real modal dialog. Otherwise called with the message text instead of showing a
        // dialog; for questions its result is the user's answer (true = OK/Yes).
        public static Func<string, bool> AutoAnswer;
        public static readonly List<string> Messages = new List<string>();
        public static readonly List<string> Kinds = new List<string>();
        public static string LastMessage;
        public static string LastKind;
        public static event Action<string, string> MessageShown;
        // false: tips are only recorded, nothing is drawn.
        public static bool ShowTips = true;

        public static void Clear()
        {
            lock (Messages) { Messages.Clear(); Kinds.Clear(); LastMessage = null; LastKind = null; }
        }

        private static void Record(string kind, string text)
        {
            lock (Messages) { Messages.Add(text); Kinds.Add(kind); LastMessage = text; LastKind = kind; }
            MessageShown?.Invoke(kind, text);
        }

        private static IWin32Window OwnerOf(Control c)
        {
            Form f = c as Form ?? c?.FindForm();
            return f != null && !f.IsDisposed && f.IsHandleCreated && f.Visible ? f : null;
        }

        public static bool Warning(Control owner, string text, string title = null, string kind = "Warning")
        {
            Record(kind, text);
            var auto = AutoAnswer;
            if (auto != null) { auto(text); return true; }
            MessageBox.Show(OwnerOf(owner), text ?? "", title ?? UILocalize.WarningTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }

        public static bool Ask(Control owner, string text, string title = null, string kind = "Ask")
        {
            Record(kind, text);
            var auto = AutoAnswer;
            if (auto != null) return auto(text);
            return MessageBox.Show(OwnerOf(owner), text ?? "", title ?? UILocalize.AskTitle, MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK;
        }

        private static ToolTip tip;

        public static void Tip(Control owner, string text, int delay, string kind)
        {
            Record(kind, text);
            if (!ShowTips || owner == null || owner.IsDisposed || !owner.IsHandleCreated || !owner.Visible) return;
            try
            {
                if (tip == null) tip = new ToolTip();
                tip.Show(text ?? "", owner, Math.Max(0, owner.ClientSize.Width / 2 - 80), Math.Max(0, owner.ClientSize.Height / 2 - 15),
                    Math.Max(delay, 100));
            }
            catch (Exception) { }
        }
    }
}
