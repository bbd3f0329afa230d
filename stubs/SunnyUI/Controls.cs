// Stand-in for the SunnyUI control library (namespace Sunny.UI), written for this project from the
// project's own calls only. Painted controls (UIControl family), labels, grid + footer and thin
// subclasses of Windows Forms containers.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIControl : Control
    {
        private Color fillColor = Color.FromArgb(80, 160, 255), rectColor = Color.FromArgb(80, 160, 255);

        public UIControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public UIStyle Style { get; set; } = UIStyle.Blue;
        public bool StyleCustomMode { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public UICornerRadiusSides RadiusSides { get; set; } = UICornerRadiusSides.All;
        public Color FillColor2 { get; set; }
        public Color FillColor { get => fillColor; set { fillColor = value; Invalidate(); } }
        public Color RectColor { get => rectColor; set { rectColor = value; Invalidate(); } }

        protected void DrawBox(Graphics g, Color fill, Color rect, bool circle = false)
        {
            var r = new Rectangle(0, 0, Width - 1, Height - 1);
            if (r.Width <= 0 || r.Height <= 0) return;
            if (circle) g.SmoothingMode = SmoothingMode.AntiAlias;
            if (fill.A > 0)
                using (var b = new SolidBrush(fill)) { if (circle) g.FillEllipse(b, r); else g.FillRectangle(b, r); }
            if (rect.A > 0)
                using (var p = new Pen(rect)) { if (circle) g.DrawEllipse(p, r); else g.DrawRectangle(p, r); }
        }
    }

    public class UIButton : UIControl, IButtonControl
    {
        private bool hover, press;

        public UIButton()
        {
            Size = new Size(100, 35);
            ForeColor = Color.White;
            Cursor = Cursors.Hand;
            TabStop = true;
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
        }

        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public Font TipsFont { get; set; }
        public DialogResult DialogResult { get; set; }

        public void NotifyDefault(bool value) { }

        public void PerformClick()
        {
            if (Enabled) OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DialogResult != DialogResult.None && FindForm() is Form f) f.DialogResult = DialogResult;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)) { e.Handled = true; PerformClick(); }
        }

        protected override bool IsInputKey(Keys keyData) => keyData == Keys.Enter || base.IsInputKey(keyData);

        protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hover = press = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { press = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { press = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }
        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }
        protected override void OnGotFocus(EventArgs e) { Invalidate(); base.OnGotFocus(e); }
        protected override void OnLostFocus(EventArgs e) { Invalidate(); base.OnLostFocus(e); }

        protected virtual bool Circle => false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color fill = !Enabled ? Color.FromArgb(173, 178, 181)
                : press && FillPressColor.A > 0 ? FillPressColor
                : hover && FillHoverColor.A > 0 ? FillHoverColor : FillColor;
            Color rect = !Enabled ? fill : press && RectPressColor.A > 0 ? RectPressColor : hover && RectHoverColor.A > 0 ? RectHoverColor : RectColor;
            DrawBox(e.Graphics, fill, rect, Circle);
            if (!string.IsNullOrEmpty(Text))
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            if (Focused && Width > 6 && Height > 6)
                ControlPaint.DrawFocusRectangle(e.Graphics, new Rectangle(2, 2, Width - 4, Height - 4));
        }
    }

    public class UISymbolButton : UIButton
    {
        public int Symbol { get; set; }
        public int SymbolSize { get; set; } = 24;
        public bool IsCircle { get; set; }
        public ContentAlignment ImageAlign { get; set; } = ContentAlignment.MiddleCenter;
        protected override bool Circle => IsCircle;
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; } = UIStyle.Blue;
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIMarkLabel : UILabel
    {
        public enum UIMarkPos { Left, Top, Right, Bottom }

        public UIMarkPos MarkPos { get; set; } = UIMarkPos.Left;
        public int MarkSize { get; set; } = 3;
        public Color MarkColor { get; set; } = Color.FromArgb(80, 160, 255);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int s = Math.Max(1, MarkSize);
            Rectangle r = MarkPos == UIMarkPos.Left ? new Rectangle(0, 0, s, Height)
                : MarkPos == UIMarkPos.Right ? new Rectangle(Width - s, 0, s, Height)
                : MarkPos == UIMarkPos.Top ? new Rectangle(0, 0, Width, s) : new Rectangle(0, Height - s, Width, s);
            using (var b = new SolidBrush(MarkColor)) e.Graphics.FillRectangle(b, r);
        }
    }

    public class UILine : UIControl
    {
        public UILine()
        {
            Size = new Size(360, 29);
            ForeColor = Color.FromArgb(48, 48, 48);
            FillColor = Color.Transparent;
            RectColor = Color.Transparent;
        }

        public Color LineColor { get; set; } = Color.FromArgb(80, 160, 255);
        public Color LineColor2 { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = Height / 2, x = 0;
            if (!string.IsNullOrEmpty(Text))
            {
                Size ts = TextRenderer.MeasureText(Text, Font);
                TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, y - ts.Height / 2), ForeColor);
                x = ts.Width + 8;
            }
            using (var p = new Pen(LineColor, 1)) e.Graphics.DrawLine(p, x, y, Width, y);
        }
    }

    public class UIAvatar : UIControl
    {
        public UIAvatar()
        {
            Size = new Size(60, 60);
            FillColor = Color.FromArgb(235, 243, 255);
            RectColor = Color.Transparent;
        }

        public int AvatarSize { get; set; } = 60;
        public int SymbolSize { get; set; } = 45;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int s = Math.Min(Math.Min(Width, Height) - 1, AvatarSize);
            var r = new Rectangle((Width - s) / 2, (Height - s) / 2, s, s);
            using (var b = new SolidBrush(FillColor)) e.Graphics.FillEllipse(b, r);
            using (var b = new SolidBrush(ForeColor))
            {
                e.Graphics.FillEllipse(b, r.X + s / 3, r.Y + s / 6, s / 3, s / 3);
                e.Graphics.FillPie(b, r.X + s / 6, r.Y + s / 2, s * 2 / 3, s * 2 / 3, 180, 180);
            }
        }
    }

    public class UICheckBox : UIControl
    {
        private bool isChecked;

        public UICheckBox()
        {
            Size = new Size(150, 29);
            ForeColor = Color.FromArgb(48, 48, 48);
            Cursor = Cursors.Hand;
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
        }

        public bool Checked
        {
            get => isChecked;
            set { if (isChecked == value) return; isChecked = value; Invalidate(); }
        }

        protected override void OnClick(EventArgs e)
        {
            if (Enabled) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Space) OnClick(EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int s = Math.Min(16, Height - 2), y = (Height - s) / 2;
            var box = new Rectangle(1, y, s, s);
            Color c = Enabled ? FillColor : Color.Gray;
            using (var p = new Pen(c)) e.Graphics.DrawRectangle(p, box);
            if (isChecked)
                using (var b = new SolidBrush(c)) e.Graphics.FillRectangle(b, box.X + 3, box.Y + 3, s - 5, s - 5);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(s + 6, 0, Width - s - 6, Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine);
        }
    }

    public class UIDataGridView : DataGridView
    {
        public UIStyle Style { get; set; } = UIStyle.Blue;
        public Rectangle ZoomScaleRect { get; set; }
        public Color RectColor { get; set; }
        public Color ScrollBarBackColor { get; set; }
        public Color ScrollBarColor { get; set; }
        public Color ScrollBarRectColor { get; set; }
        public Color StripeOddColor { get; set; }
        public int ScrollBarHandleWidth { get; set; } = 6;

        public int SelectedIndex
        {
            get => CurrentRow?.Index ?? (SelectedRows.Count > 0 ? SelectedRows[0].Index : -1);
            set
            {
                if (value < 0 || value >= Rows.Count) { if (Rows.Count > 0) ClearSelection(); return; }
                foreach (DataGridViewCell cell in Rows[value].Cells)
                    if (cell.Visible) { CurrentCell = cell; break; }
                Rows[value].Selected = true;
            }
        }

        protected override DataGridViewRowCollection CreateRowsInstance() => new BoundRows(this);

        // As on .NET: removing a row of a grid bound to a table removes its data row, so the grid
        // and the table stay in step (Mono would drop only the grid row).
        private sealed class BoundRows : DataGridViewRowCollection
        {
            public BoundRows(DataGridView grid) : base(grid) { }

            public override void Remove(DataGridViewRow row)
            {
                if (row?.DataBoundItem is DataRowView item) item.Delete();
                else base.Remove(row);
            }
        }
    }

    public class UIDataGridViewFooter : UIControl
    {
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();
        private UIDataGridView grid;

        public UIDataGridViewFooter()
        {
            Size = new Size(300, 29);
            FillColor = Color.FromArgb(243, 249, 255);
            ForeColor = Color.FromArgb(48, 48, 48);
        }

        public UIDataGridView DataGridView
        {
            get => grid;
            set
            {
                if (grid != null)
                {
                    grid.ColumnWidthChanged -= GridChanged; grid.Scroll -= GridScroll; grid.Resize -= GridResize;
                    grid.ColumnDisplayIndexChanged -= GridChanged; grid.ColumnStateChanged -= GridState;
                }
                grid = value;
                if (grid != null)
                {
                    grid.ColumnWidthChanged += GridChanged; grid.Scroll += GridScroll; grid.Resize += GridResize;
                    grid.ColumnDisplayIndexChanged += GridChanged; grid.ColumnStateChanged += GridState;
                }
                Invalidate();
            }
        }

        private void GridChanged(object s, DataGridViewColumnEventArgs e) => Invalidate();
        private void GridState(object s, DataGridViewColumnStateChangedEventArgs e) => Invalidate();
        private void GridScroll(object s, ScrollEventArgs e) => Invalidate();
        private void GridResize(object s, EventArgs e) => Invalidate();

        public string this[string name]
        {
            get => name != null && texts.TryGetValue(name, out string v) ? v : "";
            set { if (name == null) return; texts[name] = value ?? ""; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            using (var b = new SolidBrush(FillColor)) g.FillRectangle(b, ClientRectangle);
            using (var p = new Pen(RectColor)) g.DrawLine(p, 0, 0, Width, 0);
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
            if (grid == null || grid.IsDisposed)
            {
                TextRenderer.DrawText(g, string.Join("    ", texts.Values), Font, new Rectangle(4, 0, Width - 4, Height), ForeColor, flags);
                return;
            }
            int offset = grid.Parent == Parent ? grid.Left - Left : 0;
            int x = (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0) - grid.HorizontalScrollingOffset + offset;
            var cols = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in grid.Columns) if (c.Visible) cols.Add(c);
            cols.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            foreach (var c in cols)
            {
                if (texts.TryGetValue(c.Name, out string t) && t.Length > 0)
                    TextRenderer.DrawText(g, t, Font, new Rectangle(x + 2, 0, Math.Max(1, c.Width - 4), Height), ForeColor, flags);
                x += c.Width;
            }
        }
    }

    public class UIContextMenuStrip : ContextMenuStrip
    {
        public UIContextMenuStrip() { }
        public bool IsScaled { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public UIStyle Style { get; set; } = UIStyle.Blue;
    }

    public class UITabControl : TabControl
    {
        public UIStyle Style { get; set; } = UIStyle.Blue;
        public Rectangle ZoomScaleRect { get; set; }
        public Color FillColor { get; set; } = Color.White;
        public Color TabSelectedForeColor { get; set; } = Color.FromArgb(80, 160, 255);
        public Color TabSelectedHighColor { get; set; } = Color.FromArgb(80, 160, 255);
        public Font TipsFont { get; set; }
        public IFrame Frame { get; set; }
        public string MainPage { get; set; } = "";

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            if (e.Index < 0 || e.Index >= TabPages.Count) return;
            bool sel = e.Index == SelectedIndex;
            using (var b = new SolidBrush(FillColor)) e.Graphics.FillRectangle(b, e.Bounds);
            if (sel) using (var b = new SolidBrush(TabSelectedHighColor)) e.Graphics.FillRectangle(b, e.Bounds.X, e.Bounds.Bottom - 3, e.Bounds.Width, 3);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, sel ? TabSelectedForeColor : ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }

    public class UISplitContainer : SplitContainer
    {
        public UIStyle Style { get; set; } = UIStyle.Blue;
        public Rectangle ZoomScaleRect { get; set; }
        public Color ArrowColor { get; set; }
    }

    public class UITableLayoutPanel : TableLayoutPanel
    {
        public string TagString { get; set; }
    }
}
