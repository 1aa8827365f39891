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
    public partial class BaseEdit : Control, ISupportInitialize
    {
        RepositoryItem properties;
        object editValue;
        bool syncing;
        string toolTip, toolTipTitle;
        public BaseEdit()
        {
            base.TabStop = false;
            Inner = CreateInner();
            if (Inner == null) return;
            Controls.Add(Inner);
            Inner.KeyDown += (s, e) => OnKeyDown(e);
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.KeyPress += (s, e) => OnKeyPress(e);
            Inner.Click += (s, e) => OnClick(e);
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.MouseDown += (s, e) => OnMouseDown(ToOuter(e));
            Inner.MouseUp += (s, e) => OnMouseUp(ToOuter(e));
            Inner.MouseMove += (s, e) => OnMouseMove(ToOuter(e));
            Inner.MouseEnter += (s, e) => OnMouseEnter(e);
            Inner.MouseLeave += (s, e) => OnMouseLeave(e);
            Inner.GotFocus += (s, e) => base.OnGotFocus(e);
            Inner.LostFocus += (s, e) => base.OnLostFocus(e);
            Inner.TextChanged += (s, e) => OnTextChanged(e);
        }
        // The plain control that shows and edits the value.
        protected Control Inner { get; }
        protected virtual Control CreateInner() => null;
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public RepositoryItem Properties
        {
            get { if (properties == null) { properties = CreateRepositoryItem(); properties.OwnerEdit = this; } return properties; }
        }
        // Shows another RepositoryItem's settings (a grid editing a cell with its column's item).
        internal void UseProperties(RepositoryItem item)
        {
            if (properties != null && properties.OwnerEdit == this) properties.OwnerEdit = null;
            properties = item; item.OwnerEdit = this;
            OnPropertiesChanged();
        }
        public virtual string EditorTypeName => Properties.EditorTypeName;
        protected override Size DefaultSize => new Size(100, 20);
        MouseEventArgs ToOuter(MouseEventArgs e) => new MouseEventArgs(e.Button, e.Clicks, e.X + Inner.Left, e.Y + Inner.Top, e.Delta);

        // Loose equality of values: null and DBNull, and numbers of different types, are equal.
        public static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            if (a is string sa && b is string sb) return sa.TrimEnd() == sb.TrimEnd();
            if (a is Enum || b is Enum)
                return IsNumber(a) || IsNumber(b) ? Convert.ToInt64(a) == Convert.ToInt64(b) : a.ToString() == b.ToString();
            return false;
        }
        static bool IsNumber(object v) => v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong || v is decimal || v is double || v is float;

        public virtual object EditValue { get => editValue; set => SetEditValue(value, true); }
        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        // Sets the value; fromInner is false when the user changed it in the plain control (which
        // then already shows it).
        protected void SetEditValue(object value, bool showValue)
        {
            if (Equals(editValue, value)) { if (showValue) ShowValueNow(); return; }
            var changing = new ChangingEventArgs(editValue, value);
            Properties.RaiseEditValueChanging(this, changing);
            if (changing.Cancel) { ShowValueNow(); return; }
            OldEditValue = editValue;
            editValue = changing.NewValue;
            if (showValue || !Equals(changing.NewValue, value)) ShowValueNow();
            else IsModified = true;
            OnEditValueChanged();
        }
        // Sets the first value without events.
        protected void InitEditValue(object value) { editValue = value; ShowValueNow(); }
        protected virtual void OnEditValueChanged() => Properties.RaiseEditValueChanged(this, EventArgs.Empty);
        protected bool Syncing => syncing;
        protected void ShowValueNow()
        {
            if (Inner == null) return;
            bool old = syncing; syncing = true;
            try { ShowValue(); } finally { syncing = old; }
        }
        protected virtual void ShowValue() => Inner.Text = Properties.GetDisplayText(editValue);
        // The plain control changed: take its value.
        protected void InnerValueChanged() { if (!syncing) SetEditValue(ReadValue(), false); }
        protected virtual object ReadValue() => Inner.Text;

        public event EventHandler EditValueChanged { add => Properties.EditValueChanged += value; remove => Properties.EditValueChanged -= value; }
        public event ChangingEventHandler EditValueChanging { add => Properties.EditValueChanging += value; remove => Properties.EditValueChanging -= value; }

        public override string Text { get => Inner != null ? Inner.Text : base.Text; set { if (Inner == null) base.Text = value; else SetText(value); } }
        protected virtual void SetText(string value) => EditValue = value;
        public virtual string DisplayText => Text;
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public new bool TabStop { get => Inner?.TabStop ?? base.TabStop; set { if (Inner != null) Inner.TabStop = value; else base.TabStop = value; } }
        public new bool Focus() => Inner != null && Inner.CanFocus ? Inner.Focus() : base.Focus();
        public new void Select() { if (Inner != null) Inner.Select(); else base.Select(); }
        public override bool Focused => base.Focused || (Inner?.ContainsFocus ?? false);
        public bool EditorContainsFocus => ContainsFocus;
        public string ToolTip { get => toolTip; set { toolTip = value; ToolTips.Set(Inner ?? this, toolTip, toolTipTitle); } }
        public string ToolTipTitle { get => toolTipTitle; set { toolTipTitle = value; ToolTips.Set(Inner ?? this, toolTip, toolTipTitle); } }
        public ToolTipIconType ToolTipIconType { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public object MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public string ErrorText { get => errorProvider?.GetError(this) ?? ""; set { (errorProvider ??= new ErrorProvider()).SetError(this, value ?? ""); } }
        ErrorProvider errorProvider;
        public bool DoValidate() { var e = new CancelEventArgs(); OnValidating(e); if (!e.Cancel) OnValidated(EventArgs.Empty); return !e.Cancel; }
        public void Reset() => EditValue = null;

        protected override void OnGotFocus(EventArgs e) { if (Inner != null && Inner.CanFocus) Inner.Focus(); else base.OnGotFocus(e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Properties.RaiseKeyDown(this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Control && !e.Alt)
            { e.Handled = true; Parent?.SelectNextControl(Inner ?? this, !e.Shift, true, true, true); }
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); Properties.RaiseKeyUp(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); Properties.RaiseKeyPress(this, e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); Properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); Properties.RaiseDoubleClick(this, e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Properties.RaiseMouseDown(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); Properties.RaiseMouseUp(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); Properties.RaiseLeave(this, e); }
        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); Properties.RaiseValidating(this, e); }

        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); if (Inner != null) LayoutInner(ClientRectangle); }
        protected virtual void LayoutInner(Rectangle bounds) => Inner.Bounds = bounds;

        // The settings changed: show them and the value again.
        protected internal virtual void OnPropertiesChanged()
        {
            if (Inner == null) return;
            bool old = syncing; syncing = true;
            try { ApplyProperties(); } finally { syncing = old; }
            ShowValueNow();
            PerformLayout();
        }
        protected virtual void ApplyProperties()
        {
            var a = Properties.ReadOnly && Properties.AppearanceReadOnly.Options.UseBackColor ? Properties.AppearanceReadOnly : Properties.Appearance;
            Properties.Appearance.ApplyTo(Inner);
            if (a != Properties.Appearance) a.ApplyTo(Inner);
        }
        public void BeginInit() => Properties.BeginInit();
        public void EndInit() => Properties.EndInit();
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
            var h = Properties.Appearance.Options.UseTextOptions ? Properties.Appearance.TextOptions.HAlignment : DefaultAlignment;
            box.TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
        protected virtual HorzAlignment DefaultAlignment => HorzAlignment.Near;
        // A numeric mask takes digits, signs and separators only.
        void OnBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.Handled || char.IsControl(e.KeyChar) || !Properties.IsNumericMask) return;
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            string c = e.KeyChar.ToString();
            if (!char.IsDigit(e.KeyChar) && c != nf.NumberDecimalSeparator && c != nf.NumberGroupSeparator && c != nf.NegativeSign && c != "." && c != ",")
                e.Handled = true;
        }
        public void SelectAll() => TextBox?.SelectAll();
        public void DeselectAll() => TextBox?.DeselectAll();
        public int SelectionStart { get => TextBox?.SelectionStart ?? 0; set { if (TextBox != null) TextBox.SelectionStart = value; } }
        public int SelectionLength { get => TextBox?.SelectionLength ?? 0; set { if (TextBox != null) TextBox.SelectionLength = value; } }
        public string SelectedText { get => TextBox?.SelectedText ?? ""; set { if (TextBox != null) TextBox.SelectedText = value; } }
        public void Select(int start, int length) => TextBox?.Select(start, length);
        public void ScrollToCaret() => TextBox?.ScrollToCaret();
        public void Copy() => TextBox?.Copy();
        public void Paste() => TextBox?.Paste();
        public void Cut() => TextBox?.Cut();
        public void Undo() => TextBox?.Undo();
        public void AppendText(string text) { if (TextBox != null) TextBox.AppendText(text); else Text += text; }
        public string[] Lines { get => TextBox?.Lines ?? Text.Split('\n'); set => Text = string.Join(Environment.NewLine, value); }
    }

    // A text editor with buttons beside the text.
    public partial class ButtonEdit : TextEdit
    {
        readonly List<Button> buttons = new List<Button>();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }
        // Whether a button of the collection is drawn as a plain button (the plain control of some
        // editors has its own drop-down or spin buttons).
        protected virtual bool ShowsButton(EditorButton button) => button.Visible;
        protected static bool IsBuiltIn(EditorButton b) =>
            b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.SpinUp || b.Kind == ButtonPredefines.SpinDown
            || b.Kind == ButtonPredefines.SpinLeft || b.Kind == ButtonPredefines.SpinRight
            || (b.Kind == ButtonPredefines.Glyph && b.Caption.Length == 0 && !b.ImageOptions.HasImage);
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            foreach (var b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            foreach (var editorButton in Properties.Buttons.Where(ShowsButton))
            {
                var b = new Button { Text = editorButton.DisplayText, Image = editorButton.ImageOptions.GetImage(), Enabled = editorButton.Enabled,
                    TabStop = false, Tag = editorButton, FlatStyle = FlatStyle.System, Padding = Padding.Empty, Margin = Padding.Empty };
                if (!string.IsNullOrEmpty(editorButton.ToolTip)) ToolTips.Set(b, editorButton.ToolTip);
                b.MouseDown += (s, e) => { if (e.Button == MouseButtons.Left) Properties.RaiseButtonPressed(this, new ButtonPressedEventArgs(editorButton)); };
                b.Click += (s, e) => PerformClick(editorButton);
                buttons.Add(b);
                Controls.Add(b);
            }
        }
        public void PerformClick(EditorButton button) => OnButtonClick(button);
        protected virtual void OnButtonClick(EditorButton button) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));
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

    // A button editor with a drop-down part.
    public partial class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown popup;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public event CancelEventHandler QueryPopUp { add => Properties.QueryPopUp += value; remove => Properties.QueryPopUp -= value; }
        public event CancelEventHandler QueryCloseUp { add => Properties.QueryCloseUp += value; remove => Properties.QueryCloseUp -= value; }
        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event CloseUpEventHandler CloseUp { add => Properties.CloseUp += value; remove => Properties.CloseUp -= value; }
        public event ClosedEventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }
        public virtual bool IsPopupOpen => popup != null && popup.Visible;
        public virtual void ShowPopup() { }
        public virtual void ClosePopup() => popup?.Close();
        public void CancelPopup() => ClosePopup();
        // Shows a control in a drop-down under the editor; closing it asks CloseUp for the value.
        protected void ShowPopupControl(Control content, Size size, Func<object> popupValue)
        {
            var query = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, query);
            if (query.Cancel) return;
            content.Visible = true;
            var host = new ToolStripControlHost(content) { AutoSize = false, Size = size, Margin = Padding.Empty, Padding = Padding.Empty };
            popup = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = true };
            popup.Items.Add(host);
            popup.Closed += (s, e) =>
            {
                var args = new CloseUpEventArgs(popupValue(), e.CloseReason != ToolStripDropDownCloseReason.Keyboard);
                Properties.RaiseCloseUp(this, args);
                if (args.AcceptValue && !Properties.ReadOnly) EditValue = args.Value;
                Properties.RaiseClosed(this, new ClosedEventArgs(args.AcceptValue ? PopupCloseMode.Normal : PopupCloseMode.Cancel));
                popup = null;
            };
            Properties.RaisePopup(this);
            popup.Show(this, new Point(0, Height));
            content.Focus();
        }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        bool rebuilding;
        public ComboBoxEdit()
        {
            if (!(Inner is ComboBox box)) return;
            box.SelectedIndexChanged += (s, e) =>
            {
                if (rebuilding) return;
                InnerValueChanged();
                Properties.RaiseSelectedIndexChanged(this);
            };
            box.TextChanged += (s, e) => { if (!rebuilding && box.DropDownStyle != ComboBoxStyle.DropDownList && box.SelectedIndex < 0) InnerValueChanged(); };
            box.DropDown += (s, e) => Properties.RaisePopup(this);
            box.DropDownClosed += (s, e) => Properties.RaiseClosed(this, new ClosedEventArgs(PopupCloseMode.Normal));
        }
        protected override Control CreateInner() => new ComboBox();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected ComboBox ComboBox => (ComboBox)Inner;
        protected override bool ShowsButton(EditorButton button) => button.Visible && !IsBuiltIn(button);
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        public event EventHandler SelectedValueChanged { add => Properties.SelectedValueChanged += value; remove => Properties.SelectedValueChanged -= value; }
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
        public override bool IsPopupOpen => ComboBox.DroppedDown;
        public override void ShowPopup() { var q = new CancelEventArgs(); Properties.RaiseQueryPopUp(this, q); if (!q.Cancel) ComboBox.DroppedDown = true; }
        public override void ClosePopup() => ComboBox.DroppedDown = false;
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
            box.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            if (Properties.DropDownRows > 0) box.MaxDropDownItems = Properties.DropDownRows;
            if (Properties.MaxLength > 0 && box.DropDownStyle == ComboBoxStyle.DropDown) box.MaxLength = Properties.MaxLength;
            box.Enabled = !Properties.ReadOnly;
            if (!box.Items.Cast<object>().SequenceEqual(Properties.Items.Cast<object>()))
            {
                rebuilding = true;
                try { box.BeginUpdate(); box.Items.Clear(); box.Items.AddRange(Properties.Items.Cast<object>().ToArray()); box.EndUpdate(); }
                finally { rebuilding = false; }
            }
        }
    }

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
        // An item with its image from SmallImages, then its text.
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

    public partial class FontEdit : ComboBoxEdit
    {
        public FontEdit() { Properties.Items.AddRange(FontFamily.Families.Select(f => (object)f.Name).ToArray()); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemFontEdit();
        public new RepositoryItemFontEdit Properties => (RepositoryItemFontEdit)base.Properties;
    }

    // The lookup editors: a drop-down list of the data source's rows that shows DisplayMember and
    // whose EditValue is the selected row's ValueMember.
    public partial class LookUpEditBase : PopupBaseEdit
    {
        IList rows;
        bool rebuilding;
        public LookUpEditBase()
        {
            if (!(Inner is ComboBox box)) return;
            box.SelectedIndexChanged += (s, e) => { if (!rebuilding) InnerValueChanged(); };
            box.DropDown += (s, e) => { RefreshRows(false); Properties.RaisePopup(this); };
            box.DropDownClosed += (s, e) => Properties.RaiseClosed(this, new ClosedEventArgs(PopupCloseMode.Normal));
        }
        protected override Control CreateInner() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected ComboBox ComboBox => (ComboBox)Inner;
        protected override bool ShowsButton(EditorButton button) => button.Visible && !IsBuiltIn(button);
        public event EventHandler ProcessNewValue { add => Properties.ProcessNewValue += value; remove => Properties.ProcessNewValue -= value; }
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
                ComboBox.SelectedIndex = Properties.GetIndexByKeyValue(EditValue) is int i && i < ComboBox.Items.Count ? i : -1;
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
            if (i >= ComboBox.Items.Count) i = -1;
            if (ComboBox.SelectedIndex != i) ComboBox.SelectedIndex = i;
        }
        protected override void SetText(string value)
        {
            var key = Properties.GetKeyValueByDisplayValue(value);
            EditValue = key ?? (string.IsNullOrEmpty(value) ? null : EditValue);
        }
        public override bool IsPopupOpen => ComboBox.DroppedDown;
        public override void ShowPopup() { var q = new CancelEventArgs(); Properties.RaiseQueryPopUp(this, q); if (!q.Cancel) ComboBox.DroppedDown = true; }
        public override void ClosePopup() => ComboBox.DroppedDown = false;
        // The data row (DataRowView or list object) of the EditValue, and a field of it.
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
        public object GetColumnValue(string fieldName) => RepositoryItemLookUpEditBase.GetRowField(GetSelectedDataRow(), fieldName);
        public int ItemIndex
        {
            get => Properties.GetIndexByKeyValue(EditValue);
            set => EditValue = Properties.GetKeyValue(value);
        }
    }
    public partial class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }
    public partial class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;
    }
    public partial class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }
    public partial class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    // A date editor: the plain date picker, blank while EditValue is empty.
    public partial class DateEdit : PopupBaseEdit
    {
        public DateEdit()
        {
            if (!(Inner is DateTimePicker picker)) return;
            picker.ValueChanged += (s, e) => InnerValueChanged();
            picker.CloseUp += (s, e) => { if (!(EditValue is DateTime)) InnerValueChanged(); Properties.RaiseClosed(this, new ClosedEventArgs(PopupCloseMode.Normal)); };
            picker.DropDown += (s, e) => Properties.RaisePopup(this);
            picker.KeyDown += (s, e) => { if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && !Properties.ReadOnly && Properties.AllowNullInput) { EditValue = null; e.Handled = true; } };
        }
        protected override Control CreateInner() => new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = " " };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        DateTimePicker Picker => (DateTimePicker)Inner;
        protected override bool ShowsButton(EditorButton button) => button.Visible && !IsBuiltIn(button);
        static DateTime? AsDate(object value)
        {
            if (value is DateTime d) return d;
            if (value is string s && DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out var parsed)) return parsed;
            return null;
        }
        public DateTime DateTime { get => AsDate(EditValue) ?? DateTime.MinValue; set => EditValue = value; }
        public DateTimeOffset DateTimeOffset { get => new DateTimeOffset(DateTime); set => EditValue = value.DateTime; }
        public override string Text { get => Properties.GetDisplayText(AsDate(EditValue) is DateTime d ? d : (object)null); set => SetText(value); }
        protected override void SetText(string value) => EditValue = string.IsNullOrWhiteSpace(value) ? null : AsDate(value) ?? EditValue;
        bool KeepsTime => Properties.GetDateFormat().IndexOfAny(new[] { 'H', 'h', 'm', 's', 'g', 'G', 't', 'T', 'f', 'F' }) >= 0;
        protected override object ReadValue() => KeepsTime ? Picker.Value : Picker.Value.Date;
        protected override void ShowValue()
        {
            var d = AsDate(EditValue);
            if (d == null) { Picker.CustomFormat = " "; return; }
            var value = d.Value < Picker.MinDate ? Picker.MinDate : d.Value > Picker.MaxDate ? Picker.MaxDate : d.Value;
            if (Picker.Value != value) Picker.Value = value;
            Picker.CustomFormat = RepositoryItemDateEdit.ExpandFormat(Properties.GetDateFormat());
        }
        protected override void OnEditValueChanged()
        {
            Picker.CustomFormat = AsDate(EditValue) == null ? " " : RepositoryItemDateEdit.ExpandFormat(Properties.GetDateFormat());
            base.OnEditValueChanged();
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Picker.Enabled = !Properties.ReadOnly;
            Picker.MinDate = Properties.MinValue > DateTimePicker.MinimumDateTime ? Properties.MinValue : DateTimePicker.MinimumDateTime;
            Picker.MaxDate = Properties.MaxValue > Picker.MinDate ? Properties.MaxValue : DateTimePicker.MaximumDateTime;
        }
    }

    public partial class BaseSpinEdit : ButtonEdit
    {
        protected override bool ShowsButton(EditorButton button) => button.Visible && !IsBuiltIn(button);
        public event SpinEventHandler Spin;
        protected void RaiseSpin(SpinEventArgs e) => Spin?.Invoke(this, e);
    }
    public partial class SpinEventArgs : HandledEventArgs
    {
        public SpinEventArgs(bool isSpinUp) { IsSpinUp = isSpinUp; }
        public bool IsSpinUp { get; }
    }
    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    // A number editor: the plain NumericUpDown; EditValue is a decimal.
    public partial class SpinEdit : BaseSpinEdit
    {
        const decimal Limit = 999999999999999m;
        public SpinEdit()
        {
            if (!(Inner is NumericUpDown box)) return;
            box.ValueChanged += (s, e) => InnerValueChanged();
            box.TextChanged += (s, e) => InnerValueChanged();
            InitEditValue(0m);
        }
        protected override Control CreateInner() => new NumericUpDown { Minimum = -Limit, Maximum = Limit, TextAlign = HorizontalAlignment.Right };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        NumericUpDown Box => (NumericUpDown)Inner;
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
            set => base.EditValue = value is string || IsConvertibleNumber(value) ? AsDecimal(value) ?? value : value;
        }
        static bool IsConvertibleNumber(object v) => v is int || v is long || v is short || v is byte || v is double || v is float || v is uint || v is ulong || v is ushort;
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
            if (typed.Value == Math.Round(Box.Value, Box.DecimalPlaces)) typed = Box.Value;
            return Properties.IsFloatValue ? typed.Value : Math.Truncate(typed.Value);
        }
        protected override void ShowValue()
        {
            var v = AsDecimal(EditValue);
            if (v == null) { Box.Text = ""; return; }
            var value = Clamp(v.Value);
            if (Box.Value != value) Box.Value = value;
            string text = value.ToString("N" + Box.DecimalPlaces, CultureInfo.CurrentCulture);
            if (!Box.ThousandsSeparator) text = value.ToString("F" + Box.DecimalPlaces, CultureInfo.CurrentCulture);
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
            Box.DecimalPlaces = Properties.GetDecimalPlaces();
            string mask = Properties.SpinMask;
            Box.ThousandsSeparator = mask.StartsWith("n", StringComparison.OrdinalIgnoreCase)
                || (!Properties.DisplayFormat.IsEmpty && Properties.DisplayFormat.FormatString.IndexOf('n') >= 0);
            Box.ReadOnly = Properties.ReadOnly;
            Box.InterceptArrowKeys = !Properties.ReadOnly;
            var h = Properties.Appearance.Options.UseTextOptions ? Properties.Appearance.TextOptions.HAlignment : HorzAlignment.Far;
            Box.TextAlign = h == HorzAlignment.Near ? HorizontalAlignment.Left : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Right;
        }
    }

    // A time editor: the plain date picker in time format with up-down buttons.
    public partial class TimeEdit : BaseSpinEdit
    {
        public TimeEdit()
        {
            if (!(Inner is DateTimePicker picker)) return;
            picker.ValueChanged += (s, e) => InnerValueChanged();
            InitEditValue(DateTime.Today);
        }
        protected override Control CreateInner() => new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
        DateTimePicker Picker => (DateTimePicker)Inner;
        public DateTime Time { get => EditValue is DateTime d ? d : EditValue is TimeSpan t ? DateTime.Today + t : DateTime.MinValue; set => EditValue = value; }
        protected override object ReadValue() => Picker.Value;
        protected override void ShowValue()
        {
            var d = Time;
            if (d >= Picker.MinDate && d <= Picker.MaxDate && Picker.Value != d) Picker.Value = d;
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            Picker.Enabled = !Properties.ReadOnly;
            string mask = Properties.EffectiveEditMask;
            if (mask.Length > 1) { Picker.Format = DateTimePickerFormat.Custom; Picker.CustomFormat = mask; }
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
            TextBox.AcceptsReturn = Properties.AcceptsReturn;
            TextBox.AcceptsTab = Properties.AcceptsTab;
        }
    }

    // A text editor whose button opens a larger memo in a drop-down.
    public partial class MemoExEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoExEdit();
        public new RepositoryItemMemoExEdit Properties => (RepositoryItemMemoExEdit)base.Properties;
        public MemoExEdit() { Properties.Buttons.Add(new EditorButton(ButtonPredefines.DropDown)); }
        protected override void OnButtonClick(EditorButton button) { base.OnButtonClick(button); ShowPopup(); }
        public override void ShowPopup()
        {
            var memo = new TextBox { Multiline = true, AcceptsReturn = true, WordWrap = Properties.WordWrap, ScrollBars = Properties.ScrollBars,
                Text = Convert.ToString(EditValue), ReadOnly = Properties.ReadOnly, CharacterCasing = Properties.CharacterCasing };
            if (Properties.MaxLength > 0) memo.MaxLength = Properties.MaxLength;
            ShowPopupControl(memo, new Size(Math.Max(Width, 250), 150), () => memo.Text);
        }
    }

    // A text editor whose drop-down shows a PopupContainerControl.
    public partial class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
        }
        public override void ShowPopup()
        {
            var content = Properties.PopupControl;
            if (content == null) return;
            content.OwnerEdit = this;
            ShowPopupControl(content, content.Size, () => EditValue);
        }
    }

    public partial class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        protected override HorzAlignment DefaultAlignment => HorzAlignment.Far;
        public decimal Value { get => EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }
    }

    // A color editor; its button opens the plain color dialog.
    public partial class ColorEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;
        public Color Color { get => EditValue is Color c ? c : EditValue is int i ? Color.FromArgb(i) : Color.Empty; set => EditValue = Properties.StoreColorAsInteger ? value.ToArgb() : (object)value; }
        public ColorEdit() { Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis)); }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            TextBox.ReadOnly = true;
        }
        protected override void ShowValue() { base.ShowValue(); if (!Color.IsEmpty) TextBox.BackColor = Color; }
        protected override object ReadValue() => EditValue;
        protected override void OnButtonClick(EditorButton button) { base.OnButtonClick(button); ShowPopup(); }
        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            using (var dialog = new ColorDialog { Color = Color.IsEmpty ? Color.Black : Color })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Color = dialog.Color;
        }
    }
    public partial class ColorPickEdit : ColorEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorPickEdit();
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;
    }

    // A check box editor; EditValue is ValueChecked / ValueUnchecked of its Properties.
    public partial class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            if (!(Inner is CheckBox box)) return;
            box.CheckStateChanged += (s, e) => InnerValueChanged();
            InitEditValue(Properties.ValueUnchecked);
        }
        protected override Control CreateInner() => new CheckBox { UseVisualStyleBackColor = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        protected CheckBox CheckBox => (CheckBox)Inner;
        protected override Size DefaultSize => new Size(75, 19);
        public event EventHandler CheckedChanged { add => Properties.CheckedChanged += value; remove => Properties.CheckedChanged -= value; }
        public event EventHandler CheckStateChanged { add => Properties.CheckStateChanged += value; remove => Properties.CheckStateChanged -= value; }
        public bool Checked { get => CheckState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        public CheckState CheckState { get => Properties.GetCheckState(EditValue); set => EditValue = Properties.GetValue(value); }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        protected override object ReadValue() => Properties.GetValue(CheckBox.CheckState);
        protected override void ShowValue() => CheckBox.CheckState = Properties.GetCheckState(EditValue);
        CheckState lastState = CheckState.Unchecked;
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            var state = CheckState;
            if (state == lastState) return;
            lastState = state;
            Properties.RaiseCheckedChanged(this);
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            CheckBox.Text = CaptionText;
            CheckBox.AutoCheck = !Properties.ReadOnly;
            CheckBox.ThreeState = Properties.AllowGrayed;
            CheckBox.CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight
                : Properties.GlyphAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            CheckBox.TextAlign = Properties.Appearance.GetContentAlignment(ContentAlignment.MiddleLeft);
            if (Properties.AutoWidth) Width = TextRenderer.MeasureText(CheckBox.Text, CheckBox.Font).Width + 24;
            lastState = CheckState;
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
        protected override string CaptionText => !Properties.ShowText ? "" : IsOn ? Properties.OnText : Properties.OffText;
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
                    var radio = new RadioButton { Text = Properties.Items[i].Description, AutoCheck = false, UseVisualStyleBackColor = true };
                    radio.Click += (s, e) => { if (!Properties.ReadOnly && Properties.Items[index].Enabled) SelectedIndex = index; };
                    radio.KeyDown += (s, e) => OnKeyDown(e);
                    radio.GotFocus += (s, e) => base.OnGotFocus(e);
                    radio.LostFocus += (s, e) => base.OnLostFocus(e);
                    radios.Add(radio);
                    panel.Controls.Add(radio);
                }
            }
            for (int i = 0; i < radios.Count; i++) { radios[i].Enabled = Properties.Items[i].Enabled; radios[i].Visible = Properties.Items[i].Visible; }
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
                default: Box.SizeMode = Properties.PictureAlignment == ContentAlignment.MiddleCenter ? PictureBoxSizeMode.CenterImage : PictureBoxSizeMode.Normal; break;
            }
        }
        public void LoadImage() { using (var d = new OpenFileDialog()) if (d.ShowDialog(FindForm()) == DialogResult.OK) Image = Image.FromFile(d.FileName); }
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
        public void PerformStep() => Position += Properties.Step;
        public void Decrement(int value) => Position -= value;
        public override string Text { get => text; set => text = value ?? ""; }
        protected override object ReadValue() => Bar.Value;
        protected override void ShowValue()
        {
            int v = Position;
            Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, v));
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
