// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The report's bands: each holds controls and has a height; the renderer places them on pages
// (report and page headers and footers, group headers and footers, detail once per row).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin, SubBand }
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum GroupUnion { None, WholePage, WithFirstDetail }
    public enum XRColumnSortOrder { None, Ascending, Descending }

    public partial class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; } = "";
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }
    public partial class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields) { foreach (var f in fields) Add(f); }
    }

    public abstract partial class Band : XRControl
    {
        SubBandCollection subBands;
        protected Band() { HeightF = 100F; }
        public abstract BandKind BandKind { get; }
        public SubBandCollection SubBands => subBands ??= new SubBandCollection(this);
        internal bool HasSubBands => subBands != null && subBands.Count > 0;
        public PageBreak PageBreak { get; set; }
        // Printed again at the top of each page (group headers).
        public bool RepeatEveryPage { get; set; }
    }

    public partial class SubBand : Band
    {
        public override BandKind BandKind => BandKind.SubBand;
    }
    public partial class SubBandCollection : Collection<SubBand>
    {
        readonly Band owner;
        internal SubBandCollection(Band owner) { this.owner = owner; }
        public void AddRange(SubBand[] bands) { foreach (var b in bands) Add(b); }
        protected override void InsertItem(int index, SubBand item) { item.Parent = owner; base.InsertItem(index, item); }
    }

    public partial class HierarchyPrintOptions
    {
        public float Indent { get; set; }
        public string KeyFieldName { get; set; } = "";
        public string ParentFieldName { get; set; } = "";
    }

    public partial class DetailBand : Band
    {
        public override BandKind BandKind => BandKind.Detail;
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
    }

    public abstract partial class GroupBand : Band
    {
        public int Level { get; set; }
        public GroupUnion GroupUnion { get; set; }
    }
    public partial class GroupHeaderBand : GroupBand
    {
        public override BandKind BandKind => BandKind.GroupHeader;
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
    }
    public partial class GroupFooterBand : GroupBand
    {
        public override BandKind BandKind => BandKind.GroupFooter;
    }

    public abstract partial class PageBand : Band { }
    public partial class PageHeaderBand : PageBand { public override BandKind BandKind => BandKind.PageHeader; }
    public partial class PageFooterBand : PageBand { public override BandKind BandKind => BandKind.PageFooter; }
    public partial class ReportHeaderBand : Band { public override BandKind BandKind => BandKind.ReportHeader; }
    public partial class ReportFooterBand : Band { public override BandKind BandKind => BandKind.ReportFooter; }
    public abstract partial class MarginBand : Band { }
    public partial class TopMarginBand : MarginBand { public override BandKind BandKind => BandKind.TopMargin; }
    public partial class BottomMarginBand : MarginBand { public override BandKind BandKind => BandKind.BottomMargin; }

    public partial class BandCollection : Collection<Band>
    {
        readonly XtraReport owner;
        internal BandCollection(XtraReport owner) { this.owner = owner; }
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
        public Band this[BandKind kind] => this.FirstOrDefault(b => b.BandKind == kind);
        public Band this[string name] => this.FirstOrDefault(b => b.Name == name);
        public Band GetBandByType(Type type) => this.FirstOrDefault(b => type.IsInstanceOfType(b));
        protected override void InsertItem(int index, Band item) { item.Parent = owner; base.InsertItem(index, item); }
    }
}
