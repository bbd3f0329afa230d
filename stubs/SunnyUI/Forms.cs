// Stand-in for the SunnyUI control library (namespace Sunny.UI), written for this project from the
// project's own calls only. UIForm, UIEditForm (OK/Cancel bar) and UIPage (a page hosted in a frame).
// All dialogs and tips go through UIMessageBox (see Common.cs for the test hook).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIForm : Form
    {
        private static readonly List<UIForm> openForms = new List<UIForm>();
        private UIStyle style = UIStyle.Blue;
        private bool extendBox;
        private UIButton extendButton;

        internal static UIForm[] OpenUIForms() { lock (openForms) return openForms.ToArray(); }

        public UIForm()
        {
            StartPosition = FormStartPosition.CenterScreen;
            BackColor = Color.White;
            Font = new Font(FontFamily.GenericSansSerif, 12F, GraphicsUnit.Point);
            lock (openForms) openForms.Add(this);
            Disposed += (s, e) => { lock (openForms) openForms.Remove(this); };
        }

        public UIStyle Style { get => style; set => style = value; }
        internal void SetStyleInternal(UIStyle s) { style = s; if (extendButton != null) extendButton.FillColor = UIStyles.Primary(s); }

        public Rectangle ZoomScaleRect { get; set; }
        public Color RectColor { get; set; }
        public Color TitleColor { get; set; }
        public Color ControlBoxFillHoverColor { get; set; }
        public bool ShowTitle { get; set; } = true;
        public bool ShowTitleIcon { get; set; }
        public UIContextMenuStrip ExtendMenu { get; set; }

        // A small "▼" button at the top right that opens ExtendMenu (named "btnExtend").
        public bool ExtendBox
        {
            get => extendBox;
            set
            {
                extendBox = value;
                if (value && extendButton == null)
                {
                    extendButton = new UIButton { Name = "btnExtend", Text = "▼", Size = new Size(30, 28), TabStop = false };
                    extendButton.Font = new Font(FontFamily.GenericSansSerif, 9F);
                    extendButton.Click += (s, e) => ShowExtendMenu();
                    PlaceExtendButton(extendButton);
                }
                if (extendButton != null) extendButton.Visible = value;
            }
        }

        internal virtual void PlaceExtendButton(UIButton b)
        {
            b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            b.Location = new Point(ClientSize.Width - b.Width - 2, 2);
            Controls.Add(b);
            b.BringToFront();
        }

        public void ShowExtendMenu()
        {
            if (ExtendMenu == null || !extendBox) return;
            if (extendButton != null && extendButton.IsHandleCreated && extendButton.Visible)
                ExtendMenu.Show(extendButton, new Point(extendButton.Width - ExtendMenu.Width, extendButton.Height));
            else
                ExtendMenu.Show(this, new Point(Math.Max(0, ClientSize.Width - ExtendMenu.Width), 0));
        }

        public void Render() { if (style != UIStyle.Custom) UIStyles.Apply(this, style); }

        public void ShowWarningDialog(string msg, bool showMask = false) => UIMessageBox.Warning(this, msg);
        public bool ShowAskDialog(string msg, bool showMask = false) => UIMessageBox.Ask(this, msg);
        public void ShowInfoTip(string text, int delay = 1000, bool floating = true) => UIMessageBox.Tip(this, text, delay, "InfoTip");
        public void ShowWarningTip(string text, int delay = 1000, bool floating = true) => UIMessageBox.Tip(this, text, delay, "WarningTip");
        public void ShowSuccessTip(string text, int delay = 1000, bool floating = true) => UIMessageBox.Tip(this, text, delay, "SuccessTip");
    }

    public class UIEditForm : UIForm
    {
        protected UIPanel pnlBtm;
        protected UISymbolButton btnOK;
        protected UISymbolButton btnCancel;

        public UIEditForm()
        {
            pnlBtm = new UIPanel { Name = "pnlBtm", Dock = DockStyle.Bottom, Height = 55, ShowText = false, Style = UIStyle.Custom };
            pnlBtm.RectColor = Color.Transparent;
            btnOK = new UISymbolButton { Name = "btnOK", Text = "确定", Size = new Size(92, 29), Symbol = 61452, TabIndex = 1 };
            btnCancel = new UISymbolButton { Name = "btnCancel", Text = "取消", Size = new Size(92, 29), Symbol = 61453, TabIndex = 2 };
            btnOK.Anchor = btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancel.Location = new Point(pnlBtm.Width - btnCancel.Width - 14, 13);
            btnOK.Location = new Point(btnCancel.Left - btnOK.Width - 20, 13);
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            Controls.Add(pnlBtm);
            btnOK.Click += (s, e) => DoOk(e);
            btnCancel.Click += (s, e) => DoCancel(e);
        }

        public event EventHandler ButtonOkClick;
        public event EventHandler ButtonCancelClick;

        protected virtual bool CheckData() => true;

        protected bool CheckEmpty(UITextBox edit, string desc)
        {
            if (edit != null && string.IsNullOrEmpty(edit.Text))
            {
                ShowWarningDialog(desc);
                edit.Focus();
                return false;
            }
            return true;
        }

        private void DoOk(EventArgs e)
        {
            if (!CheckData()) return;
            if (ButtonOkClick != null) { ButtonOkClick(this, e); return; }
            Finish(DialogResult.OK);
        }

        private void DoCancel(EventArgs e)
        {
            ButtonCancelClick?.Invoke(this, e);
            Finish(DialogResult.Cancel);
        }

        private void Finish(DialogResult result)
        {
            if (IsDisposed) return;
            bool modal = Modal;
            DialogResult = result;
            if (!modal && Visible) Close();
        }
    }

    public class UIPage : UserControl
    {
        private bool initialized;

        public UIPage()
        {
            BackColor = Color.White;
            Font = new Font(FontFamily.GenericSansSerif, 12F, GraphicsUnit.Point);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        // Raised the first time the page is shown in a frame.
        public event EventHandler Initialize;

        public int PageIndex { get; internal set; } = -1;
        public int Symbol { get; set; }
        public UIStyle Style { get; set; } = UIStyle.Blue;
        public Rectangle ZoomScaleRect { get; set; }
        public Color RectColor { get; set; }
        public Color ControlBoxFillHoverColor { get; set; }
        public bool AllowShowTitle { get; set; }
        public bool ShowTitle { get; set; }
        public bool IsInitialized => initialized;

        public override string Text
        {
            get => base.Text;
            set { base.Text = value; Invalidate(); }
        }

        internal void RaiseInitialize()
        {
            if (initialized) return;
            initialized = true;
            Initialize?.Invoke(this, EventArgs.Empty);
        }

        public void Render() { if (Style != UIStyle.Custom) UIStyles.Apply(this, Style); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowTitle) return;
            int h = Padding.Top > 0 ? Padding.Top : 35;
            Color c = UIStyles.Primary(Style == UIStyle.Custom ? UIStyle.Blue : Style);
            using (var b = new SolidBrush(c)) e.Graphics.FillRectangle(b, 0, 0, Width, h);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(8, 0, Width - 8, h), Color.White,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine);
        }

        public void ShowWarningDialog(string msg, bool showMask = false) => UIMessageBox.Warning(this, msg);
        public bool ShowAskDialog(string msg, bool showMask = false) => UIMessageBox.Ask(this, msg);
        public void ShowInfoTip(string text, int delay = 1000, bool floating = true) => UIMessageBox.Tip(this, text, delay, "InfoTip");
        public void ShowWarningTip(string text, int delay = 1000, bool floating = true) => UIMessageBox.Tip(this, text, delay, "WarningTip");
        public void ShowSuccessTip(string text, int delay = 1000, bool floating = true) => UIMessageBox.Tip(this, text, delay, "SuccessTip");
    }
}
