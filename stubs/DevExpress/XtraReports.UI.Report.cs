// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The report: its bands, calculated fields, parameters, styles and data source; its pages are
// made by the renderer and previewed, printed and exported through its printing system.
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Imitates a report: it holds bands, calculated fields, parameters, styles and a data source,
    /// and makes one printing system on first use, with CreateDocument as its BuildDocument
    /// callback. CreateDocument clears that system's pages and has a ReportRenderer fill them.
    /// Every export and print builds pages only when there are none, so a report changed after its
    /// first build keeps its old pages until CreateDocument is called again. The preview extensions
    /// wrap the report in a ReportPrintTool that shares the same printing system.
    /// </summary>
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum FieldType { None, String, DateTime, TimeSpan, Byte, Int16, Int32, Float, Double, Decimal, Boolean, Guid, Object }

    public partial class DataContainerComponent : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
    }

    // A field computed for each row from an expression over the row's fields.
    public partial class CalculatedField : DataContainerComponent
    {
        public CalculatedField() { }
        public CalculatedField(object dataSource, string dataMember) { DataSource = dataSource; DataMember = dataMember; }
        public string Name { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public string Expression { get; set; } = "";
        public FieldType FieldType { get; set; }
    }
    public partial class CalculatedFieldCollection : Collection<CalculatedField>
    {
        public void AddRange(CalculatedField[] fields) { foreach (var f in fields) Add(f); }
        public CalculatedField this[string name] => this.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public partial class ComponentCollection : Collection<IComponent>
    {
        public void AddRange(IComponent[] components) { foreach (var c in components) Add(c); }
    }

    public partial class XtraReport : Band, IReport, ISupportInitialize
    {
        PrintingSystem printingSystem;
        public XtraReport()
        {
            Bands = new BandCollection(this);
            Font = new DXFont("Arial", 9.75F);
            ForeColor = Color.Black;
            Padding = new PaddingInfo();
            Borders = BorderSide.None;
            TextAlignment = XtraPrinting.TextAlignment.TopLeft;
        }
        public override BandKind BandKind => BandKind.DetailReport;
        public BandCollection Bands { get; }
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public ComponentCollection ComponentStorage { get; } = new ComponentCollection();
        public XRCrossBandControlCollection CrossBandControls { get; } = new XRCrossBandControlCollection();

        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public object DataAdapter { get; set; }
        public string FilterString { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public string Version { get; set; } = "";
        public bool RequestParameters { get; set; } = true;
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public bool Landscape { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public bool ShowPrintMarginsWarning { get; set; } = true;
        // The designer's grid step; it does not change the printed report.
        public float SnapGridSize { get; set; }
        // A continuous roll (tickets): a single page as long as its content.
        public bool RollPaper { get; set; }

        public PrintingSystem PrintingSystem
        {
            get
            {
                if (printingSystem == null)
                {
                    printingSystem = new PrintingSystem();
                    printingSystem.BuildDocument = CreateDocument;
                }
                printingSystem.DocumentName = string.IsNullOrEmpty(DisplayName) ? Name ?? GetType().Name : DisplayName;
                return printingSystem;
            }
        }
        public PageList Pages => PrintingSystem.Pages;

        // Lays the report out on pages with its current data.
        public void CreateDocument() => CreateDocument(false);
        /// <summary>
        /// buildPagesInBackground is ignored and the pages are always built before the call
        /// returns, unlike DevExpress, where true builds them in the background.
        /// </summary>
        public void CreateDocument(bool buildPagesInBackground)
        {
            var ps = PrintingSystem;
            ps.Pages.Clear();
            new ReportRenderer(this).Render(ps.Pages);
        }

        // The data of the row being printed (for BeforePrint handlers).
        internal ReportRenderer Renderer;
        public object GetCurrentColumnValue(string columnName) => Renderer?.CurrentValue(columnName);
        public T GetCurrentColumnValue<T>(string columnName)
        {
            var v = GetCurrentColumnValue(columnName);
            return v == null || v is DBNull ? default : v is T t ? t : (T)Convert.ChangeType(v, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
        }
        public object GetCurrentRow() => Renderer?.CurrentRowObject;
        public int CurrentRowIndex => Renderer?.CurrentRowIndex ?? -1;
        public int RowCount => Renderer?.RowCount ?? 0;

        // Every control of the given kind in the report's bands, sub-bands, panels and tables.
        public IEnumerable<T> AllControls<T>() where T : XRControl
        {
            IEnumerable<XRControl> Walk(IEnumerable<XRControl> controls)
            {
                foreach (var c in controls)
                {
                    yield return c;
                    var inner = c switch
                    {
                        XRTable t => Walk(t.Rows),
                        XRTableRow r => Walk(r.Cells),
                        Band b when b.HasSubBands => Walk(b.Controls.Concat(b.SubBands)),
                        _ => c.HasControls ? Walk(c.Controls) : Enumerable.Empty<XRControl>(),
                    };
                    foreach (var i in inner) yield return i;
                }
            }
            return Walk(Bands.Cast<XRControl>().Concat(CrossBandControls)).OfType<T>();
        }
        public XRControl FindControl(string name, bool ignoreCase) =>
            AllControls<XRControl>().FirstOrDefault(c => string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal));

        public void ExportToPdf(string path) { CreateIfEmpty(); PrintingSystem.ExportToPdf(path); }
        public void ExportToPdf(string path, PdfExportOptions options) { CreateIfEmpty(); PrintingSystem.ExportToPdf(path, options); }
        public void ExportToPdf(Stream stream) { CreateIfEmpty(); PrintingSystem.ExportToPdf(stream); }
        public void ExportToPdf(Stream stream, PdfExportOptions options) { CreateIfEmpty(); PrintingSystem.ExportToPdf(stream, options); }
        public void ExportToXlsx(string path) { CreateIfEmpty(); PrintingSystem.ExportToXlsx(path); }
        /// <summary>
        /// The options are not passed on, unlike DevExpress, which exports with them; the Xls
        /// overload below likewise drops its options.
        /// </summary>
        public void ExportToXlsx(string path, XlsxExportOptions options) { CreateIfEmpty(); PrintingSystem.ExportToXlsx(path); }
        public void ExportToXls(string path) { CreateIfEmpty(); PrintingSystem.ExportToXls(path); }
        public void ExportToXls(string path, XlsExportOptions options) { CreateIfEmpty(); PrintingSystem.ExportToXls(path); }
        public void ExportToCsv(string path) { CreateIfEmpty(); PrintingSystem.ExportToCsv(path); }
        public void ExportToHtml(string path) { CreateIfEmpty(); PrintingSystem.ExportToHtml(path); }
        public void ExportToDocx(string path) { CreateIfEmpty(); PrintingSystem.ExportToDocx(path); }
        public void ExportToImage(string path) { CreateIfEmpty(); PrintingSystem.ExportToImage(path); }
        public void Print() { CreateIfEmpty(); PrintingSystem.Print(); }
        public void Print(string printerName) { CreateIfEmpty(); PrintingSystem.Print(printerName); }
        void CreateIfEmpty() { if (PrintingSystem.Pages.Count == 0) CreateDocument(); }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) printingSystem?.Dispose();
            base.Dispose(disposing);
        }
    }

    // Previews and prints a report: its document is made when first shown.
    public partial class ReportPrintTool : PrintTool
    {
        readonly XtraReport report;
        public ReportPrintTool(IReport report) : this(report, true) { }
        public ReportPrintTool(IReport report, bool sendReportToPrintingSystem) : base(((XtraReport)report).PrintingSystem)
        {
            this.report = (XtraReport)report;
        }
        public XtraReport Report => report;
        protected override void CreateDocumentIfEmpty()
        {
            if (report.Pages.Count == 0) report.CreateDocument();
        }
    }

    public static partial class XtraReportPreviewExtensions
    {
        public static void ShowPreview(this IReport report) => new ReportPrintTool(report).ShowPreview();
        public static void ShowPreviewDialog(this IReport report) => new ReportPrintTool(report).ShowPreviewDialog();
        public static void ShowRibbonPreview(this IReport report) => new ReportPrintTool(report).ShowRibbonPreview();
        public static void ShowRibbonPreviewDialog(this IReport report) => new ReportPrintTool(report).ShowRibbonPreviewDialog();
        public static bool? PrintDialog(this IReport report) => new ReportPrintTool(report).PrintDialog();
    }
}
