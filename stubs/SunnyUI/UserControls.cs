// Stand-in for the SunnyUI control library (namespace Sunny.UI), written for this project from the
// project's own calls only. Container-style controls: UIUserControl > UIPanel > UITextBox / UIDropControl
// (UIComboBox, UIDatePicker, UIDatetimePicker) / UITreeView, each wrapping a real Windows Forms control.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIUserControl : UserControl
    {
        private Color fillColor = Color.White, rectColor = Color.FromArgb(80, 160, 255);

        public UIUserControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.UserPaint, true);
        }

        public UIStyle Style { get; set; } = UIStyle.Blue;
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public Rectangle ZoomScaleRect { get; set; }
        public int Radius { get; set; } = 5;
        public Color FillColor2 { get; set; }

        public Color FillColor
        {
            get => fillColor;
            set { fillColor = value; if (value.A == 255) BackColor = value; OnFillColorChanged(); }
        }

        public Color RectColor
        {
            get => rectColor;
            set { rectColor = value; Invalidate(); }
        }

        protected virtual void OnFillColorChanged() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (rectColor.A > 0 && Width > 1 && Height > 1)
                using (var pen = new Pen(rectColor)) e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    public class UIPanel : UIUserControl
    {
        private bool showText = true;

        public bool ShowText
        {
            get => showText;
            set { showText = value; Invalidate(); }
        }

        public override string Text
        {
            get => base.Text;
            set { base.Text = value ?? ""; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (showText && !string.IsNullOrEmpty(Text) && GetType() == typeof(UIPanel))
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, Flags(TextAlignment));
        }

        internal static TextFormatFlags Flags(ContentAlignment a)
        {
            var f = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
            int v = (int)a;
            if ((v & 0x007) != 0) f |= TextFormatFlags.Top; else if ((v & 0x070) != 0) f |= TextFormatFlags.VerticalCenter; else f |= TextFormatFlags.Bottom;
            if ((v & 0x111) != 0) f |= TextFormatFlags.Left; else if ((v & 0x222) != 0) f |= TextFormatFlags.HorizontalCenter; else f |= TextFormatFlags.Right;
            return f;
        }
    }

    // Button inside a composite control: clicking it (or PerformClick) does not take the focus away from the text box.
    internal class InnerButton : UIButton
    {
        public InnerButton()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }
    }

    public class UITextBox : UIPanel
    {
        public enum UIEditType { String, Integer, Double }

        private readonly TextBox edit = new TextBox();
        private readonly InnerButton button = new InnerButton();
        private readonly Label mark = new Label();
        private bool showButton, entered;
        private string watermark = "";
        private int decimalPlaces = 2;

        public UITextBox()
        {
            ShowText = false;
            Size = new Size(150, 29);
            MinimumSize = new Size(1, 16);
            Cursor = Cursors.IBeam;
            edit.BorderStyle = BorderStyle.None;
            button.Visible = false;
            button.Text = "…";
            mark.ForeColor = Color.Gray;
            mark.AutoSize = false;
            mark.TextAlign = ContentAlignment.MiddleLeft;
            mark.Visible = false;
            mark.Cursor = Cursors.IBeam;
            mark.Click += (s, e) => edit.Focus();
            Controls.Add(edit);
            Controls.Add(button);
            Controls.Add(mark);
            mark.BringToFront();

            button.Click += (s, e) => { if (Enabled) ButtonClick?.Invoke(this, e); };
            edit.TextChanged += (s, e) => { UpdateMark(); OnTextChanged(e); };
            edit.KeyDown += Edit_KeyDown;
            edit.KeyUp += (s, e) => OnKeyUp(e);
            edit.KeyPress += Edit_KeyPress;
            edit.Click += (s, e) => OnClick(e);
            edit.DoubleClick += (s, e) => OnDoubleClick(e);
            edit.MouseDown += (s, e) => OnMouseDown(e);
            edit.Enter += (s, e) => { UpdateMark(); OnEnter(e); };
            edit.Leave += (s, e) => { UpdateMark(); OnLeave(e); };
            edit.GotFocus += (s, e) => UpdateMark();
            edit.LostFocus += (s, e) => UpdateMark();
        }

        public event EventHandler ButtonClick;

        public override string Text
        {
            get => edit.Text;
            set => edit.Text = value ?? "";
        }

        public bool ReadOnly
        {
            get => edit.ReadOnly;
            set { edit.ReadOnly = value; edit.BackColor = BackColor; }
        }

        public string Watermark
        {
            get => watermark;
            set { watermark = value ?? ""; mark.Text = watermark; UpdateMark(); }
        }

        public char PasswordChar { get => edit.PasswordChar; set => edit.PasswordChar = value; }
        public UIEditType Type { get; set; } = UIEditType.String;
        public bool EnterAsTab { get; set; }
        public int ButtonSymbol { get; set; }
        public Color ButtonFillColor { get => button.FillColor; set => button.FillColor = value; }
        public Color ButtonFillHoverColor { get => button.FillHoverColor; set => button.FillHoverColor = value; }
        public Color ButtonFillPressColor { get => button.FillPressColor; set => button.FillPressColor = value; }
        public Color ButtonRectColor { get => button.RectColor; set => button.RectColor = value; }
        public Color ButtonRectHoverColor { get => button.RectHoverColor; set => button.RectHoverColor = value; }
        public Color ButtonRectPressColor { get => button.RectPressColor; set => button.RectPressColor = value; }
        public Color ScrollBarColor { get; set; }

        public bool ShowButton
        {
            get => showButton;
            set { showButton = value; button.Visible = value; PerformLayout(); }
        }

        public int DecimalPlaces
        {
            get => decimalPlaces;
            set => decimalPlaces = Math.Max(0, value);
        }

        public double DoubleValue
        {
            get => double.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out double d) ? d : 0;
            set => Text = Type == UIEditType.Double ? value.ToString("F" + decimalPlaces) : Type == UIEditType.Integer ? ((int)value).ToString() : value.ToString();
        }

        public int IntValue
        {
            get => int.TryParse(Text, out int i) ? i : (int)DoubleValue;
            set => Text = Type == UIEditType.Double ? ((double)value).ToString("F" + decimalPlaces) : value.ToString();
        }

        public new bool Focus() => edit.Focus();

        public void SelectAll() => edit.SelectAll();

        protected override void Select(bool directed, bool forward) => edit.Select();

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!edit.Focused) edit.Focus();
        }

        // Enter/Leave may come both from the container and from the inner TextBox: pass each on once.
        protected override void OnEnter(EventArgs e)
        {
            if (entered) return;
            entered = true;
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!entered) return;
            entered = false;
            base.OnLeave(e);
        }

        protected override void OnFillColorChanged()
        {
            edit.BackColor = FillColor;
            mark.BackColor = FillColor;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            edit.BackColor = BackColor;
            mark.BackColor = BackColor;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int w = ClientSize.Width, h = ClientSize.Height;
            int bw = showButton ? Math.Max(16, Math.Min(h - 4, 40)) : 0;
            int left = Padding.Left + 4, right = w - Padding.Right - 3 - (bw > 0 ? bw + 2 : 0);
            int eh = edit.Height;
            int top = Math.Max(0, (h - eh) / 2);
            edit.SetBounds(left, top, Math.Max(1, right - left), eh);
            mark.SetBounds(left, top, Math.Max(1, right - left), eh);
            if (bw > 0) button.SetBounds(w - bw - 2, 2, bw, Math.Max(1, h - 4));
        }

        private void UpdateMark()
        {
            mark.Visible = watermark.Length > 0 && edit.Text.Length == 0 && !edit.Focused;
        }

        private void Edit_KeyDown(object sender, KeyEventArgs e)
        {
            OnKeyDown(e);
            if (!e.Handled && EnterAsTab && e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                FindForm()?.SelectNextControl(this, true, true, true, true);
            }
        }

        private void Edit_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || Type == UIEditType.String) return;
            char c = e.KeyChar;
            bool ok = char.IsDigit(c) || c == '-' || (Type == UIEditType.Double && c == '.');
            if (!ok) e.Handled = true;
        }
    }

    public class UIDropControl : UIPanel
    {
        public UIDropControl()
        {
            ShowText = false;
            Size = new Size(150, 29);
            MinimumSize = new Size(63, 0);
        }

        public string Watermark { get; set; } = "";
        public int MaxLength { get; set; } = 32767;
        public int SymbolDropDown { get; set; }
        public int SymbolNormal { get; set; }

        // Places the wrapped control so that it fills the box (inside the border) and is vertically centred.
        protected void FitInner(Control inner)
        {
            if (inner == null) return;
            int h = inner.Height;
            inner.SetBounds(Padding.Left + 1, Math.Max(0, (ClientSize.Height - h) / 2),
                Math.Max(1, ClientSize.Width - Padding.Horizontal - 2), h);
        }
    }

    public class UIComboBox : UIDropControl
    {
        private readonly ComboBox combo = new ComboBox();
        private UIDropDownStyle dropDownStyle = UIDropDownStyle.DropDown;

        public UIComboBox()
        {
            // An own binding context binds DataSource at once, even before the box is placed on a form.
            combo.BindingContext = new BindingContext();
            combo.FlatStyle = FlatStyle.Flat;
            Controls.Add(combo);
            combo.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
            combo.TextChanged += (s, e) => OnTextChanged(e);
            combo.KeyDown += (s, e) => OnKeyDown(e);
            combo.KeyUp += (s, e) => OnKeyUp(e);
            combo.KeyPress += (s, e) => OnKeyPress(e);
            combo.Enter += (s, e) => OnEnter(e);
            combo.Leave += (s, e) => OnLeave(e);
        }

        public event EventHandler SelectedIndexChanged;

        public object DataSource { get => combo.DataSource; set => combo.DataSource = value; }
        public string DisplayMember { get => combo.DisplayMember; set => combo.DisplayMember = value ?? ""; }
        public string ValueMember { get => combo.ValueMember; set => combo.ValueMember = value ?? ""; }
        public ComboBox.ObjectCollection Items => combo.Items;
        public object SelectedItem { get => combo.SelectedItem; set => combo.SelectedItem = value; }
        public int DropDownWidth { get => combo.DropDownWidth; set { if (value > 0) combo.DropDownWidth = value; } }
        public int MaxDropDownItems { get => combo.MaxDropDownItems; set { if (value > 0 && value <= 100) combo.MaxDropDownItems = value; } }
        public int FilterMaxCount { get; set; } = 50;
        public Color ItemHoverColor { get; set; }
        public Color ItemRectColor { get; set; }
        public Color ItemSelectBackColor { get; set; }
        public Color ItemSelectForeColor { get; set; }

        public int SelectedIndex
        {
            get => combo.SelectedIndex;
            set => combo.SelectedIndex = value;
        }

        public object SelectedValue
        {
            get => combo.SelectedValue;
            set
            {
                if (value == null || value == DBNull.Value) { ClearSelection(); return; }
                if (combo.DataSource == null || string.IsNullOrEmpty(combo.ValueMember))
                {
                    int i = combo.Items.IndexOf(value);
                    if (i >= 0) combo.SelectedIndex = i;
                    return;
                }
                combo.SelectedValue = value;
            }
        }

        public UIDropDownStyle DropDownStyle
        {
            get => dropDownStyle;
            set
            {
                dropDownStyle = value;
                combo.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public override string Text
        {
            get => combo.Text;
            set
            {
                value = value ?? "";
                if (combo.DropDownStyle == ComboBoxStyle.DropDownList)
                {
                    int i = combo.FindStringExact(value);
                    if (i >= 0) combo.SelectedIndex = i; else if (value.Length == 0) ClearSelection();
                }
                else combo.Text = value;
            }
        }

        private void ClearSelection()
        {
            combo.SelectedIndex = -1;
            if (combo.SelectedIndex != -1) combo.SelectedIndex = -1;
        }

        public void Clear()
        {
            if (combo.DataSource != null) combo.DataSource = null;
            combo.Items.Clear();
            if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = "";
        }

        public new bool Focus() => combo.Focus();
        protected override void Select(bool directed, bool forward) => combo.Select();

        protected override void OnFillColorChanged() => combo.BackColor = FillColor;

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            FitInner(combo);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }
    }

    public class UIDatePicker : UIDropControl
    {
        private readonly DateTimePicker picker;
        private UIDateType showType = UIDateType.Date;

        public UIDatePicker()
        {
            picker = DateBox.Create(this, "yyyy-MM-dd", DateTime.Today, e => ValueChanged?.Invoke(this, e));
        }

        public event EventHandler ValueChanged;

        private string DateFormat => showType == UIDateType.Year ? "yyyy" : showType == UIDateType.YearMonth ? "yyyy-MM" : "yyyy-MM-dd";

        public UIDateType ShowType
        {
            get => showType;
            set { showType = value; picker.CustomFormat = DateFormat; }
        }

        public bool CanEmpty { get; set; }
        public bool ShowToday { get; set; }
        public DateTime Value { get => picker.Value; set => DateBox.Set(picker, value); }

        public override string Text
        {
            get => DateBox.IsEmpty(picker) ? "" : picker.Value.ToString(DateFormat, CultureInfo.InvariantCulture);
            set => DateBox.SetText(this, picker, value, CanEmpty);
        }

        public new bool Focus() => picker.Focus();
        protected override void Select(bool directed, bool forward) => picker.Select();
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); FitInner(picker); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); }
        internal void RaiseTextChanged() => OnTextChanged(EventArgs.Empty);
    }

    public class UIDatetimePicker : UIDropControl
    {
        private readonly DateTimePicker picker;

        public UIDatetimePicker()
        {
            picker = DateBox.Create(this, "yyyy-MM-dd HH:mm:ss", DateTime.Now, e => ValueChanged?.Invoke(this, e));
        }

        public event EventHandler ValueChanged;

        public DateTime Value { get => picker.Value; set => DateBox.Set(picker, value); }

        public override string Text
        {
            get => DateBox.IsEmpty(picker) ? "" : picker.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            set => DateBox.SetText(this, picker, value, false);
        }

        public new bool Focus() => picker.Focus();
        protected override void Select(bool directed, bool forward) => picker.Select();
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); FitInner(picker); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); }
    }

    // Shared plumbing of the two date boxes (a DateTimePicker inside the drop control; Tag "empty" marks a cleared box).
    internal static class DateBox
    {
        internal static DateTimePicker Create(UIDropControl owner, string format, DateTime value, Action<EventArgs> changed)
        {
            var p = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = format };
            Set(p, value);
            owner.Controls.Add(p);
            p.ValueChanged += (s, e) => { p.Tag = null; changed(e); OwnerTextChanged(owner); };
            return p;
        }

        private static void OwnerTextChanged(UIDropControl owner)
        {
            if (owner is UIDatePicker d) d.RaiseTextChanged();
        }

        internal static bool IsEmpty(DateTimePicker p) => "empty".Equals(p.Tag);

        internal static void Set(DateTimePicker p, DateTime value)
        {
            if (value < p.MinDate) value = p.MinDate;
            if (value > p.MaxDate) value = p.MaxDate;
            p.Tag = null;
            p.Value = value;
        }

        internal static void SetText(UIDropControl owner, DateTimePicker p, string value, bool canEmpty)
        {
            value = (value ?? "").Trim();
            if (value.Length == 0) { if (canEmpty) { p.Tag = "empty"; OwnerTextChanged(owner); } return; }
            if (int.TryParse(value, out int year) && year >= 1753 && year <= 9998) { Set(p, new DateTime(year, 1, 1)); return; }
            if (DateTime.TryParse(value, out DateTime d)) Set(p, d);
        }
    }

    public class UITreeView : UIPanel
    {
        private readonly TreeView tree = new TreeView();

        public UITreeView()
        {
            ShowText = false;
            tree.BorderStyle = BorderStyle.None;
            tree.HideSelection = false;
            tree.Dock = DockStyle.Fill;
            Padding = new Padding(1);
            Controls.Add(tree);
            tree.AfterSelect += (s, e) => AfterSelect?.Invoke(this, e);
        }

        public event TreeViewEventHandler AfterSelect;

        public TreeNodeCollection Nodes => tree.Nodes;
        public TreeNode SelectedNode { get => tree.SelectedNode; set => tree.SelectedNode = value; }
        public ImageList ImageList { get => tree.ImageList; set => tree.ImageList = value; }
        public int ImageIndex { get => tree.ImageIndex; set => tree.ImageIndex = value; }
        public int SelectedImageIndex { get => tree.SelectedImageIndex; set => tree.SelectedImageIndex = value; }
        public bool ShowLines { get => tree.ShowLines; set => tree.ShowLines = value; }
        public bool ShowNodeToolTips { get => tree.ShowNodeToolTips; set => tree.ShowNodeToolTips = value; }
        public Color LineColor { get => tree.LineColor; set => tree.LineColor = value; }
        public Color HoverColor { get; set; }
        public Color SelectedColor { get; set; }

        protected override void OnFillColorChanged() => tree.BackColor = FillColor;
    }
}
