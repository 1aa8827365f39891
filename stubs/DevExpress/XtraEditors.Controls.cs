// Stand-in for DevExpress (not served by any registry): only what the program calls.
using System.Collections.ObjectModel;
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

    // A list that tells its owner when it changes.
    public partial class ChangeNotifyingCollection<T> : Collection<T>
    {
        int updating;
        public event EventHandler Changed;
        protected void OnChanged() { if (updating == 0) Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(IEnumerable<T> items) { updating++; foreach (var item in items) Add(item); updating--; OnChanged(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public partial class EditorButtonImageOptions : ImageOptions { }
    // A button shown beside an editor's text.
    public partial class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// This stub ignores the shortcut, appearance, appearanceHovered, appearancePressed,
        /// appearanceDisabled, superTip and toolTipAnchor arguments and keeps only the rest. The
        /// DevExpress constructor stores all of them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
        {
            Kind = kind; Caption = caption ?? ""; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        // The text that the plain button shows for this kind.
        internal string DisplayText => Caption.Length > 0 || ImageOptions.HasImage ? Caption : Kind switch
        {
            ButtonPredefines.Ellipsis => "...", ButtonPredefines.Plus => "+", ButtonPredefines.Minus => "-",
            ButtonPredefines.Combo or ButtonPredefines.DropDown or ButtonPredefines.Down or ButtonPredefines.SpinDown => "v",
            ButtonPredefines.Up or ButtonPredefines.SpinUp => "^", ButtonPredefines.Left or ButtonPredefines.SpinLeft => "<",
            ButtonPredefines.Right or ButtonPredefines.SpinRight => ">", ButtonPredefines.Close or ButtonPredefines.Delete or ButtonPredefines.Clear => "x",
            ButtonPredefines.OK => "OK", ButtonPredefines.Search => "?", ButtonPredefines.Undo => "<-", ButtonPredefines.Redo => "->", _ => ""
        };
    }
    public partial class EditorButtonCollection : ChangeNotifyingCollection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) => base.AddRange(buttons);
    }
    public partial class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public partial class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value) { Value = value; }
        public object Value { get; set; }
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
    }

    public partial class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; } = "";
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
    }
    public partial class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get => (ImageComboBoxItem)base[index]; set => base[index] = value; }
    }

    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        /// <summary>
        /// Of the extra arguments only visible is kept here. formatType, formatString, alignment,
        /// sortOrder and allowSort are dropped, whereas DevExpress sets the column's format,
        /// alignment and sort settings from them.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible,
            HorzAlignment alignment, Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width) { Visible = visible; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public bool Visible { get; set; } = true;
    }
    public partial class LookUpColumnInfoCollection : ChangeNotifyingCollection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) => base.AddRange(columns);
        // The column shown for a field, or null when none is.
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (var column in this) if (column.FieldName == fieldName) return column; return null; }
        }
    }

    public partial class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description) { Enabled = enabled; Tag = tag; }
        public object Value { get; set; }
        public string Description { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }
    public partial class RadioGroupItemCollection : ChangeNotifyingCollection<RadioGroupItem>
    {
        public void AddRange(RadioGroupItem[] items) => base.AddRange(items);
        internal int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (BaseEdit.ValuesEqual(this[i].Value, value)) return i; return -1; }
    }
}
