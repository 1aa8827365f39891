// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The settings and events of an editor kind. An editor owns one; a grid column can hold one and
// make editors from it (CreateEditor) or show a value through it (GetDisplayText).
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly; string nullText = ""; BorderStyles borderStyle;
        public RepositoryItem()
        {
            foreach (var a in new[] { Appearance, AppearanceReadOnly, AppearanceFocused, AppearanceDisabled }) a.Changed += (s, e) => OnPropertiesChanged();
        }
        // The editor that shows these settings now (its own, or the one a grid made).
        public BaseEdit OwnerEdit { get; internal set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool Enabled { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; OnPropertiesChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public virtual string EditorTypeName => "BaseEdit";

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CancelEventHandler Validating;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        protected internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        protected internal void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        protected internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        protected internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        protected internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        protected internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        protected internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        protected internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        protected internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        protected internal void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);
        protected internal void RaiseMouseDown(object sender, MouseEventArgs e) => MouseDown?.Invoke(sender, e);
        protected internal void RaiseMouseUp(object sender, MouseEventArgs e) => MouseUp?.Invoke(sender, e);

        int initializing;
        public void BeginInit() => initializing++;
        public void EndInit() { if (--initializing <= 0) { initializing = 0; OnPropertiesChanged(); } }
        public void BeginUpdate() => initializing++;
        public void EndUpdate() => EndInit();
        public bool IsLoading => initializing > 0;
        // Tells the owning editor to show the new settings.
        protected internal void OnPropertiesChanged() { if (initializing == 0) OwnerEdit?.OnPropertiesChanged(); }

        // An editor of this kind that shows these settings (grids edit cells with it).
        public virtual BaseEdit CreateEditor() => Attach(new TextEdit());
        protected BaseEdit Attach(BaseEdit edit) { edit.UseProperties(this); return edit; }
        // The text that this kind of editor shows for a value.
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue) =>
            editValue == null || editValue is DBNull ? NullText : (format ?? DisplayFormat).GetDisplayText(editValue);
        public virtual void Assign(RepositoryItem item)
        {
            readOnly = item.ReadOnly; nullText = item.NullText; borderStyle = item.BorderStyle; AutoHeight = item.AutoHeight;
            Appearance.Assign(item.Appearance); DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
            OnPropertiesChanged();
        }
        public RepositoryItem Clone() { var copy = (RepositoryItem)Activator.CreateInstance(GetType()); copy.Assign(this); return copy; }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; CharacterCasing casing; char passwordChar; bool useSystemPasswordChar;
        public RepositoryItemTextEdit()
        {
            Mask.Changed += (s, e) => OnPropertiesChanged();
            MaskSettings.Changed += (s, e) => OnPropertiesChanged();
        }
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnPropertiesChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public MaskProperties Mask { get; } = new MaskProperties();
        public Data.Mask.Internal.MaskSettings<MaskType> MaskSettings { get; } = new Data.Mask.Internal.MaskSettings<MaskType>();
        public bool UseMaskAsDisplayFormat { get => Mask.UseMaskAsDisplayFormat; set => Mask.UseMaskAsDisplayFormat = value; }
        public bool ValidateOnEnterKey { get; set; }
        public bool HideSelection { get; set; } = true;
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool AllowNullInput { get; set; } = true;
        public override string EditorTypeName => "TextEdit";
        public override BaseEdit CreateEditor() => Attach(new TextEdit());

        // The kind of mask in force and its .NET format, from Mask or from MaskSettings.
        public MaskType EffectiveMaskType
        {
            get
            {
                if (Mask.MaskType != MaskType.None) return Mask.MaskType;
                var manager = MaskSettings.MaskManagerType;
                if (manager == typeof(Data.Mask.DateTimeMaskManager)) return MaskType.DateTime;
                if (manager == typeof(Data.Mask.NumericMaskManager)) return MaskType.Numeric;
                if (!MaskSettings.IsEmpty) return DefaultMaskType;
                return Mask.EditMask.Length > 0 ? ImplicitMaskType : MaskType.None;
            }
        }
        // The kind of a mask given without one: in MaskSettings, and in Mask with MaskType None.
        protected virtual MaskType DefaultMaskType => MaskType.Numeric;
        protected virtual MaskType ImplicitMaskType => MaskType.None;
        public string EffectiveEditMask => Mask.EditMask.Length > 0 && (Mask.MaskType != MaskType.None || MaskSettings.IsEmpty) ? Mask.EditMask : MaskSettings.MaskExpression;
        public bool IsNumericMask => EffectiveMaskType == MaskType.Numeric;

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            if ((format == null || format.IsEmpty) && DisplayFormat.IsEmpty && EffectiveMaskType != MaskType.None && EffectiveEditMask.Length > 0
                && editValue is IFormattable f && (editValue is DateTime) == (EffectiveMaskType == MaskType.DateTime))
                try { return f.ToString(EffectiveEditMask, CultureInfo.CurrentCulture); } catch (FormatException) { }
            return base.GetDisplayText(format, editValue);
        }
        // The value that typed text stands for: a number under a numeric mask, a date under a
        // date mask, else the text itself.
        public virtual object ParseText(string text)
        {
            switch (EffectiveMaskType)
            {
                case MaskType.Numeric:
                    if (string.IsNullOrWhiteSpace(text)) return null;
                    return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var number) ? number : (object)text;
                case MaskType.DateTime:
                case MaskType.DateTimeAdvancingCaret:
                    if (string.IsNullOrWhiteSpace(text)) return null;
                    return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date) ? date : (object)text;
                default:
                    return text;
            }
        }
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemTextEdit t)
            {
                maxLength = t.MaxLength; casing = t.CharacterCasing; passwordChar = t.PasswordChar; Mask.Assign(t.Mask);
                if (!t.MaskSettings.IsEmpty) MaskSettings.MaskExpression = t.MaskSettings.MaskExpression;
                if (t.MaskSettings.MaskManagerType != null) MaskSettings.MaskManagerType = t.MaskSettings.MaskManagerType;
            }
            base.Assign(item);
        }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public ButtonsStyle ButtonsStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        protected internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        protected internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(sender, e);
        public override string EditorTypeName => "ButtonEdit";
        public override BaseEdit CreateEditor() => Attach(new ButtonEdit());
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemButtonEdit b) { textEditStyle = b.TextEditStyle; Buttons.Assign(b.Buttons); }
            base.Assign(item);
        }
    }
    public enum ButtonsStyle { Default, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public ShowDropDown ShowDropDown { get; set; }
        public bool ImmediatePopup { get; set; }
        public PopupSizeable PopupSizeable { get; set; }
        public bool CloseUpKey { get; set; }
        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        protected internal void RaiseQueryPopUp(object sender, CancelEventArgs e) => QueryPopUp?.Invoke(sender, e);
        protected internal void RaiseQueryCloseUp(object sender, CancelEventArgs e) => QueryCloseUp?.Invoke(sender, e);
        protected internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        protected internal void RaiseCloseUp(object sender, CloseUpEventArgs e) => CloseUp?.Invoke(sender, e);
        protected internal void RaiseClosed(object sender, ClosedEventArgs e) => Closed?.Invoke(sender, e);
    }
    public enum PopupSizeable { Default, True, False }
    public partial class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        ComboBoxItemCollection items;
        public ComboBoxItemCollection Items => items ??= CreateItemCollection();
        protected virtual ComboBoxItemCollection CreateItemCollection() => new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool AutoComplete { get; set; } = true;
        public bool CaseSensitiveSearch { get; set; }
        public bool HighlightedItemStyle { get; set; }
        public bool UseCtrlScroll { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        protected internal void RaiseSelectedIndexChanged(object sender)
        {
            SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
            SelectedValueChanged?.Invoke(sender, EventArgs.Empty);
        }
        public override string EditorTypeName => "ComboBoxEdit";
        public override BaseEdit CreateEditor() => Attach(new ComboBoxEdit());
        // The value an item stands for.
        public virtual object GetItemValue(object item) => item;
        public int GetIndexByValue(object value)
        {
            for (int i = 0; i < Items.Count; i++) if (BaseEdit.ValuesEqual(GetItemValue(Items[i]), value)) return i;
            return -1;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = GetIndexByValue(editValue);
            return i >= 0 && !(Items[i] is string) ? Convert.ToString(Items[i]) : base.GetDisplayText(format, editValue);
        }
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemComboBox c) { Items.BeginUpdate(); Items.Clear(); foreach (var i in c.Items) Items.Add(i); Items.EndUpdate(); DropDownRows = c.DropDownRows; }
            base.Assign(item);
        }
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        object smallImages, largeImages;
        public RepositoryItemImageComboBox() { TextEditStyle = TextEditStyles.DisableTextEditor; }
        protected override ComboBoxItemCollection CreateItemCollection() => new ImageComboBoxItemCollection();
        public new ImageComboBoxItemCollection Items => (ImageComboBoxItemCollection)base.Items;
        public object SmallImages { get => smallImages; set { smallImages = value; OnPropertiesChanged(); } }
        public object LargeImages { get => largeImages; set { largeImages = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string EditorTypeName => "ImageComboBoxEdit";
        public override BaseEdit CreateEditor() => Attach(new ImageComboBoxEdit());
        public override object GetItemValue(object item) => item is ImageComboBoxItem i ? i.Value : item;
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        DateTime minValue, maxValue;
        public DateTime MinValue { get => minValue; set { minValue = value; OnPropertiesChanged(); } }
        public DateTime MaxValue { get => maxValue; set { maxValue = value; OnPropertiesChanged(); } }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties => CalendarTimeProperties;
        public bool CalendarTimeEditing { get; set; }
        public bool VistaDisplayMode { get; set; }
        public bool VistaEditTime { get; set; }
        public bool ShowClear { get; set; } = true;
        public bool ShowToday { get; set; } = true;
        public DateTime NullDate { get; set; }
        public CalendarView CalendarView { get; set; }
        protected override MaskType DefaultMaskType => MaskType.DateTime;
        protected override MaskType ImplicitMaskType => MaskType.DateTime;
        public override string EditorTypeName => "DateEdit";
        public override BaseEdit CreateEditor() => Attach(new DateEdit());
        // The .NET format the date is shown with.
        public string GetDateFormat()
        {
            if (!DisplayFormat.IsEmpty) return DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "");
            var mask = EffectiveEditMask;
            return mask.Length > 0 && EffectiveMaskType == MaskType.DateTime ? mask : "d";
        }
        public override string GetDisplayText(FormatInfo format, object editValue) =>
            editValue is DateTime d ? (d == DateTime.MinValue ? NullText : d.ToString(ExpandFormat(GetDateFormat()), CultureInfo.CurrentCulture))
                : base.GetDisplayText(format, editValue);
        // A one-letter standard format written out as its pattern.
        public static string ExpandFormat(string format)
        {
            if (format == null || format.Length != 1) return format;
            var f = CultureInfo.CurrentCulture.DateTimeFormat;
            switch (format)
            {
                case "d": return f.ShortDatePattern;
                case "D": return f.LongDatePattern;
                case "g": return f.ShortDatePattern + " " + f.ShortTimePattern;
                case "G": return f.ShortDatePattern + " " + f.LongTimePattern;
                case "t": return f.ShortTimePattern;
                case "T": return f.LongTimePattern;
                case "f": return f.LongDatePattern + " " + f.ShortTimePattern;
                case "F": return f.FullDateTimePattern;
                default: return f.ShortDatePattern;
            }
        }
    }
    public enum CalendarView { Default, Classic, Vista, TouchUI, Fluent }

    public partial class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        public bool AllowMouseWheel { get; set; } = true;
        public SpinStyles SpinStyle { get; set; }
    }
    public enum SpinStyles { Vertical, Horizontal }
    public partial class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        decimal minValue, maxValue, increment = 1; bool isFloatValue = true;
        public decimal MinValue { get => minValue; set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get => maxValue; set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get => increment; set { increment = value; OnPropertiesChanged(); } }
        public bool IsFloatValue { get => isFloatValue; set { isFloatValue = value; OnPropertiesChanged(); } }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        protected override MaskType ImplicitMaskType => MaskType.Numeric;
        // A spin editor's mask is numeric whatever its MaskType says.
        public string SpinMask => Mask.EditMask.Length > 0 ? Mask.EditMask : MaskSettings.MaskExpression;
        public override string EditorTypeName => "SpinEdit";
        public override BaseEdit CreateEditor() => Attach(new SpinEdit());
        // The decimals the value is shown with: from the mask or display format ("n2", "00"...).
        public int GetDecimalPlaces()
        {
            if (!IsFloatValue) return 0;
            string f = !DisplayFormat.IsEmpty ? DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "") : SpinMask;
            if (string.IsNullOrEmpty(f)) return 2;
            if (f.Length >= 1 && "nNfFcCpP".IndexOf(f[0]) >= 0) return f.Length > 1 && int.TryParse(f.Substring(1), out var n) ? n : 2;
            if (f == "d" || f == "D" || f.StartsWith("d")) return 0;
            int dot = f.IndexOf('.');
            return dot < 0 ? 0 : f.Length - dot - 1;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            if (DisplayFormat.IsEmpty && (format == null || format.IsEmpty) && editValue is IFormattable f)
            {
                string mask = SpinMask;
                try { return f.ToString(string.IsNullOrEmpty(mask) ? "F" + GetDecimalPlaces() : mask, CultureInfo.CurrentCulture); }
                catch (FormatException) { return f.ToString("F" + GetDecimalPlaces(), CultureInfo.CurrentCulture); }
            }
            return base.GetDisplayText(format, editValue);
        }
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemSpinEdit s) { minValue = s.MinValue; maxValue = s.MaxValue; increment = s.Increment; isFloatValue = s.IsFloatValue; }
            base.Assign(item);
        }
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public TimeEditStyle TimeEditStyle { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        protected override MaskType DefaultMaskType => MaskType.DateTime;
        protected override MaskType ImplicitMaskType => MaskType.DateTime;
        public override string EditorTypeName => "TimeEdit";
        public override BaseEdit CreateEditor() => Attach(new TimeEdit());
        public override string GetDisplayText(FormatInfo format, object editValue) =>
            editValue is DateTime d && DisplayFormat.IsEmpty ? d.ToString(EffectiveEditMask.Length > 0 ? EffectiveEditMask : "T", CultureInfo.CurrentCulture)
                : editValue is TimeSpan t && DisplayFormat.IsEmpty ? t.ToString() : base.GetDisplayText(format, editValue);
    }
    public enum TimeEditStyle { SpinButtons, TouchUI }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        bool wordWrap = true; ScrollBars scrollBars = ScrollBars.Vertical;
        public bool WordWrap { get => wordWrap; set { wordWrap = value; OnPropertiesChanged(); } }
        public ScrollBars ScrollBars { get => scrollBars; set { scrollBars = value; OnPropertiesChanged(); } }
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }
        public bool ShowIcon { get; set; }
        public override string EditorTypeName => "MemoEdit";
        public override BaseEdit CreateEditor() => Attach(new MemoEdit());
    }
    public partial class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool ShowIcon { get; set; }
        public override string EditorTypeName => "MemoExEdit";
        public override BaseEdit CreateEditor() => Attach(new MemoExEdit());
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        object valueChecked = true, valueUnchecked = false, valueGrayed; string caption = ""; bool allowGrayed; HorzAlignment glyphAlignment;
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get => valueChecked; set { valueChecked = value; OnPropertiesChanged(); } }
        public object ValueUnchecked { get => valueUnchecked; set { valueUnchecked = value; OnPropertiesChanged(); } }
        public object ValueGrayed { get => valueGrayed; set { valueGrayed = value; OnPropertiesChanged(); } }
        public bool AllowGrayed { get => allowGrayed; set { allowGrayed = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get => glyphAlignment; set { glyphAlignment = value; OnPropertiesChanged(); } }
        public bool AutoWidth { get => autoWidth; set { autoWidth = value; OnPropertiesChanged(); } }
        bool autoWidth;
        public CheckStyles CheckStyle { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public bool FullFocusRect { get; set; }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        protected internal void RaiseCheckedChanged(object sender)
        {
            CheckedChanged?.Invoke(sender, EventArgs.Empty);
            CheckStateChanged?.Invoke(sender, EventArgs.Empty);
        }
        public override string EditorTypeName => "CheckEdit";
        public override BaseEdit CreateEditor() => Attach(new CheckEdit());
        // The check state that a value stands for.
        public CheckState GetCheckState(object value) =>
            BaseEdit.ValuesEqual(value, valueChecked) ? CheckState.Checked
            : BaseEdit.ValuesEqual(value, valueUnchecked) ? CheckState.Unchecked
            : allowGrayed ? CheckState.Indeterminate : value is bool b && b ? CheckState.Checked : CheckState.Unchecked;
        public object GetValue(CheckState state) =>
            state == CheckState.Checked ? valueChecked : state == CheckState.Unchecked ? valueUnchecked : valueGrayed;
        public override string GetDisplayText(FormatInfo format, object editValue) =>
            GetCheckState(editValue) == CheckState.Checked ? "Checked" : GetCheckState(editValue) == CheckState.Unchecked ? "Unchecked" : "";
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemCheckEdit c) { caption = c.Caption; valueChecked = c.ValueChecked; valueUnchecked = c.ValueUnchecked; valueGrayed = c.ValueGrayed; allowGrayed = c.AllowGrayed; }
            base.Assign(item);
        }
    }
    public enum CheckStyles { Standard, Radio, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16, UserDefined }
    public enum StyleIndeterminate { Gray, Unchecked, Inactive, InactiveChecked }
    public partial class CheckBoxOptions
    {
        public CheckBoxStyle Style { get; set; }
        public Color SvgColorChecked { get; set; }
        public Color SvgColorUnchecked { get; set; }
    }
    public enum CheckBoxStyle { Default, CheckBox, Radio, SvgCheckBox1, SvgCheckBox2, SvgFlag1, SvgFlag2, SvgHeart, SvgLock, SvgStar, SvgThumb, SvgToggle1, SvgRadio1, SvgRadio2, Custom }

    public partial class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        string onText = "On", offText = "Off";
        public string OnText { get => onText; set { onText = value ?? ""; OnPropertiesChanged(); } }
        public string OffText { get => offText; set { offText = value ?? ""; OnPropertiesChanged(); } }
        public bool ShowText { get; set; } = true;
        public HorzAlignment ContentAlignment { get; set; }
        public object ValueOn { get => ValueChecked; set => ValueChecked = value; }
        public object ValueOff { get => ValueUnchecked; set => ValueUnchecked = value; }
        public event EventHandler Toggled;
        protected internal void RaiseToggled(object sender) => Toggled?.Invoke(sender, EventArgs.Empty);
        public override string EditorTypeName => "ToggleSwitch";
        public override BaseEdit CreateEditor() => Attach(new ToggleSwitch());
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get => columns; set { columns = value; OnPropertiesChanged(); } }
        public bool EnableFocusRect { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public HorzAlignment ItemHorzAlignment { get; set; }
        public int ItemVertAlignment { get; set; }
        public event EventHandler SelectedIndexChanged;
        protected internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
        public override string EditorTypeName => "RadioGroup";
        public override BaseEdit CreateEditor() => Attach(new RadioGroup());
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayText(format, editValue);
        }
    }
    public enum RadioGroupItemsLayout { Default, Column, Flow }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public bool ShowMenu { get; set; } = true;
        public bool ShowZoomSubMenu { get; set; }
        public bool ShowEditMenuItem { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public int ZoomPercent { get; set; } = 100;
        public bool AllowScrollViaMouseDrag { get; set; }
        public bool AllowZoomOnMouseWheel { get; set; }
        public float ZoomAccelerationFactor { get; set; } = 1;
        public bool ShowScrollBars { get; set; }
        public override string EditorTypeName => "PictureEdit";
        public override BaseEdit CreateEditor() => Attach(new PictureEdit());
        public override string GetDisplayText(FormatInfo format, object editValue) => "";
    }
    public enum PictureStoreMode { Default, Image, ByteArray }

    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100, step = 10;
        public int Minimum { get => minimum; set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get => maximum; set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get => step; set { step = value; OnPropertiesChanged(); } }
        public bool PercentView { get; set; } = true;
        public bool ShowTitle { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public bool FlowAnimationEnabled { get; set; }
        public int FlowAnimationDuration { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public ProgressKind ProgressKind { get; set; }
        public override string EditorTypeName => "ProgressBarControl";
        public override BaseEdit CreateEditor() => Attach(new ProgressBarControl());
    }
    public enum ProgressViewStyle { Broken, Solid }
    public enum ProgressKind { Horizontal, Vertical }

    // The list settings of the lookup editors: where the rows come from and which fields give
    // the value and the text.
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public RepositoryItemLookUpEditBase() { TextEditStyle = TextEditStyles.DisableTextEditor; }
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public string KeyMember { get; set; }
        public int PopupWidth { get; set; }
        public int DropDownRows { get; set; } = 7;
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }
        public DefaultBoolean AcceptEditorTextAsNewValue { get; set; }
        public SearchMode SearchMode { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public event EventHandler ProcessNewValue;

        // The rows of the data source as a list.
        public IList GetRows()
        {
            object source = dataSource;
            if (source is IListSource listSource) source = listSource.GetList();
            if (source is IList list) return list;
            if (source is IEnumerable items && !(source is string)) return items.Cast<object>().ToList();
            return new object[0];
        }
        // A field of a row: a column of a data row, or a property of an object.
        public static object GetRowField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return row;
            if (row is DataRowView view) return view.Row.Table.Columns.Contains(field) ? view[field] : null;
            if (row is DataRow dataRow) return dataRow.Table.Columns.Contains(field) ? dataRow[field] : null;
            if (row is IDictionary dictionary) return dictionary.Contains(field) ? dictionary[field] : null;
            return TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);
        }
        public object GetRowValue(object row) => string.IsNullOrEmpty(valueMember) ? row : GetRowField(row, valueMember);
        public string GetRowText(object row)
        {
            string field = !string.IsNullOrEmpty(displayMember) ? displayMember : valueMember;
            var value = string.IsNullOrEmpty(field) ? row : GetRowField(row, field);
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }
        public int GetIndexByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue is DBNull) return -1;
            var rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (BaseEdit.ValuesEqual(GetRowValue(rows[i]), keyValue)) return i;
            return -1;
        }
        public object GetDataSourceRowByKeyValue(object keyValue) { int i = GetIndexByKeyValue(keyValue); return i >= 0 ? GetRows()[i] : null; }
        public object GetDataSourceRowByDisplayValue(object displayValue)
        {
            foreach (var row in GetRows()) if (BaseEdit.ValuesEqual(GetRowField(row, displayMember), displayValue)) return row;
            return null;
        }
        public object GetDisplayValueByKeyValue(object keyValue) { var row = GetDataSourceRowByKeyValue(keyValue); return row == null ? null : GetRowField(row, displayMember); }
        public object GetKeyValueByDisplayValue(object displayValue) { var row = GetDataSourceRowByDisplayValue(displayValue); return row == null ? null : GetRowValue(row); }
        public object GetKeyValueByDisplayText(string displayText) => GetKeyValueByDisplayValue(displayText);
        public object GetKeyValue(int index) { var rows = GetRows(); return index >= 0 && index < rows.Count ? GetRowValue(rows[index]) : null; }
        public object GetDataSourceValue(string fieldName, int index) { var rows = GetRows(); return index >= 0 && index < rows.Count ? GetRowField(rows[index], fieldName) : null; }
        public object GetDataSourceValue(object keyValue, string fieldName) => GetRowField(GetDataSourceRowByKeyValue(keyValue), fieldName);
        public int GetDataSourceRowIndex(object keyValue) => GetIndexByKeyValue(keyValue);
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            var row = GetDataSourceRowByKeyValue(editValue);
            return row != null ? GetRowText(row) : editValue == null || editValue is DBNull ? NullText : "";
        }
        public void ForceInitialize() { }
        protected internal void RaiseProcessNewValue(object sender, EventArgs e) => ProcessNewValue?.Invoke(sender, e);
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemLookUpEditBase l) { dataSource = l.DataSource; displayMember = l.DisplayMember; valueMember = l.ValueMember; }
            base.Assign(item);
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns.Changed += (s, e) => OnPropertiesChanged(); }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int AutoSearchColumnIndex { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool HeaderClickMode { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public override string EditorTypeName => "LookUpEdit";
        public override BaseEdit CreateEditor() => Attach(new LookUpEdit());
        // One column for each field of the rows.
        public void PopulateColumns()
        {
            var rows = GetRows();
            var fields = rows is ITypedList typed ? typed.GetItemProperties(null) : rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : null;
            if (fields == null) return;
            Columns.BeginUpdate(); Columns.Clear();
            foreach (PropertyDescriptor field in fields) Columns.Add(new LookUpColumnInfo(field.Name, field.DisplayName));
            Columns.EndUpdate();
        }
        public void BestFit() { }
    }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    public partial class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        public bool ShowClearButton { get; set; } = true;
        public bool ImmediatePopup2 { get; set; }
        public bool AutoComplete { get; set; }
    }
    public partial class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        XtraGrid.Views.Grid.GridView popupView;
        public XtraGrid.Views.Grid.GridView PopupView { get => popupView; set => popupView = value; }
        public XtraGrid.Views.Grid.GridView View { get => popupView; set => popupView = value; }
        public override string EditorTypeName => "GridLookUpEdit";
        public override BaseEdit CreateEditor() => Attach(new GridLookUpEdit());
    }
    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        XtraGrid.Views.Grid.GridView popupView;
        public XtraGrid.Views.Grid.GridView PopupView { get => popupView; set => popupView = value; }
        public XtraGrid.Views.Grid.GridView View { get => popupView; set => popupView = value; }
        public override string EditorTypeName => "SearchLookUpEdit";
        public override BaseEdit CreateEditor() => Attach(new SearchLookUpEdit());
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool CloseOnLostFocus { get; set; } = true;
        public override string EditorTypeName => "PopupContainerEdit";
        public override BaseEdit CreateEditor() => Attach(new PopupContainerEdit());
    }

    public partial class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 2;
        public bool ShowCloseButton { get; set; }
        protected override MaskType DefaultMaskType => MaskType.Numeric;
        protected override MaskType ImplicitMaskType => MaskType.Numeric;
        public override string EditorTypeName => "CalcEdit";
        public override BaseEdit CreateEditor() => Attach(new CalcEdit());
        public override object ParseText(string text) =>
            string.IsNullOrWhiteSpace(text) ? null : decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? d : (object)text;
    }

    public partial class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
        public bool ShowCustomColors { get; set; } = true;
        public bool StoreColorAsInteger { get; set; }
        public ColorText ColorText { get; set; }
        public override string EditorTypeName => "ColorEdit";
        public override BaseEdit CreateEditor() => Attach(new ColorEdit());
        public override string GetDisplayText(FormatInfo format, object editValue) =>
            editValue is Color c ? (c.IsNamedColor ? c.Name : "#" + c.ToArgb().ToString("X8")) : base.GetDisplayText(format, editValue);
    }
    public enum ColorText { Native, Integer }
    public partial class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        public Color AutomaticColor { get; set; } = Color.Black;
        public bool ShowAutomaticColor { get; set; } = true;
        public override string EditorTypeName => "ColorPickEdit";
        public override BaseEdit CreateEditor() => Attach(new ColorPickEdit());
    }
    public partial class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public bool ShowOnlyRegularStyle { get; set; }
        public override string EditorTypeName => "FontEdit";
        public override BaseEdit CreateEditor() => Attach(new FontEdit());
    }
    public partial class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public string Caption { get; set; }
        public bool SingleClick { get; set; }
        public event OpenLinkEventHandler OpenLink;
        protected internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) => OpenLink?.Invoke(sender, e);
        public override string EditorTypeName => "HyperLinkEdit";
    }
    public partial class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    // The repository items a grid or tree keeps for its columns.
    public partial class RepositoryItemCollection : Controls.ChangeNotifyingCollection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) => base.AddRange(items);
        public RepositoryItem this[string name] => this.FirstOrDefault(i => i.Name == name);
    }
    public partial class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) : this() { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
