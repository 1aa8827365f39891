// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The report's controls: positions and looks as plain properties, the texts they show bound by
// expressions or data bindings; the renderer (XtraReports.UI.Engine.cs) lays them out on pages.
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Expressions;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);
    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);
    public partial class PrintOnPageEventArgs : CancelEventArgs
    {
        public PrintOnPageEventArgs(int pageIndex, int pageCount) { PageIndex = pageIndex; PageCount = pageCount; }
        public int PageIndex { get; }
        public int PageCount { get; }
    }

    public enum VerticalAnchorStyles { None, Top, Bottom, Both }
    public enum HorizontalAnchorStyles { None, Left, Right, Both }
    public enum ProcessDuplicatesMode { Leave, Merge, Suppress, SuppressAndShrink }
    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum SummaryFunc { Sum, Avg, Count, Max, Min, RecordNumber }

    // Which of the control's own looks win over its style's.
    public partial class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    // Looks shared by name; each value is null until set.
    public partial class XRControlStyle : Component
    {
        public XRControlStyle() { }
        public string Name { get; set; }
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide? Borders { get; set; }
        public float? BorderWidth { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment? TextAlignment { get; set; }
    }
    public partial class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles) { foreach (var s in styles) Add(s); }
        public XRControlStyle this[string name] => this.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    // A property of a control set from an expression when the control is printed.
    public partial class ExpressionBinding
    {
        public ExpressionBinding() { }
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }
    public partial class ExpressionBindingCollection : ExpressionBindingCollectionBase<ExpressionBinding> { }

    // A property of a control set from a data field (with a format) when the control is printed.
    public partial class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
    }
    public partial class XRBindingCollection : Collection<XRBinding>
    {
        public XRBinding Add(string propertyName, object dataSource, string dataMember) => Add(propertyName, dataSource, dataMember, "");
        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            var b = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(b);
            return b;
        }
        public void AddRange(XRBinding[] bindings) { foreach (var b in bindings) Add(b); }
        public XRBinding this[string propertyName] => this.FirstOrDefault(b => b.PropertyName == propertyName);
    }

    // How a summary in a control's expression (sumSum, sumCount ...) gathers its rows.
    public partial class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running) { Running = running; }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public bool IgnoreNullValues { get; set; }
        public string FormatString { get; set; } = "";
    }

    public partial class XRControlCollection : Collection<XRControl>
    {
        readonly XRControl owner;
        internal XRControlCollection(XRControl owner) { this.owner = owner; }
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
        public XRControl this[string name] => this.FirstOrDefault(c => c.Name == name);
        protected override void InsertItem(int index, XRControl item) { item.Parent = owner; base.InsertItem(index, item); }
        protected override void SetItem(int index, XRControl item) { item.Parent = owner; base.SetItem(index, item); }
    }

    // A report element at a place in its band, in the report's units.
    public partial class XRControl : Component
    {
        float x, y, width = 100F, height = 25F;
        DXFont font;
        Color foreColor, backColor, borderColor;
        BorderSide? borders;
        float? borderWidth;
        PaddingInfo padding;
        TextAlignment? textAlignment;
        XRControlCollection controls;

        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public object Tag { get; set; }
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls => controls ??= new XRControlCollection(this);
        internal bool HasControls => controls != null && controls.Count > 0;

        public PointFloat LocationFloat { get => new PointFloat(x, y); set { x = value.X; y = value.Y; } }
        public PointF LocationF { get => new PointF(x, y); set { x = value.X; y = value.Y; } }
        public SizeF SizeF { get => new SizeF(width, HeightF); set { width = value.Width; HeightF = value.Height; } }
        public RectangleF BoundsF { get => new RectangleF(x, y, width, HeightF); set { x = value.X; y = value.Y; width = value.Width; HeightF = value.Height; } }
        public virtual float WidthF { get => width; set => width = value; }
        public virtual float HeightF { get => height; set => height = value; }
        public float LeftF { get => x; set => x = value; }
        public float TopF { get => y; set => y = value; }
        public float RightF => x + WidthF;
        public float BottomF => y + HeightF;
        public float Dpi { get; set; } = 100F;

        // Looks not set here are taken from the parent, as in the report designer.
        public DXFont Font { get => font ?? Parent?.Font ?? new DXFont("Arial", 9.75F); set => font = value; }
        public Color ForeColor { get => !foreColor.IsEmpty ? foreColor : Parent?.ForeColor ?? Color.Black; set => foreColor = value; }
        public Color BackColor { get => !backColor.IsEmpty ? backColor : Parent?.BackColor ?? Color.Transparent; set => backColor = value; }
        public Color BorderColor { get => !borderColor.IsEmpty ? borderColor : Parent?.BorderColor ?? Color.Black; set => borderColor = value; }
        public BorderSide Borders { get => borders ?? (this is Band ? BorderSide.None : Parent?.Borders ?? BorderSide.None); set => borders = value; }
        public float BorderWidth { get => borderWidth ?? Parent?.BorderWidth ?? 1F; set => borderWidth = value; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public PaddingInfo Padding { get => padding ?? (this is Band ? new PaddingInfo() : Parent?.Padding ?? new PaddingInfo()); set => padding = value; }
        public TextAlignment TextAlignment { get => textAlignment ?? Parent?.TextAlignment ?? TextAlignment.TopLeft; set => textAlignment = value; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public string StyleName { get; set; } = "";
        public string EvenStyleName { get; set; } = "";
        public string OddStyleName { get; set; } = "";

        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public virtual bool KeepTogether { get; set; }
        public string TextFormatString { get; set; } = "";
        public XRSummary Summary { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public ProcessDuplicatesMode ProcessDuplicatesMode { get; set; }
        public bool LockedInUserDesigner { get; set; }
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();

        public event BeforePrintEventHandler BeforePrint;
        public event PrintOnPageEventHandler PrintOnPage;
        public event EventHandler AfterPrint;
        internal virtual void RaiseBeforePrint(CancelEventArgs e) => BeforePrint?.Invoke(this, e);
        internal string RaisePrintOnPage(string text, int pageIndex, int pageCount)
        {
            if (PrintOnPage == null) return text;
            string saved = Text;
            Text = text;
            PrintOnPage(this, new PrintOnPageEventArgs(pageIndex, pageCount));
            string shown = Text;
            Text = saved;
            return shown;
        }
        internal bool HasPrintOnPage => PrintOnPage != null;
        internal bool RaisePrintOnPage(int pageIndex, int pageCount)
        {
            var e = new PrintOnPageEventArgs(pageIndex, pageCount);
            PrintOnPage?.Invoke(this, e);
            return !e.Cancel;
        }
        internal void RaiseAfterPrint() => AfterPrint?.Invoke(this, EventArgs.Empty);

        public XtraReport Report => this as XtraReport ?? Parent?.Report;
        public XtraReport RootReport => Report?.Parent?.RootReport ?? Report;
        public Band Band => this as Band ?? Parent?.Band;
    }

    public partial class XRLabel : XRControl
    {
        public XRLabel() { }
        public XRLabel(string text) { Text = text; }
    }

    public partial class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        // The older form of TextFormatString.
        public string Format { get => TextFormatString; set => TextFormatString = value; }
        public int StartPageNumber { get; set; } = 1;
    }

    public partial class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public float LineWidth { get; set; } = 1F;
        public DXDashStyle LineStyle { get; set; }
    }

    public partial class XRPanel : XRControl { }

    public partial class XRPictureBox : XRControl
    {
        public ImageSource ImageSource { get; set; }
        public Image Image { get => ImageSource?.Image; set => ImageSource = value == null ? null : new ImageSource(value); }
        public string ImageUrl { get; set; } = "";
        public ImageSizeMode Sizing { get; set; }
    }

    // The designers wrap the setting up of charts and rich texts in BeginInit/EndInit.
    public partial class XRRichText : XRLabel, ISupportInitialize
    {
        // The RTF text as the designer stores it.
        public string SerializableRtfString { get; set; } = "";
        public string Rtf { get => SerializableRtfString; set => SerializableRtfString = value; }
        public string Html { get; set; } = "";
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
        public string ReportSourceUrl { get; set; } = "";
    }

    public partial class XRBarCode : XRControl
    {
        /// <summary>
        /// A new bar code in this stub starts with a QR code generator, whereas in DevExpress a new
        /// XRBarCode starts with Code 128.
        /// </summary>
        public BarCodeGeneratorBase Symbology { get; set; } = new QRCodeGenerator();
        public bool ShowText { get; set; } = true;
        public bool AutoModule { get; set; }
        public float Module { get; set; } = 2F;
    }

    public partial class XRChart : XRControl, ISupportInitialize
    {
        public List<DevExpress.XtraCharts.Series> Series { get; } = new List<DevExpress.XtraCharts.Series>();
        public List<DevExpress.XtraCharts.ChartTitle> Titles { get; } = new List<DevExpress.XtraCharts.ChartTitle>();
        public object Diagram { get; set; }
        public DevExpress.XtraCharts.Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set { Series.Clear(); if (value != null) Series.AddRange(value); }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public partial class XRTableRowCollection : Collection<XRTableRow>
    {
        readonly XRTable owner;
        internal XRTableRowCollection(XRTable owner) { this.owner = owner; }
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }
        public XRTableRow FirstRow => Count > 0 ? this[0] : null;
        public XRTableRow LastRow => Count > 0 ? this[Count - 1] : null;
        protected override void InsertItem(int index, XRTableRow item) { item.Parent = owner; base.InsertItem(index, item); }
    }
    public partial class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1D;
    }
    public partial class XRTableCellCollection : Collection<XRTableCell>
    {
        readonly XRTableRow owner;
        internal XRTableCellCollection(XRTableRow owner) { this.owner = owner; }
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }
        protected override void InsertItem(int index, XRTableCell item) { item.Parent = owner; base.InsertItem(index, item); }
    }
    public partial class XRTableCell : XRLabel
    {
        double? weight;
        bool widthSet;
        public XRTableCell() { }
        public XRTableCell(string text) { Text = text; }
        // The cell's share of its row's width; a width set alone counts as the share.
        public double Weight { get => weight ?? (widthSet ? WidthF : 1D); set => weight = value; }
        public override float WidthF { get => base.WidthF; set { base.WidthF = value; widthSet = true; } }
        public int RowSpan { get; set; } = 1;
    }

    // Cross-band controls span from a point in one band to a point in another.
    public partial class XRCrossBandControl : XRControl
    {
        public Band StartBand { get; set; }
        public Band EndBand { get; set; }
        public PointFloat StartPointFloat { get; set; } = new PointFloat(0F, 0F);
        public PointFloat EndPointFloat { get; set; } = new PointFloat(0F, 0F);
    }
    public partial class XRCrossBandBox : XRCrossBandControl
    {
        public XRCrossBandBox() { Borders = BorderSide.All; }
    }
    public partial class XRCrossBandLine : XRCrossBandControl
    {
        public DXDashStyle LineStyle { get; set; }
    }
    public partial class XRCrossBandControlCollection : Collection<XRCrossBandControl>
    {
        public void AddRange(XRCrossBandControl[] controls) { foreach (var c in controls) Add(c); }
    }
}
