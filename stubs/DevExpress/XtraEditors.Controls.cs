// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, HideBorder }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Ellipsis, DropDown, Combo, Search, Clear, Separator, SpinUp, SpinDown, SpinLeft, SpinRight }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ImageLocation { Default, MiddleLeft, MiddleCenter, MiddleRight, TopCenter, BottomCenter }

    // A list that tells its owner when it changes.
    public partial class ChangeNotifyingCollection<T> : Collection<T>
    {
        int updating;
        public event EventHandler Changed;
        protected void OnChanged() { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
        public void AddRange(IEnumerable<T> items) { BeginUpdate(); foreach (var item in items) Add(item); EndUpdate(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public partial class EditorButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
    }
    // A button shown beside an editor's text.
    public partial class EditorButton
    {
        string caption = ""; bool enabled = true, visible = true;
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption) : this(kind) { this.caption = caption ?? ""; }
        public EditorButton(ButtonPredefines kind, Image image) : this(kind) { ImageOptions.Image = image; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; this.caption = caption ?? ""; Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip; ToolTipAnchor = toolTipAnchor;
            if (appearance != null) Appearance.Assign(appearance);
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public int Width { get; set; } = -1;
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public int Index => Collection?.IndexOf(this) ?? -1;
        internal EditorButtonCollection Collection;
        public event EventHandler Changed;
        // The text that the plain button shows for this kind.
        public string DisplayText => caption.Length > 0 || ImageOptions.HasImage ? caption : Kind switch
        {
            ButtonPredefines.Ellipsis => "...", ButtonPredefines.Plus => "+", ButtonPredefines.Minus => "-",
            ButtonPredefines.Combo or ButtonPredefines.DropDown or ButtonPredefines.Down or ButtonPredefines.SpinDown => "v",
            ButtonPredefines.Up or ButtonPredefines.SpinUp => "^", ButtonPredefines.Left or ButtonPredefines.SpinLeft => "<",
            ButtonPredefines.Right or ButtonPredefines.SpinRight => ">", ButtonPredefines.Close or ButtonPredefines.Delete or ButtonPredefines.Clear => "x",
            ButtonPredefines.OK => "OK", ButtonPredefines.Search => "?", ButtonPredefines.Undo => "<-", ButtonPredefines.Redo => "->", _ => ""
        };
        public void Assign(EditorButton source)
        {
            Kind = source.Kind; caption = source.Caption; Width = source.Width; enabled = source.Enabled; visible = source.Visible;
            IsLeft = source.IsLeft; ImageOptions.Image = source.ImageOptions.Image; Shortcut = source.Shortcut; ToolTip = source.ToolTip; Tag = source.Tag;
        }
    }
    public partial class EditorButtonCollection : ChangeNotifyingCollection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) => base.AddRange(buttons);
        public EditorButton this[object tag] => this.FirstOrDefault(b => Equals(b.Tag, tag));
        public int VisibleCount => this.Count(b => b.Visible);
        protected override void InsertItem(int index, EditorButton item) { item.Collection = this; item.Changed += ItemChanged; base.InsertItem(index, item); }
        void ItemChanged(object sender, EventArgs e) => OnChanged();
        public void Assign(EditorButtonCollection source)
        {
            BeginUpdate(); Clear();
            foreach (var b in source) { var copy = new EditorButton(); copy.Assign(b); Add(copy); }
            EndUpdate();
        }
    }
    public partial class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public partial class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public partial class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value, bool acceptValue = true, PopupCloseMode closeMode = PopupCloseMode.Normal)
        { Value = value; AcceptValue = acceptValue; CloseMode = closeMode; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public partial class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    // The items of a combo box editor (any objects, shown by their text).
    public partial class ComboBoxItemCollection : ChangeNotifyingCollection<object>
    {
        public void AddRange(object[] items) => base.AddRange(items);
        public void AddRange(System.Collections.ICollection items) => base.AddRange(items.Cast<object>());
    }

    public partial class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : this(Convert.ToString(value), value) { }
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, object value, int imageIndex) : this(description, value) { ImageIndex = imageIndex; }
        public string Description { get; set; } = "";
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }
    public partial class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get => (ImageComboBoxItem)base[index]; set => base[index] = value; }
        public void Add(ImageComboBoxItem item) => base.Add(item);
        public void AddRange(ImageComboBoxItem[] items) => base.AddRange(items);
        public ImageComboBoxItem GetItem(object value) => this.OfType<ImageComboBoxItem>().FirstOrDefault(i => BaseEdit.ValuesEqual(i.Value, value));
        public void AddEnum(Type enumType) { BeginUpdate(); foreach (var v in Enum.GetValues(enumType)) Add(new ImageComboBoxItem(v.ToString(), v)); EndUpdate(); }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width) : this(fieldName) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width) { FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { SortOrder = sortOrder; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder) { AllowSort = allowSort; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public HorzAlignment Alignment { get; set; }
        public Data.ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }
    public partial class LookUpColumnInfoCollection : ChangeNotifyingCollection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) => base.AddRange(columns);
        public LookUpColumnInfo this[string fieldName] => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public int VisibleCount => this.Count(c => c.Visible);
        public LookUpColumnInfo Add(string fieldName) { var c = new LookUpColumnInfo(fieldName); Add(c); return c; }
    }

    public partial class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
        public object Value { get; set; }
        public string Description { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }
    public partial class RadioGroupItemCollection : ChangeNotifyingCollection<RadioGroupItem>
    {
        public void AddRange(RadioGroupItem[] items) => base.AddRange(items);
        public int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (BaseEdit.ValuesEqual(this[i].Value, value)) return i; return -1; }
    }
}
