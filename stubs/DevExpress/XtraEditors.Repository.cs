// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The settings and events of an editor kind. An editor owns one and shows its settings; a grid
// column can hold one and show a value through it (GetDisplayText).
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
            Appearance.Changed += (s, e) => OnPropertiesChanged();
            AppearanceReadOnly.Changed += (s, e) => OnPropertiesChanged();
        }
        // The editor that shows these settings.
        internal BaseEdit OwnerEdit { get; set; }
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; OnPropertiesChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        public event EventHandler EditValueChanged;
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);

        int initializing;
        public void BeginInit() => initializing++;
        public void EndInit() { if (--initializing <= 0) { initializing = 0; OnPropertiesChanged(); } }
        internal bool IsLoading => initializing > 0;
        // Tells the owning editor to show the new settings.
        protected void OnPropertiesChanged() { if (initializing == 0) OwnerEdit?.OnPropertiesChanged(); }

        // The text that this kind of editor shows for a value.
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue) =>
            editValue == null || editValue is DBNull ? NullText : (format ?? DisplayFormat).GetDisplayText(editValue);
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

        // The kind of mask in force and its .NET format, from Mask or from MaskSettings.
        internal MaskType EffectiveMaskType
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
        internal string EffectiveEditMask => Mask.EditMask.Length > 0 && (Mask.MaskType != MaskType.None || MaskSettings.IsEmpty) ? Mask.EditMask : MaskSettings.MaskExpression;
        internal bool IsNumericMask => EffectiveMaskType == MaskType.Numeric;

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
        internal object ParseText(string text)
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
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        ComboBoxItemCollection items;
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items => items ??= CreateItemCollection();
        protected virtual ComboBoxItemCollection CreateItemCollection() => new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
        // The value an item stands for.
        internal virtual object GetItemValue(object item) => item;
        internal int GetIndexByValue(object value)
        {
            for (int i = 0; i < Items.Count; i++) if (BaseEdit.ValuesEqual(GetItemValue(Items[i]), value)) return i;
            return -1;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = GetIndexByValue(editValue);
            return i >= 0 ? Convert.ToString(Items[i]) : base.GetDisplayText(format, editValue);
        }
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        object smallImages;
        public RepositoryItemImageComboBox() { TextEditStyle = TextEditStyles.DisableTextEditor; }
        protected override ComboBoxItemCollection CreateItemCollection() => new ImageComboBoxItemCollection();
        public new ImageComboBoxItemCollection Items => (ImageComboBoxItemCollection)base.Items;
        public object SmallImages { get => smallImages; set { smallImages = value; OnPropertiesChanged(); } }
        public object LargeImages { get; set; }
        internal override object GetItemValue(object item) => item is ImageComboBoxItem i ? i.Value : item;
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties => CalendarTimeProperties;
        protected override MaskType DefaultMaskType => MaskType.DateTime;
        protected override MaskType ImplicitMaskType => MaskType.DateTime;
        // The .NET format the date is shown with, written out.
        internal string GetDateFormat()
        {
            string format = "d";
            if (!DisplayFormat.IsEmpty) format = DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "");
            else if (EffectiveEditMask.Length > 0 && EffectiveMaskType == MaskType.DateTime) format = EffectiveEditMask;
            if (format.Length != 1) return format;
            var f = CultureInfo.CurrentCulture.DateTimeFormat;
            switch (format)
            {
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
        /// <summary>
        /// For a DateTime value this stub ignores the format argument. It takes the pattern from
        /// the item's own DisplayFormat or date mask through GetDateFormat, so a grid column's
        /// format has no effect. In DevExpress, GetDisplayText formats with the FormatInfo it is
        /// given.
        /// </summary>
        public override string GetDisplayText(FormatInfo format, object editValue) =>
            editValue is DateTime d ? d.ToString(GetDateFormat(), CultureInfo.CurrentCulture) : base.GetDisplayText(format, editValue);
    }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue, increment = 1; bool isFloatValue = true;
        // The settings start with the spin button, as the screens that build a spin editor in code
        // and hide Buttons[0] expect.
        public RepositoryItemSpinEdit() { Buttons.Add(new EditorButton(ButtonPredefines.Combo)); }
        public decimal MinValue { get => minValue; set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get => maxValue; set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get => increment; set { increment = value; OnPropertiesChanged(); } }
        public bool IsFloatValue { get => isFloatValue; set { isFloatValue = value; OnPropertiesChanged(); } }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        protected override MaskType ImplicitMaskType => MaskType.Numeric;
        // A spin editor's mask is numeric whatever its MaskType says.
        internal string SpinMask => Mask.EditMask.Length > 0 ? Mask.EditMask : MaskSettings.MaskExpression;
        // With no display format and no mask, a float value shows as it is.
        internal bool ShowsAsIs => IsFloatValue && DisplayFormat.IsEmpty && string.IsNullOrEmpty(SpinMask);
        // The decimals the value is shown with: from the mask or display format ("n2", "00"...).
        internal int GetDecimalPlaces()
        {
            if (!IsFloatValue) return 0;
            string f = !DisplayFormat.IsEmpty ? DisplayFormat.FormatString.Replace("{0:", "").Replace("}", "") : SpinMask;
            if (string.IsNullOrEmpty(f)) return 2;
            if ("nNfFcCpP".IndexOf(f[0]) >= 0) return f.Length > 1 && int.TryParse(f.Substring(1), out var n) ? n : 2;
            if (f[0] == 'd' || f[0] == 'D') return 0;
            int dot = f.IndexOf('.');
            return dot < 0 ? 0 : f.Length - dot - 1;
        }
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            // A mask used as display format wins over the column's format, as the grid's year column expects.
            if ((DisplayFormat.IsEmpty && (format == null || format.IsEmpty) || UseMaskAsDisplayFormat && SpinMask.Length > 0) && editValue is IFormattable f)
            {
                string mask = SpinMask;
                try { return f.ToString(string.IsNullOrEmpty(mask) ? "F" + GetDecimalPlaces() : mask, CultureInfo.CurrentCulture); }
                catch (FormatException) { return f.ToString("F" + GetDecimalPlaces(), CultureInfo.CurrentCulture); }
            }
            return base.GetDisplayText(format, editValue);
        }
    }

    public enum TimeEditStyle { SpinButtons, TouchUI }
    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public TimeEditStyle TimeEditStyle { get; set; }
        public bool Enabled { get; set; } = true;
        protected override MaskType DefaultMaskType => MaskType.DateTime;
        protected override MaskType ImplicitMaskType => MaskType.DateTime;
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        bool wordWrap = true; ScrollBars scrollBars = ScrollBars.Vertical;
        public bool WordWrap { get => wordWrap; set { wordWrap = value; OnPropertiesChanged(); } }
        public ScrollBars ScrollBars { get => scrollBars; set { scrollBars = value; OnPropertiesChanged(); } }
    }
    public partial class RepositoryItemMemoExEdit : RepositoryItemPopupBase { }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        object valueChecked = true, valueUnchecked = false; string caption = ""; HorzAlignment glyphAlignment; bool autoWidth;
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get => valueChecked; set { valueChecked = value; OnPropertiesChanged(); } }
        public object ValueUnchecked { get => valueUnchecked; set { valueUnchecked = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get => glyphAlignment; set { glyphAlignment = value; OnPropertiesChanged(); } }
        public bool AutoWidth { get => autoWidth; set { autoWidth = value; OnPropertiesChanged(); } }
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object sender) => CheckedChanged?.Invoke(sender, EventArgs.Empty);
        // Whether a value stands for checked.
        internal bool IsChecked(object value) =>
            BaseEdit.ValuesEqual(value, valueChecked) || (!BaseEdit.ValuesEqual(value, valueUnchecked) && value is bool b && b);
        public override string GetDisplayText(FormatInfo format, object editValue) => IsChecked(editValue) ? "Checked" : "Unchecked";
    }

    public partial class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        string onText = "On", offText = "Off";
        public string OnText { get => onText; set { onText = value ?? ""; OnPropertiesChanged(); } }
        public string OffText { get => offText; set { offText = value ?? ""; OnPropertiesChanged(); } }
        public HorzAlignment ContentAlignment { get; set; }
        public event EventHandler Toggled;
        internal void RaiseToggled(object sender) => Toggled?.Invoke(sender, EventArgs.Empty);
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get => columns; set { columns = value; OnPropertiesChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayText(format, editValue);
        }
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public bool ShowScrollBars { get; set; }
        public bool AllowScrollViaMouseDrag { get; set; }
        public override string GetDisplayText(FormatInfo format, object editValue) => "";
    }

    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100, step = 10;
        public int Minimum { get => minimum; set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get => maximum; set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get => step; set { step = value; OnPropertiesChanged(); } }
        public bool PercentView { get; set; } = true;
        public bool ShowTitle { get; set; }
        public bool FlowAnimationEnabled { get; set; }
    }

    // The list settings of the lookup editors: where the rows come from and which fields give
    // the value and the text.
    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public int PopupWidth { get; set; }
        public int DropDownRows { get; set; } = 7;
        public DefaultBoolean AcceptEditorTextAsNewValue { get; set; }
        public SearchMode SearchMode { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }

        // The rows of the data source as a list.
        internal IList GetRows()
        {
            object source = dataSource;
            if (source is IListSource listSource) source = listSource.GetList();
            if (source is IList list) return list;
            if (source is IEnumerable items && !(source is string)) return items.Cast<object>().ToList();
            return new object[0];
        }
        // A field of a row: a column of a data row, or a property of an object.
        static object GetRowField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return row;
            if (row is DataRowView view) return view.Row.Table.Columns.Contains(field) ? view[field] : null;
            if (row is DataRow dataRow) return dataRow.Table.Columns.Contains(field) ? dataRow[field] : null;
            return TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);
        }
        internal object GetRowValue(object row) => GetRowField(row, valueMember);
        internal string GetRowText(object row)
        {
            var value = GetRowField(row, displayMember.Length > 0 ? displayMember : valueMember);
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }
        internal int GetIndexByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue is DBNull) return -1;
            var rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (BaseEdit.ValuesEqual(GetRowValue(rows[i]), keyValue)) return i;
            return -1;
        }
        /// <summary>
        /// This stub leaves a lookup's NullText empty, as for every settings kind here, so a null
        /// or DBNull value shows as blank text. In DevExpress a lookup editor's NullText defaults
        /// to "[EditValue is null]".
        /// </summary>
        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = GetIndexByKeyValue(editValue);
            return i >= 0 ? GetRowText(GetRows()[i]) : editValue == null || editValue is DBNull ? NullText : "";
        }
        // A lookup that edits a grid cell takes the text typed into the cell as the row it names, as
        // the lookup's own drop-down does: the row whose shown text (or, for a grid lookup, one of its
        // popup columns) is the text, else the only row whose text starts with it; the cell gets that
        // row's value. Text that names no row stays as typed.
        IEnumerable<string> GetRowTexts(object row)
        {
            yield return GetRowText(row);
            if (this is RepositoryItemGridLookUpEdit grid)
                foreach (var c in grid.PopupView.Columns.Where(c => c.Visible)) yield return Convert.ToString(GetRowField(row, c.FieldName));
        }
        internal object GetValueByText(string text)
        {
            var rows = GetRows().Cast<object>().ToList();
            string typed = text.Trim();
            var row = rows.FirstOrDefault(r => GetRowTexts(r).Any(t => string.Equals(t.Trim(), typed, StringComparison.CurrentCultureIgnoreCase)));
            if (row == null && typed.Length > 0)
            {
                var starting = rows.Where(r => GetRowText(r).StartsWith(typed, StringComparison.CurrentCultureIgnoreCase)).Take(2).ToList();
                if (starting.Count == 1) row = starting[0];
            }
            return row != null ? GetRowValue(row) : text;
        }
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
    }
    public partial class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public XtraGrid.Views.Grid.GridView PopupView { get; set; } = new XtraGrid.Views.Grid.GridView();
    }

    public partial class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
    }

    public partial class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public int Precision { get; set; } = 2;
    }
    public partial class RepositoryItemColorEdit : RepositoryItemPopupBase { }
    public partial class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        public Color AutomaticColor { get; set; } = Color.Black;
    }
    public partial class RepositoryItemFontEdit : RepositoryItemPopupBase { }
}
