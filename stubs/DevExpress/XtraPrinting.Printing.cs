// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The printing system holds a document's pages and prints, previews and exports them;
// PrintTool shows the preview window; PrintableComponentLink lays a control out on pages.
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraPrinting
{
    public partial class PrintingSystem : Component
    {
        public PageList Pages { get; } = new PageList();
        public ExportOptions ExportOptions { get; } = new ExportOptions();
        public string DocumentName { get; set; } = "Documento";
        // Builds the pages when they are first needed (set by the report or link that owns them).
        internal Action BuildDocument;
        internal void EnsureDocument() { if (Pages.Count == 0) BuildDocument?.Invoke(); }

        public void ExportToPdf(string path) => ExportToPdf(path, ExportOptions.Pdf);
        public void ExportToPdf(string path, PdfExportOptions options) { using var s = File.Create(path); ExportToPdf(s, options); }
        public void ExportToPdf(Stream stream) => ExportToPdf(stream, ExportOptions.Pdf);
        public void ExportToPdf(Stream stream, PdfExportOptions options) { EnsureDocument(); DocumentExport.Pdf(this, stream, options ?? ExportOptions.Pdf); }
        public void ExportToXlsx(string path) { EnsureDocument(); DocumentExport.Xlsx(this, path); }
        /// <summary>
        /// Here the options are ignored, so a SheetName or any other XLSX setting has no effect;
        /// the library's overload applies them to the export.
        /// </summary>
        public void ExportToXlsx(string path, XlsxExportOptions options) => ExportToXlsx(path);
        /// <summary>
        /// Both XLS overloads write the XLSX format here and drop their options, whereas the
        /// library writes the older binary XLS format, so a file named .xls gets XLSX content.
        /// </summary>
        public void ExportToXls(string path) => ExportToXlsx(path);
        public void ExportToXls(string path, XlsExportOptions options) => ExportToXlsx(path);
        public void ExportToCsv(string path) { EnsureDocument(); DocumentExport.Csv(this, path); }
        public void ExportToHtml(string path) { EnsureDocument(); DocumentExport.Html(this, path); }
        public void ExportToDocx(string path) { EnsureDocument(); DocumentExport.Docx(this, path); }
        public void ExportToImage(string path) { EnsureDocument(); DocumentExport.Picture(this, path); }

        // Exports by the file's extension, as the preview's export button does.
        internal void ExportByExtension(string path)
        {
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".pdf": ExportToPdf(path); break;
                case ".xlsx": case ".xls": ExportToXlsx(path); break;
                case ".csv": ExportToCsv(path); break;
                case ".htm": case ".html": ExportToHtml(path); break;
                case ".docx": ExportToDocx(path); break;
                default: ExportToImage(path); break;
            }
        }

        public void Print() => Print(null);
        public void Print(string printerName)
        {
            EnsureDocument();
            using var doc = CreatePrintDocument();
            if (!string.IsNullOrEmpty(printerName)) doc.PrinterSettings.PrinterName = printerName;
            doc.Print();
        }

        // A PrintDocument that prints the pages (from, to: 1-based, inclusive; 0 = all).
        internal PrintDocument CreatePrintDocument() => new PagesDocument(this);

        class PagesDocument : PrintDocument
        {
            readonly PrintingSystem owner;
            int next, last;
            internal PagesDocument(PrintingSystem owner)
            {
                this.owner = owner;
                DocumentName = owner.DocumentName;
                OriginAtMargins = false;
                if (owner.Pages.Count > 0) Setup(DefaultPageSettings, owner.Pages[0]);
                // The print dialog offers the document's pages as its range.
                if (owner.Pages.Count > 0) { PrinterSettings.MinimumPage = PrinterSettings.FromPage = 1; PrinterSettings.MaximumPage = PrinterSettings.ToPage = owner.Pages.Count; }
            }
            static void Setup(PageSettings settings, Page page)
            {
                int w = (int)Math.Round(page.PageSize.Width), h = (int)Math.Round(page.PageSize.Height);
                settings.Landscape = w > h;
                settings.PaperSize = w > h ? new PaperSize("Custom", h, w) : new PaperSize("Custom", w, h);
                settings.Margins = page.Margins;
            }
            protected override void OnBeginPrint(PrintEventArgs e)
            {
                base.OnBeginPrint(e);
                bool range = PrinterSettings.PrintRange == PrintRange.SomePages;
                next = range ? Math.Max(0, PrinterSettings.FromPage - 1) : 0;
                last = range ? Math.Min(owner.Pages.Count, PrinterSettings.ToPage) - 1 : owner.Pages.Count - 1;
            }
            protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e)
            {
                base.OnQueryPageSettings(e);
                if (next < owner.Pages.Count) Setup(e.PageSettings, owner.Pages[next]);
            }
            protected override void OnPrintPage(PrintPageEventArgs e)
            {
                base.OnPrintPage(e);
                if (next <= last && next < owner.Pages.Count)
                {
                    var state = e.Graphics.Save();
                    Drawer.Scale(e.Graphics);
                    if (!(PrintController is PreviewPrintController))
                        e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    owner.Pages[next].Draw(e.Graphics, next, owner.Pages.Count);
                    e.Graphics.Restore(state);
                }
                next++;
                e.HasMorePages = next <= last;
            }
        }
    }

    public partial class ExportOptions
    {
        public PrintPreviewExportOptions PrintPreview { get; } = new PrintPreviewExportOptions();
        public PdfExportOptions Pdf { get; } = new PdfExportOptions();
        public XlsxExportOptions Xlsx { get; } = new XlsxExportOptions();
        public XlsExportOptions Xls { get; } = new XlsExportOptions();
    }
    public partial class PrintPreviewExportOptions
    {
        public PrintingSystemCommand DefaultExportFormat { get; set; } = PrintingSystemCommand.ExportPdf;
        public string DefaultDirectory { get; set; } = "";
        public string DefaultFileName { get; set; } = "";
    }
    public enum PdfJpegImageQuality { Lowest = 10, Low = 25, Medium = 50, High = 75, Highest = 100 }
    public partial class PdfExportOptions
    {
        // Pages to export, 1-based: "3", "1-4", "1,3,5-7"; empty for all.
        public string PageRange { get; set; } = "";
        public bool Compressed { get; set; } = true;
        public PdfJpegImageQuality ImageQuality { get; set; } = PdfJpegImageQuality.Highest;
    }
    public partial class XlsxExportOptions { public string SheetName { get; set; } }
    public partial class XlsExportOptions { public string SheetName { get; set; } }

    // Shows and prints a printing system's pages.
    public partial class PrintTool : IDisposable
    {
        PrintPreviewFormEx form;
        public PrintTool(PrintingSystem printingSystem) { PrintingSystem = printingSystem; }
        public PrintingSystem PrintingSystem { get; protected set; }
        public PrintPreviewFormEx PreviewForm => form == null || form.IsDisposed ? form = new PrintPreviewFormEx(PrintingSystem) : form;
        /// <summary>
        /// Here the ribbon preview is the same plain preview form, whereas the library gives a
        /// separate ribbon-style preview form.
        /// </summary>
        public PrintPreviewFormEx PreviewRibbonForm => PreviewForm;
        protected virtual void CreateDocumentIfEmpty() => PrintingSystem.EnsureDocument();

        public void ShowPreview() { CreateDocumentIfEmpty(); PreviewForm.ShowDocument(false); }
        public void ShowPreviewDialog() { CreateDocumentIfEmpty(); PreviewForm.ShowDocument(true); }
        /// <summary>
        /// In this stub both ribbon calls, modal or not, fall back to the plain preview form.
        /// </summary>
        public void ShowRibbonPreview() => ShowPreview();
        public void ShowRibbonPreviewDialog() => ShowPreviewDialog();
        public void Print() { CreateDocumentIfEmpty(); PrintingSystem.Print(); }
        public void Print(string printerName) { CreateDocumentIfEmpty(); PrintingSystem.Print(printerName); }
        public bool? PrintDialog()
        {
            CreateDocumentIfEmpty();
            using var doc = PrintingSystem.CreatePrintDocument();
            using var dialog = new PrintDialog { Document = doc, AllowSomePages = true, UseEXDialog = true };
            if (dialog.ShowDialog() != DialogResult.OK) return false;
            doc.Print();
            return true;
        }
        /// <summary>
        /// In this stub Dispose does nothing, so a preview form the tool created stays alive. The
        /// library's PrintTool disposes its preview forms.
        /// </summary>
        public void Dispose() { }
    }

    public partial class CreateAreaEventArgs : EventArgs
    {
        internal CreateAreaEventArgs(BrickGraphics graph) { Graph = graph; }
        public BrickGraphics Graph { get; }
    }
    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public partial class BrickStringFormat
    {
        public BrickStringFormat(DXStringAlignment alignment) { Alignment = alignment; }
        public BrickStringFormat(DXStringAlignment alignment, DXStringAlignment lineAlignment) { Alignment = alignment; LineAlignment = lineAlignment; }
        public DXStringAlignment Alignment { get; }
        public DXStringAlignment LineAlignment { get; }
    }

    // Draws bricks for one area of a link, in hundredths of an inch from the area's top left corner.
    public partial class BrickGraphics
    {
        internal readonly List<Brick> Bricks = new List<Brick>();
        internal BrickGraphics(SizeF clientPageSize) { ClientPageSize = clientPageSize; }
        public SizeF ClientPageSize { get; }
        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat(DXStringAlignment.Near);
        public DXFont Font { get; set; } = new DXFont("Arial", 9F);
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; } = 1F;

        public TextBrick DrawString(string text, RectangleF rect) => DrawString(text, ForeColor, rect, BorderSide.None);
        public TextBrick DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
        {
            var brick = new TextBrick
            {
                Rect = rect, Text = text ?? "", Font = Font, ForeColor = foreColor, BackColor = BackColor, BorderColor = BorderColor,
                BorderWidth = BorderWidth, Sides = sides,
                HorzAlignment = StringFormat.Alignment == DXStringAlignment.Center ? HorzAlignment.Center : StringFormat.Alignment == DXStringAlignment.Far ? HorzAlignment.Far : HorzAlignment.Near,
                VertAlignment = StringFormat.LineAlignment == DXStringAlignment.Center ? VertAlignment.Center : StringFormat.LineAlignment == DXStringAlignment.Far ? VertAlignment.Bottom : VertAlignment.Top,
                Padding = new RectangleF(2, 1, 2, 1)
            };
            Bricks.Add(brick);
            return brick;
        }
        public Brick DrawRect(RectangleF rect, BorderSide sides, Color backColor, Color borderColor)
        {
            var brick = new BoxBrick { Rect = rect, Sides = sides, BackColor = backColor, BorderColor = borderColor, BorderWidth = BorderWidth };
            Bricks.Add(brick);
            return brick;
        }
        public Brick DrawLine(PointF from, PointF to, Color color, float width)
        {
            var brick = new LineBrick { Rect = RectangleF.FromLTRB(Math.Min(from.X, to.X), Math.Min(from.Y, to.Y), Math.Max(from.X, to.X), Math.Max(from.Y, to.Y)), From = from, To = to, Color = color, Width = width };
            Bricks.Add(brick);
            return brick;
        }
        public Brick DrawImage(Image image, RectangleF rect)
        {
            var brick = new ImageBrick { Rect = rect, Image = image, Sizing = ImageSizeMode.ZoomImage };
            Bricks.Add(brick);
            return brick;
        }
        internal float Height => Bricks.Count == 0 ? 0 : Bricks.Max(b => b.Rect.Bottom);
    }

    // A control that a link can print: it draws its areas ("DetailHeader": column titles, repeated on each page;
    // "Detail": its rows) on the link's graphics. Controls that are not printable are printed as their picture.
    public interface IPrintable
    {
        void CreateArea(string areaName, BrickGraphics graph);
    }

    // Lays a control out on the pages of a printing system.
    public partial class PrintableComponentLink : Component
    {
        public PrintableComponentLink() : this(new PrintingSystem()) { }
        public PrintableComponentLink(PrintingSystem printingSystem)
        {
            PrintingSystem = printingSystem;
            printingSystem.BuildDocument = CreateDocument;
        }
        public PrintingSystem PrintingSystem { get; set; }
        public IComponent Component { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.A4;
        public Size CustomPaperSize { get; set; }
        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public event CreateAreaEventHandler CreateReportHeaderArea;
        public event CreateAreaEventHandler CreateMarginalHeaderArea;
        public event CreateAreaEventHandler CreateDetailHeaderArea;
        public event CreateAreaEventHandler CreateDetailArea;

        public void CreateDocument(PrintingSystem printingSystem) { PrintingSystem = printingSystem; CreateDocument(); }
        public void CreateDocument()
        {
            var ps = PrintingSystem;
            ps.Pages.Clear();
            var size = PaperSizes.Of(PaperKind, CustomPaperSize, Landscape);
            var client = new SizeF(size.Width - Margins.Left - Margins.Right, size.Height - Margins.Top - Margins.Bottom);

            var marginal = Area(CreateMarginalHeaderArea, client, null);
            var header = Area(CreateReportHeaderArea, client, null);
            var detailHeader = Area(CreateDetailHeaderArea, client, "DetailHeader");
            var detail = Area(CreateDetailArea, client, "Detail");
            if (Component is Control control && !(Component is IPrintable)) detail.Bricks.AddRange(Picture(control, client));

            Page page = null;
            float y = 0, offset = 0;
            void NewPage()
            {
                bool first = page == null;
                page = new Page(size, Margins);
                ps.Pages.Add(page);
                Place(page, marginal.Bricks, Margins.Left, 0);
                y = Margins.Top;
                if (first) { Place(page, header.Bricks, Margins.Left, y); y += header.Height; }
                Place(page, detailHeader.Bricks, Margins.Left, y);
                y += detailHeader.Height;
            }
            NewPage();
            float bodyTop = y;
            // The detail rows in order of their tops; a row that does not fit goes to the next page.
            foreach (var row in detail.Bricks.GroupBy(b => b.Rect.Top).OrderBy(g => g.Key))
            {
                float rowHeight = row.Max(b => b.Rect.Bottom) - row.Key;
                float top = bodyTop + row.Key - offset;
                if (top + rowHeight > size.Height - Margins.Bottom && y > bodyTop)
                {
                    NewPage();
                    bodyTop = y;
                    offset = row.Key;
                    top = y;
                }
                foreach (var b in row) { Move(b, Margins.Left, top - row.Key); page.Bricks.Add(b); }
                y = Math.Max(y, top + rowHeight);
            }
        }

        BrickGraphics Area(CreateAreaEventHandler handler, SizeF client, string printableArea)
        {
            var graph = new BrickGraphics(client);
            handler?.Invoke(this, new CreateAreaEventArgs(graph));
            if (printableArea != null && Component is IPrintable printable) printable.CreateArea(printableArea, graph);
            return graph;
        }

        static void Place(Page page, List<Brick> bricks, float dx, float dy)
        {
            foreach (var b in bricks)
            {
                var copy = b.Copy();
                Move(copy, dx, dy);
                page.Bricks.Add(copy);
            }
        }
        static void Move(Brick b, float dx, float dy)
        {
            b.Rect = new RectangleF(b.Rect.X + dx, b.Rect.Y + dy, b.Rect.Width, b.Rect.Height);
            if (b is LineBrick line) { line.From = new PointF(line.From.X + dx, line.From.Y + dy); line.To = new PointF(line.To.X + dx, line.To.Y + dy); }
        }

        // A control that draws no rows of its own prints as its picture, scaled to the page width and cut in page-high strips.
        static IEnumerable<Brick> Picture(Control control, SizeF client)
        {
            if (control.Width <= 0 || control.Height <= 0) yield break;
            var bmp = new Bitmap(control.Width, control.Height);
            using (var g = Graphics.FromImage(bmp)) Draw(control, g, 0, 0);
            float k = Math.Min(1F, client.Width / (bmp.Width * 100F / 96F)) * 100F / 96F;
            int strip = Math.Max(1, (int)(client.Height / k));
            for (int top = 0; top < bmp.Height; top += strip)
            {
                int h = Math.Min(strip, bmp.Height - top);
                var part = bmp.Clone(new Rectangle(0, top, bmp.Width, h), bmp.PixelFormat);
                yield return new ImageBrick { Rect = new RectangleF(0, top * k, bmp.Width * k, h * k), Image = part, Sizing = ImageSizeMode.StretchImage };
            }
        }

        // Mono's DrawToBitmap paints the control alone, not its children: each visible child is painted over it in turn.
        static void Draw(Control control, Graphics g, int x, int y)
        {
            using (var bmp = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bmp, new Rectangle(Point.Empty, bmp.Size));
                g.DrawImage(bmp, x, y);
            }
            for (int i = control.Controls.Count - 1; i >= 0; i--)
            {
                var child = control.Controls[i];
                if (child.Visible && child.Width > 0 && child.Height > 0) Draw(child, g, x + child.Left, y + child.Top);
            }
        }

        public void ExportToPdf(string path) { CreateIfEmpty(); PrintingSystem.ExportToPdf(path); }
        public void ExportToPdf(string path, PdfExportOptions options) { CreateIfEmpty(); PrintingSystem.ExportToPdf(path, options); }
        public void ExportToXlsx(string path) { CreateIfEmpty(); PrintingSystem.ExportToXlsx(path); }
        public void ShowPreview() => new PrintTool(PrintingSystem).ShowPreview();
        public void ShowPreviewDialog() => new PrintTool(PrintingSystem).ShowPreviewDialog();
        public void Print() => new PrintTool(PrintingSystem).Print();
        void CreateIfEmpty() { if (PrintingSystem.Pages.Count == 0) CreateDocument(); }
    }

    // Paper sizes in hundredths of an inch.
    static class PaperSizes
    {
        internal static SizeF Of(DXPaperKind kind, Size custom, bool landscape)
        {
            // Here only Letter, Legal and a Custom kind with a positive width and height get their
            // own size. Every other kind, such as A3 or A5, and a Custom kind with a zero side, is
            // laid out as A4 (827 by 1169 hundredths of an inch). The library uses each kind's
            // real size.
            SizeF s = kind switch
            {
                DXPaperKind.Letter => new SizeF(850, 1100),
                DXPaperKind.Legal => new SizeF(850, 1400),
                DXPaperKind.Custom when custom.Width > 0 && custom.Height > 0 => new SizeF(custom.Width, custom.Height),
                _ => new SizeF(827, 1169),
            };
            return landscape ? new SizeF(s.Height, s.Width) : s;
        }
    }
}
