// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The editors: each hosts the nearest plain Windows Forms control, keeps its EditValue, shows it
// through its Properties (a RepositoryItem) and raises the editor events when the user changes it.
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit : Control
    {
        RepositoryItem properties;
        object editValue;
        bool syncing;
        string toolTip;
        public BaseEdit()
        {
            base.TabStop = false;
            Inner = CreateInner();
            Controls.Add(Inner);
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.KeyPress += (s, e) => OnKeyPress(e);
            Inner.Click += (s, e) => OnClick(e);
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.MouseDown += (s, e) => OnMouseDown(ToOuter(e));
            Inner.MouseUp += (s, e) => OnMouseUp(ToOuter(e));
            Inner.MouseMove += (s, e) => OnMouseMove(ToOuter(e));
            Inner.GotFocus += (s, e) => base.OnGotFocus(e);
            Inner.LostFocus += (s, e) => base.OnLostFocus(e);
            Inner.TextChanged += (s, e) => OnTextChanged(e);
        }
        // The plain control that shows and edits the value.
        protected Control Inner { get; }
        protected virtual Control CreateInner() => new TextBox();
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public RepositoryItem Properties
        {
            get { if (properties == null) { properties = CreateRepositoryItem(); properties.OwnerEdit = this; } return properties; }
        }
        protected override Size DefaultSize => new Size(100, 20);
        MouseEventArgs ToOuter(MouseEventArgs e) => new MouseEventArgs(e.Button, e.Clicks, e.X + Inner.Left, e.Y + Inner.Top, e.Delta);

        // Loose equality of values: null and DBNull, and numbers of different types, are equal.
        internal static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            if (a is string sa && b is string sb) return sa.TrimEnd() == sb.TrimEnd();
            return false;
        }
        static bool IsNumber(object v) => v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong || v is decimal || v is double || v is float;

        public virtual object EditValue { get => editValue; set => SetEditValue(value, true); }
        // Sets the value; showValue is false when the user changed it in the plain control (which
        // then already shows it).
        protected void SetEditValue(object value, bool showValue)
        {
            if (Equals(editValue, value)) { if (showValue) ShowValueNow(); return; }
            editValue = value;
            if (showValue) ShowValueNow();
            OnEditValueChanged();
        }
        // Sets the first value without events.
        protected void InitEditValue(object value) { editValue = value; ShowValueNow(); }
        protected virtual void OnEditValueChanged() => Properties.RaiseEditValueChanged(this);
        protected void ShowValueNow()
        {
            bool old = syncing; syncing = true;
            try { ShowValue(); } finally { syncing = old; }
        }
        protected virtual void ShowValue() => Inner.Text = Properties.GetDisplayText(editValue);
        // The plain control changed: take its value.
        protected void InnerValueChanged() { if (!syncing) SetEditValue(ReadValue(), false); }
        protected virtual object ReadValue() => Inner.Text;

        public event EventHandler EditValueChanged { add => Properties.EditValueChanged += value; remove => Properties.EditValueChanged -= value; }

        public override string Text { get => Inner != null ? Inner.Text : base.Text; set { if (Inner == null) base.Text = value; else SetText(value); } }
        protected virtual void SetText(string value) => EditValue = value;
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public new bool TabStop { get => Inner.TabStop; set => Inner.TabStop = value; }
        public new bool Focus() => Inner.CanFocus ? Inner.Focus() : base.Focus();
        public new void Select() => Inner.Select();
        public override bool Focused => base.Focused || (Inner?.ContainsFocus ?? false);
        public string ToolTip { get => toolTip; set { toolTip = value; ToolTips.Set(Inner, toolTip); } }
        /// <summary>
        /// This stub only stores the value and nothing reads it. In DevExpress the menu manager
        /// supplies the editor's context menu.
        /// </summary>
        public object MenuManager { get; set; }

        protected override void OnGotFocus(EventArgs e) { if (Inner != null && Inner.CanFocus) Inner.Focus(); else base.OnGotFocus(e); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); if (Inner != null) Inner.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (Inner != null) Inner.ForeColor = ForeColor; }
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); if (Inner != null) LayoutInner(ClientRectangle); }
        protected virtual void LayoutInner(Rectangle bounds) => Inner.Bounds = bounds;

        // The settings changed: show them and the value again.
        internal void OnPropertiesChanged()
        {
            bool old = syncing; syncing = true;
            try { ApplyProperties(); } finally { syncing = old; }
            ShowValueNow();
            PerformLayout();
        }
        protected virtual void ApplyProperties()
        {
            Properties.Appearance.ApplyTo(Inner);
            if (Properties.ReadOnly) Properties.AppearanceReadOnly.ApplyTo(Inner);
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnPropertiesChanged(); }
    }

    public partial class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            if (!(Inner is TextBox box)) return;
            box.TextChanged += (s, e) => InnerValueChanged();
            box.KeyPress += OnBoxKeyPress;
            box.Leave += (s, e) => { if (!Properties.DisplayFormat.IsEmpty || Properties.EffectiveMaskType != Mask.MaskType.None) ShowValueNow(); };
        }
        protected override Control CreateInner() => new TextBox { BorderStyle = BorderStyle.FixedSingle };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected TextBox TextBox => Inner as TextBox;
        // Selects length characters of the text from start.
        public void Select(int start, int length) { if (Inner is TextBox box) box.Select(start, length); }
        protected override object ReadValue() => Properties.ParseText(Inner.Text);
        protected override void ShowValue()
        {
            string text = Properties.GetDisplayText(EditValue);
            if (Inner.Text != text) Inner.Text = text;
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!(Inner is TextBox box)) return;
            if (Properties.MaxLength > 0) box.MaxLength = Properties.MaxLength;
            box.CharacterCasing = Properties.CharacterCasing;
            box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            box.PasswordChar = Properties.PasswordChar;
            box.ReadOnly = Properties.ReadOnly || (Properties is RepositoryItemButtonEdit b && b.TextEditStyle != TextEditStyles.Standard);
            box.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder || Properties.BorderStyle == BorderStyles.HideBorder ? BorderStyle.None : BorderStyle.FixedSingle;
            var h = Properties.Appearance.Options.UseTextOptions ? Properties.Appearance.TextOptions.HAlignment : HorzAlignment.Near;
            box.TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
        // A numeric mask takes digits, signs and separators only.
        void OnBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // Here only a numeric mask filters keys, and only by single characters. Other mask
            // kinds are not enforced while typing, unlike DevExpress, where the mask rejects any
            // input that does not fit it.
            if (e.Handled || char.IsControl(e.KeyChar) || !Properties.IsNumericMask) return;
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            string c = e.KeyChar.ToString();
            if (!char.IsDigit(e.KeyChar) && c != nf.NumberDecimalSeparator && c != nf.NumberGroupSeparator && c != nf.NegativeSign && c != "." && c != ",")
                e.Handled = true;
        }
    }

    // A text editor with buttons beside the text.
    public partial class ButtonEdit : TextEdit
    {
        readonly List<Button> buttons = new List<Button>();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        // Whether a button of the collection is shown as a plain button (the plain control of the
        // drop-down and spin editors has its own buttons).
        protected virtual bool ShowsButton(EditorButton button) => button.Visible;
        protected static bool IsBuiltIn(EditorButton b) =>
            b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.SpinUp || b.Kind == ButtonPredefines.SpinDown
            || (b.Kind == ButtonPredefines.Glyph && b.Caption.Length == 0 && !b.ImageOptions.HasImage);
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            foreach (var editorButton in Properties.Buttons.Where(ShowsButton))
            {
                var b = new Button { Text = editorButton.DisplayText, Image = editorButton.ImageOptions.Image, Enabled = editorButton.Enabled,
                    TabStop = false, Tag = editorButton, Padding = Padding.Empty, Margin = Padding.Empty };
                if (!string.IsNullOrEmpty(editorButton.ToolTip)) ToolTips.Set(b, editorButton.ToolTip);
                b.Click += (s, e) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(editorButton));
                buttons.Add(b);
                Controls.Add(b);
            }
        }
        protected override void LayoutInner(Rectangle bounds)
        {
            int left = bounds.Left, right = bounds.Right;
            foreach (var b in buttons)
            {
                var editorButton = (EditorButton)b.Tag;
                int w = editorButton.Width > 0 ? editorButton.Width : Math.Max(18, Math.Min(bounds.Height, TextRenderer.MeasureText(b.Text, Font).Width + 8));
                if (b.Image != null) w = Math.Max(w, b.Image.Width + 6);
                if (editorButton.IsLeft) { b.Bounds = new Rectangle(left, bounds.Top, w, bounds.Height); left += w; }
                else { right -= w; b.Bounds = new Rectangle(right, bounds.Top, w, bounds.Height); }
            }
            Inner.Bounds = new Rectangle(left, bounds.Top, Math.Max(0, right - left), bounds.Height);
        }
    }

    // The plain combo box of the drop-down editors; its style is the editor's to set, so code
    // that restyles every ComboBox on a form leaves it as the editor's settings say.
    sealed class EditorComboBox : ComboBox
    {
        ComboBoxStyle style = ComboBoxStyle.DropDown;
        public ComboBoxStyle Style { get => style; set { style = value; DropDownStyle = value; } }
        protected override void OnDropDownStyleChanged(EventArgs e) { if (DropDownStyle != style) DropDownStyle = style; else base.OnDropDownStyleChanged(e); }
    }

    public partial class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        protected override bool ShowsButton(EditorButton button) => button.Visible && !IsBuiltIn(button);
    }

    // A combo box editor: the plain ComboBox with the Properties' Items; typing is allowed when
    // TextEditStyle is Standard.
    public partial class ComboBoxEdit : PopupBaseEdit
    {
        bool rebuilding;
        public ComboBoxEdit()
        {
            var box = ComboBox;
            box.SelectedIndexChanged += (s, e) =>
            {
                if (rebuilding) return;
                InnerValueChanged();
                Properties.RaiseSelectedIndexChanged(this);
            };
            box.TextChanged += (s, e) => { if (!rebuilding && box.DropDownStyle != ComboBoxStyle.DropDownList && box.SelectedIndex < 0) InnerValueChanged(); };
        }
        protected override Control CreateInner() => new EditorComboBox();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected ComboBox ComboBox => (ComboBox)Inner;
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        public int SelectedIndex
        {
            get => ComboBox.SelectedIndex;
            set => ComboBox.SelectedIndex = value >= -1 && value < ComboBox.Items.Count ? value : -1;
        }
        public object SelectedItem
        {
            get => SelectedIndex >= 0 && SelectedIndex < Properties.Items.Count ? Properties.Items[SelectedIndex] : EditValue;
            set => EditValue = Properties.GetItemValue(value);
        }
        protected override object ReadValue()
        {
            int i = ComboBox.SelectedIndex;
            if (i >= 0 && i < Properties.Items.Count) return Properties.GetItemValue(Properties.Items[i]);
            return ComboBox.DropDownStyle == ComboBoxStyle.DropDownList || ComboBox.Text.Length == 0 ? null : ComboBox.Text;
        }
        protected override void ShowValue()
        {
            int i = Properties.GetIndexByValue(EditValue);
            if (ComboBox.SelectedIndex != i) ComboBox.SelectedIndex = i;
            if (i < 0 && ComboBox.DropDownStyle != ComboBoxStyle.DropDownList) ComboBox.Text = Properties.GetDisplayText(EditValue);
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            var box = ComboBox;
            ((EditorComboBox)box).Style = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            if (Properties.DropDownRows > 0) box.MaxDropDownItems = Properties.DropDownRows;
            if (Properties.MaxLength > 0 && box.DropDownStyle == ComboBoxStyle.DropDown) box.MaxLength = Properties.MaxLength;
            box.Enabled = !Properties.ReadOnly;
            if (box.Items.Cast<object>().SequenceEqual(Properties.Items)) return;
            rebuilding = true;
            try { box.BeginUpdate(); box.Items.Clear(); box.Items.AddRange(Properties.Items.ToArray()); box.EndUpdate(); }
            finally { rebuilding = false; }
        }
    }

    // A combo box of ImageComboBoxItems: shows each item's image (from SmallImages) and
    // Description; EditValue is the item's Value.
    public partial class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() { ComboBox.DrawItem += DrawItem; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            ComboBox.DrawMode = Properties.SmallImages is ImageList ? DrawMode.OwnerDrawFixed : DrawMode.Normal;
        }
        void DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= Properties.Items.Count) return;
            var item = Properties.Items[e.Index];
            int x = e.Bounds.X + 2;
            if (Properties.SmallImages is ImageList images && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count)
            {
                e.Graphics.DrawImage(images.Images[item.ImageIndex], x, e.Bounds.Y + (e.Bounds.Height - images.ImageSize.Height) / 2);
                x += images.ImageSize.Width + 2;
            }
            TextRenderer.DrawText(e.Graphics, item.Description, e.Font, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
        }
    }

    // The lookup editors: a drop-down list of the data source's rows that shows DisplayMember and
    // whose EditValue is the selected row's ValueMember.
    public partial class LookUpEditBase : PopupBaseEdit
    {
        IList rows;
        bool rebuilding;
        public LookUpEditBase()
        {
            ComboBox.SelectedIndexChanged += (s, e) => { if (!rebuilding) InnerValueChanged(); };
            ComboBox.DropDown += (s, e) => RefreshRows(false);
        }
        protected override Control CreateInner() => new EditorComboBox { Style = ComboBoxStyle.DropDownList };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        ComboBox ComboBox => (ComboBox)Inner;
        // Reads the rows again when the data source or its row count changed.
        void RefreshRows(bool force)
        {
            var current = Properties.GetRows();
            if (!force && ReferenceEquals(current, rows) && rows.Count == ComboBox.Items.Count) return;
            rows = current;
            bool old = rebuilding; rebuilding = true;
            try
            {
                ComboBox.BeginUpdate();
                ComboBox.Items.Clear();
                foreach (var row in rows) ComboBox.Items.Add(Properties.GetRowText(row));
                ComboBox.EndUpdate();
                ComboBox.SelectedIndex = Properties.GetIndexByKeyValue(EditValue);
            }
            finally { rebuilding = old; }
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            ComboBox.Enabled = !Properties.ReadOnly;
            if (Properties.DropDownRows > 0) ComboBox.MaxDropDownItems = Properties.DropDownRows;
            if (Properties.PopupWidth > 0) ComboBox.DropDownWidth = Math.Max(Properties.PopupWidth, Width);
            RefreshRows(true);
        }
        protected override object ReadValue()
        {
            int i = ComboBox.SelectedIndex;
            return rows != null && i >= 0 && i < rows.Count ? Properties.GetRowValue(rows[i]) : null;
        }
        protected override void ShowValue()
        {
            RefreshRows(false);
            int i = Properties.GetIndexByKeyValue(EditValue);
            if (ComboBox.SelectedIndex != i) ComboBox.SelectedIndex = i;
        }
        public int ItemIndex
        {
            get => Properties.GetIndexByKeyValue(EditValue);
            set { var list = Properties.GetRows(); EditValue = value >= 0 && value < list.Count ? Properties.GetRowValue(list[value]) : null; }
        }
    }
    public partial class LookUpEdit : LookUpEditBase
    {
        /// <summary>
        /// The drop-down here is a plain list with one text per row. DevExpress shows a popup with
        /// one column for each entry in Properties.Columns.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }
    public partial class GridLookUpEdit : LookUpEditBase
    {
        /// <summary>
        /// This gives the same one-column drop-down list as LookUpEdit. DevExpress opens a grid
        /// view of the data source's rows in the popup.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }
    // The editor of a PopupContainerEdit column; its drop-down is the grid's to open.
    public partial class PopupContainerEdit : PopupBaseEdit
    {
        /// <summary>
        /// Nothing here opens a popup. The inner control is a TextBox, and
        /// PopupBaseEdit.ShowsButton hides the DropDown button, whereas the DevExpress editor shows
        /// its PopupControl itself when its button is pressed.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
    }

    // A date editor: the plain date picker, blank while EditValue is empty (Delete empties it).
    public partial class DateEdit : PopupBaseEdit
    {
        public DateEdit()
        {
            Picker.ValueChanged += (s, e) => InnerValueChanged();
            Picker.CloseUp += (s, e) => { if (!(EditValue is DateTime)) InnerValueChanged(); };
            Picker.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete && !Properties.ReadOnly) { EditValue = null; e.Handled = true; } };
        }
        protected override Control CreateInner() => new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = " " };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        DateTimePicker Picker => (DateTimePicker)Inner;
        static DateTime? AsDate(object value)
        {
            if (value is DateTime d) return d;
            if (value is string s && DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out var parsed)) return parsed;
            return null;
        }
        public DateTime DateTime { get => AsDate(EditValue) ?? DateTime.MinValue; set => EditValue = value; }
        public override string Text { get => Properties.GetDisplayText(AsDate(EditValue) is DateTime d ? d : (object)null); set => SetText(value); }
        protected override void SetText(string value) => EditValue = string.IsNullOrWhiteSpace(value) ? null : AsDate(value) ?? EditValue;
        bool KeepsTime => Properties.GetDateFormat().IndexOfAny(new[] { 'H', 'h', 'm', 's' }) >= 0;
        protected override object ReadValue() => KeepsTime ? Picker.Value : Picker.Value.Date;
        protected override void ShowValue()
        {
            var d = AsDate(EditValue);
            if (d == null) { Picker.CustomFormat = " "; return; }
            var value = d.Value < Picker.MinDate ? Picker.MinDate : d.Value > Picker.MaxDate ? Picker.MaxDate : d.Value;
            if (Picker.Value != value) Picker.Value = value;
            Picker.CustomFormat = Properties.GetDateFormat();
        }
        protected override void OnEditValueChanged()
        {
            Picker.CustomFormat = AsDate(EditValue) == null ? " " : Properties.GetDateFormat();
            base.OnEditValueChanged();
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Picker.Enabled = !Properties.ReadOnly;
        }
    }

    // A number editor: the plain NumericUpDown; EditValue is a decimal.
    public partial class SpinEdit : ButtonEdit
    {
        /// <summary>
        /// DevExpress leaves the value unbounded when MinValue and MaxValue are both 0. This stub
        /// still limits it to plus or minus Limit, in Clamp and in the box's Minimum and Maximum.
        /// </summary>
        const decimal Limit = 999999999999999m;
        public SpinEdit()
        {
            Box.ValueChanged += (s, e) => InnerValueChanged();
            Box.TextChanged += (s, e) => InnerValueChanged();
            InitEditValue(0m);
        }
        protected override Control CreateInner() => new SpinBox { Minimum = -Limit, Maximum = Limit, TextAlign = HorizontalAlignment.Right };
        // Writes the value as it is when the editor has no format or mask (2025, 1.5), else with its decimals.
        class SpinBox : NumericUpDown
        {
            internal bool AsIs;
            internal bool Typing => UserEdit;
            protected override void UpdateEditText()
            {
                if (!AsIs) { base.UpdateEditText(); return; }
                if (UserEdit) ParseEditText();
                ChangingText = true;
                Text = Value.ToString(CultureInfo.CurrentCulture);
            }
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        SpinBox Box => (SpinBox)Inner;
        protected override bool ShowsButton(EditorButton button) => button.Visible && !IsBuiltIn(button);
        static decimal? AsDecimal(object value)
        {
            if (value == null || value is DBNull) return null;
            if (value is string s) return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? d : (decimal?)null;
            try { return Convert.ToDecimal(value, CultureInfo.CurrentCulture); } catch (Exception) { return null; }
        }
        public decimal Value { get => AsDecimal(EditValue) ?? 0m; set => EditValue = value; }
        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value is string || value is IConvertible && !(value is DateTime) && !(value is bool) ? AsDecimal(value) ?? value : value;
        }
        decimal Clamp(decimal v)
        {
            decimal min = Properties.MinValue, max = Properties.MaxValue;
            if (min == 0 && max == 0) return Math.Max(-Limit, Math.Min(Limit, v));
            return Math.Max(min, Math.Min(max, v));
        }
        protected override object ReadValue()
        {
            var typed = AsDecimal(Box.Text);
            if (typed == null) return Box.Text.Trim().Length == 0 ? null : (object)Box.Value;
            // Box.Value parses and rewrites the text being typed (the caret goes back to its start): read it only once the typing is done.
            if (!Box.Typing && typed.Value == Math.Round(Box.Value, Box.DecimalPlaces)) typed = Box.Value;
            return Properties.IsFloatValue ? typed.Value : Math.Truncate(typed.Value);
        }
        protected override void ShowValue()
        {
            var v = AsDecimal(EditValue);
            if (v == null) { Box.Text = ""; return; }
            var value = Clamp(v.Value);
            if (Box.Value != value) Box.Value = value;
            string text = Box.AsIs ? value.ToString(CultureInfo.CurrentCulture) : value.ToString((Box.ThousandsSeparator ? "N" : "F") + Box.DecimalPlaces, CultureInfo.CurrentCulture);
            if (Box.Text != text) Box.Text = text;
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            decimal min = Properties.MinValue, max = Properties.MaxValue;
            bool limited = !(min == 0 && max == 0) && max >= min;
            Box.Minimum = limited ? min : -Limit;
            Box.Maximum = limited ? max : Limit;
            Box.Increment = Properties.Increment;
            Box.AsIs = Properties.ShowsAsIs;
            Box.DecimalPlaces = Properties.GetDecimalPlaces();
            Box.ThousandsSeparator = Properties.SpinMask.StartsWith("n", StringComparison.OrdinalIgnoreCase)
                || (!Properties.DisplayFormat.IsEmpty && Properties.DisplayFormat.FormatString.IndexOf('n') >= 0);
            Box.ReadOnly = Properties.ReadOnly;
            Box.InterceptArrowKeys = !Properties.ReadOnly;
            var h = Properties.Appearance.Options.UseTextOptions ? Properties.Appearance.TextOptions.HAlignment : HorzAlignment.Far;
            Box.TextAlign = h == HorzAlignment.Near ? HorizontalAlignment.Left : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Right;
        }
    }

    public partial class MemoEdit : TextEdit
    {
        protected override Control CreateInner() => new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, BorderStyle = BorderStyle.FixedSingle };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override Size DefaultSize => new Size(100, 96);
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            TextBox.WordWrap = Properties.WordWrap;
            TextBox.ScrollBars = Properties.ScrollBars;
        }
    }

    // A check box editor; EditValue is ValueChecked / ValueUnchecked of its Properties.
    public partial class CheckEdit : BaseEdit
    {
        bool lastChecked;
        public CheckEdit()
        {
            CheckBox.CheckedChanged += (s, e) => InnerValueChanged();
            InitEditValue(Properties.ValueUnchecked);
        }
        protected override Control CreateInner() => new CheckBox { UseVisualStyleBackColor = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        protected CheckBox CheckBox => (CheckBox)Inner;
        protected override Size DefaultSize => new Size(75, 19);
        public event EventHandler CheckedChanged { add => Properties.CheckedChanged += value; remove => Properties.CheckedChanged -= value; }
        public bool Checked { get => Properties.IsChecked(EditValue); set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        /// <summary>
        /// This gives only the two states. DevExpress check editors can also hold a third, grayed
        /// value when grayed states are allowed, which this stub never reads from the box.
        /// </summary>
        protected override object ReadValue() => CheckBox.Checked ? Properties.ValueChecked : Properties.ValueUnchecked;
        protected override void ShowValue() => CheckBox.Checked = Checked;
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (Checked == lastChecked) return;
            lastChecked = Checked;
            Properties.RaiseCheckedChanged(this);
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            CheckBox.Text = CaptionText;
            CheckBox.AutoCheck = !Properties.ReadOnly;
            CheckBox.CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight
                : Properties.GlyphAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            CheckBox.TextAlign = Properties.Appearance.GetContentAlignment(ContentAlignment.MiddleLeft);
            if (Properties.AutoWidth) Width = TextRenderer.MeasureText(CheckBox.Text, CheckBox.Font).Width + 24;
            lastChecked = Checked;
        }
        protected virtual string CaptionText => Properties.Caption;
    }

    // An on/off switch: a check box drawn as a button that shows OnText or OffText.
    public partial class ToggleSwitch : CheckEdit
    {
        protected override Control CreateInner() => new CheckBox { Appearance = Appearance.Button, TextAlign = ContentAlignment.MiddleCenter, UseVisualStyleBackColor = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemToggleSwitch();
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;
        public event EventHandler Toggled { add => Properties.Toggled += value; remove => Properties.Toggled -= value; }
        public bool IsOn { get => Checked; set => Checked = value; }
        protected override string CaptionText => IsOn ? Properties.OnText : Properties.OffText;
        protected override void OnEditValueChanged()
        {
            CheckBox.Text = CaptionText;
            base.OnEditValueChanged();
            Properties.RaiseToggled(this);
        }
    }

    // A group of radio buttons, one for each item; EditValue is the selected item's Value.
    public partial class RadioGroup : BaseEdit
    {
        readonly List<RadioButton> radios = new List<RadioButton>();
        int selectedIndex = -1;
        protected override Control CreateInner() => new Panel { BorderStyle = BorderStyle.FixedSingle };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        // The selection is kept by index, since several items may share a value.
        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                bool changed = value != selectedIndex;
                selectedIndex = value;
                SetEditValue(value >= 0 ? Properties.Items[value].Value : null, true);
                if (changed) Properties.RaiseSelectedIndexChanged(this);
            }
        }
        public override string Text { get => selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex].Description : ""; set { } }
        protected override object ReadValue() => selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex].Value : null;
        protected override void ShowValue()
        {
            var items = Properties.Items;
            int old = selectedIndex;
            if (!(selectedIndex >= 0 && selectedIndex < items.Count && ValuesEqual(items[selectedIndex].Value, EditValue)))
                selectedIndex = items.GetItemIndexByValue(EditValue);
            for (int i = 0; i < radios.Count; i++) radios[i].Checked = i == selectedIndex;
            if (old != selectedIndex && !Properties.IsLoading) Properties.RaiseSelectedIndexChanged(this);
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            var panel = (Panel)Inner;
            panel.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.FixedSingle;
            if (radios.Count != Properties.Items.Count || radios.Where((r, i) => r.Text != Properties.Items[i].Description).Any())
            {
                foreach (var r in radios) { panel.Controls.Remove(r); r.Dispose(); }
                radios.Clear();
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    int index = i;
                    var radio = new RadioButton { Text = Properties.Items[i].Description, AutoCheck = false, UseVisualStyleBackColor = true,
                        CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft };
                    radio.Click += (s, e) => { if (!Properties.ReadOnly && Properties.Items[index].Enabled) SelectedIndex = index; };
                    radio.KeyDown += (s, e) => OnKeyDown(e);
                    radios.Add(radio);
                    panel.Controls.Add(radio);
                }
            }
            for (int i = 0; i < radios.Count; i++) radios[i].Enabled = Properties.Items[i].Enabled;
        }
        protected override void LayoutInner(Rectangle bounds)
        {
            base.LayoutInner(bounds);
            var area = Inner.ClientRectangle;
            int count = radios.Count;
            if (count == 0) return;
            int columns = Properties.Columns;
            if (columns <= 0)
            {
                int fit = Math.Max(1, area.Height / Math.Max(18, Font.Height + 6));
                columns = count <= fit ? 1 : (count + fit - 1) / fit;
            }
            int rows = (count + columns - 1) / columns;
            int w = Math.Max(1, area.Width / columns), h = Math.Max(1, area.Height / rows);
            for (int i = 0; i < count; i++)
                radios[i].Bounds = new Rectangle(area.X + (i % columns) * w + 2, area.Y + (i / columns) * h, w - 4, h);
        }
    }

    // An image editor: the plain PictureBox; EditValue is an Image or its bytes.
    public partial class PictureEdit : BaseEdit
    {
        protected override Control CreateInner() => new PictureBox();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        PictureBox Box => (PictureBox)Inner;
        public Image Image { get => Box.Image; set => EditValue = value; }
        public override string Text { get => ""; set { } }
        protected override object ReadValue() => EditValue;
        protected override void ShowValue()
        {
            if (EditValue is Image image) Box.Image = image;
            else if (EditValue is byte[] bytes && bytes.Length > 0)
                try { Box.Image = Image.FromStream(new System.IO.MemoryStream(bytes)); } catch (ArgumentException) { Box.Image = null; }
            else Box.Image = null;
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Box.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.FixedSingle;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: case PictureSizeMode.StretchHorizontal: case PictureSizeMode.StretchVertical: Box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: Box.SizeMode = PictureBoxSizeMode.Zoom; break;
                default: Box.SizeMode = PictureBoxSizeMode.CenterImage; break;
            }
        }
    }

    // A progress bar: the plain ProgressBar; EditValue is the Position.
    public partial class ProgressBarControl : BaseEdit
    {
        string text = "";
        public ProgressBarControl() { InitEditValue(0); }
        protected override Control CreateInner() => new ProgressBar();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;
        ProgressBar Bar => (ProgressBar)Inner;
        protected override Size DefaultSize => new Size(100, 18);
        public int Position
        {
            get => EditValue == null || EditValue is DBNull ? 0 : Convert.ToInt32(EditValue);
            set => EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value));
        }
        public void Increment(int value) => Position += value;
        public override string Text { get => text; set => text = value ?? ""; }
        protected override object ReadValue() => Bar.Value;
        protected override void ShowValue()
        {
            Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, Position));
            Bar.Refresh();
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Bar.Minimum = Math.Min(Properties.Minimum, Properties.Maximum);
            Bar.Maximum = Properties.Maximum;
            Bar.Step = Properties.Step;
        }
    }
}
