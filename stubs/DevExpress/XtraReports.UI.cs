// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraReports.UI
{
    public partial class Band { }
    public enum BandKind { Detail }
    public delegate void BeforePrintEventHandler(object sender, EventArgs e);
    public partial class BottomMarginBand { }
    public partial class CalculatedField { }
    public partial class DataContainerComponent { }
    public partial class DetailBand { }
    public partial class ExpressionBinding { }
    public enum FieldType { Decimal, Double, Int32, Object, String }
    public partial class GroupField { }
    public partial class GroupFooterBand { }
    public partial class GroupHeaderBand { }
    public enum GroupUnion { WithFirstDetail }
    public enum LineDirection { BackSlant, Vertical }
    public enum PageBreak { AfterBand, AfterBandExceptLastEntry, BeforeBand }
    public partial class PageFooterBand { }
    public partial class PageHeaderBand { }
    public delegate void PrintOnPageEventHandler(object sender, EventArgs e);
    public enum ProcessDuplicatesMode { Suppress }
    public partial class ReportFooterBand { }
    public partial class ReportHeaderBand { }
    public partial class ReportPrintTool { }
    public partial class SubBand { }
    public enum SummaryRunning { Group, Page, Report }
    public partial class TopMarginBand { }
    public enum VerticalAnchorStyles { Both, Bottom, None, Top }
    public partial class XRBarCode { }
    public partial class XRChart { }
    public enum XRColumnSortOrder { Ascending, Descending }
    public partial class XRControl { }
    public partial class XRControlStyle { }
    public partial class XRCrossBandBox { }
    public partial class XRCrossBandControl { }
    public partial class XRCrossBandLine { }
    public partial class XRLabel { }
    public partial class XRLine { }
    public partial class XRPageInfo { }
    public partial class XRPanel { }
    public partial class XRPictureBox { }
    public partial class XRRichText { }
    public partial class XRSubreport { }
    public partial class XRSummary { }
    public partial class XRTable { }
    public partial class XRTableCell { }
    public partial class XRTableRow { }
    public partial class XtraReport { }
    public partial class XtraReportPreviewExtensions { }
}
