// Stand-in for DevExpress (not served by any registry): only what the program calls.
// The renderer: walks the report's bands over its data rows (report header, page header on each
// page, group headers when a group field changes, the detail band once per row, group footers,
// report footer, page footer at each page's foot), resolves each control's text from its
// bindings and summaries, and places bricks on pages in hundredths of an inch.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Expressions;

namespace DevExpress.XtraReports.UI
{
    sealed class ReportRenderer : IEvaluationContext
    {
        readonly XtraReport report;
        readonly bool flow;          // a subreport: one long strip, no pages
        readonly float k;            // report units to hundredths of an inch
        List<object> rows = new List<object>();
        PropertyDescriptorCollection props;
        bool hasData;
        Group[] groups = new Group[0];
        readonly Dictionary<(int, string), object> calculated = new Dictionary<(int, string), object>();
        readonly HashSet<string> calculating = new HashSet<string>();
        readonly Dictionary<XRControl, string> lastTexts = new Dictionary<XRControl, string>();

        // Page state.
        PageList pages;
        Page page;
        SizeF pageSize;
        System.Drawing.Printing.Margins margins;
        float y, bodyTop, bodyBottom;
        bool pendingBreak;
        int pageFirstRow = -1, pageLastRow = -1;
        readonly List<(Band band, float top, float height)> placed = new List<(Band, float, float)>();
        internal readonly List<Brick> FlowBricks = new List<Brick>();

        // Evaluation state.
        XRControl control;
        Band band;
        public int CurrentRow { get; set; } = -1;
        public int OuterRow { get; set; } = -1;

        sealed class Group
        {
            internal GroupHeaderBand Header;
            internal GroupFooterBand Footer;
            internal List<GroupField> Fields = new List<GroupField>();
            internal int[] Start, End;
            internal bool Open;
        }

        internal ReportRenderer(XtraReport report, bool flow = false)
        {
            this.report = report;
            this.flow = flow;
            k = report.ReportUnit == ReportUnit.TenthsOfAMillimeter ? 100F / 254F : report.ReportUnit == ReportUnit.Pixels ? 100F / 96F : 1F;
        }

        internal int CurrentRowIndex => CurrentRow;
        internal object CurrentRowObject => CurrentRow >= 0 && CurrentRow < rows.Count ? rows[CurrentRow] : null;
        internal object CurrentValue(string name) => FieldAt(CurrentRow, name);

        // ---------------- data ----------------

        void LoadData()
        {
            object ds = report.DataSource;
            string member = report.DataMember ?? "";
            if (ds is SqlDataSource sql) ds = sql.Result;
            if (ds is DataSet set)
            {
                // Only the table named before the first dot is used. So a DataMember that follows
                // a relation, such as "Customers.CustomersOrders", gives the rows of the Customers
                // table here, while DevExpress binds to the related child rows.
                string table = member.Split('.')[0];
                ds = set.Tables.Contains(table) ? set.Tables[table] : set.Tables.Count > 0 ? set.Tables[0] : null;
            }
            if (ds is DataTable t) ds = t.DefaultView;
            if (ds is IListSource source && !(ds is DataView)) ds = source.GetList();
            hasData = ds != null;
            if (ds is ITypedList typed && ds is IList list)
            {
                props = typed.GetItemProperties(null);
                rows = list.Cast<object>().ToList();
            }
            else if (ds is IEnumerable items && !(ds is string))
            {
                rows = items.Cast<object>().ToList();
                props = rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : ListBindingHelper.GetListItemProperties(ds);
            }
            else if (ds != null)
            {
                rows = new List<object> { ds };
                props = TypeDescriptor.GetProperties(ds);
            }
            if (!string.IsNullOrWhiteSpace(report.FilterString))
            {
                var kept = new List<object>();
                for (int i = 0; i < rows.Count; i++)
                {
                    CurrentRow = i;
                    if (Criteria.ToBool(Criteria.Evaluate(report.FilterString, this))) kept.Add(rows[i]);
                }
                rows = kept;
                calculated.Clear();
                CurrentRow = -1;
            }
        }

        // Groups from the outermost (highest level) to the innermost; rows sorted by the group and sort fields.
        void PrepareGroups()
        {
            var headers = Outermost(report.Bands.OfType<GroupHeaderBand>());
            var footers = Outermost(report.Bands.OfType<GroupFooterBand>());
            var footerLevels = footers.ToDictionary(x => x, x => LevelOf(footers, x));
            var list = new List<Group>();
            foreach (var h in headers)
            {
                var f = footers.FirstOrDefault(x => footerLevels[x] == LevelOf(headers, h));
                footers.Remove(f);
                list.Add(new Group { Header = h, Footer = f, Fields = h.GroupFields.ToList() });
            }
            foreach (var f in footers.OrderByDescending(x => x.Level))
                list.Add(new Group { Footer = f });
            groups = list.ToArray();

            var keys = groups.SelectMany(g => g.Fields).Concat(report.Bands.OfType<DetailBand>().SelectMany(d => d.SortFields))
                .Where(f => f.SortOrder != XRColumnSortOrder.None && !string.IsNullOrEmpty(f.FieldName)).ToList();
            if (keys.Count > 0 && rows.Count > 1)
            {
                var values = Enumerable.Range(0, rows.Count).Select(i => keys.Select(f => FieldAt(i, f.FieldName)).ToArray()).ToList();
                var order = Enumerable.Range(0, rows.Count).ToList();
                order.Sort((a, b) =>
                {
                    for (int j = 0; j < keys.Count; j++)
                    {
                        int c = Criteria.Compare(values[a][j], values[b][j]);
                        if (c != 0) return keys[j].SortOrder == XRColumnSortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                });
                rows = order.Select(i => rows[i]).ToList();
                calculated.Clear();
                Summaries.Clear();
            }

            // Each group's row range for every row.
            int n = rows.Count;
            for (int gi = 0; gi < groups.Length; gi++)
            {
                var g = groups[gi];
                g.Start = new int[n];
                g.End = new int[n];
                int start = 0;
                for (int i = 0; i <= n; i++)
                {
                    if (i == n || i > 0 && ChangeLevel(i) <= gi)
                    {
                        for (int j = start; j < i; j++) { g.Start[j] = start; g.End[j] = i; }
                        start = i;
                    }
                }
            }
        }

        // Group bands from the outermost; bands of one level (the designer left it unset) by their order in Bands.
        static List<T> Outermost<T>(IEnumerable<T> bands) where T : GroupBand
            => bands.Select((b, i) => (b, i)).OrderByDescending(x => x.b.Level).ThenBy(x => x.i).Select(x => x.b).ToList();

        // A band's level; where levels repeat, its place counted from the innermost, as the report designer numbers them.
        static int LevelOf<T>(List<T> outermost, T band) where T : GroupBand
            => outermost.Select(b => b.Level).Distinct().Count() == outermost.Count ? band.Level : outermost.Count - 1 - outermost.IndexOf(band);

        // The outermost group that starts at row i (groups.Length when none does).
        int ChangeLevel(int i)
        {
            if (i == 0) return 0;
            for (int gi = 0; gi < groups.Length; gi++)
                foreach (var f in groups[gi].Fields)
                    if (!Criteria.Equal(FieldAt(i - 1, f.FieldName), FieldAt(i, f.FieldName))) return gi;
            return groups.Length;
        }

        object FieldAt(int row, string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            // The reports converted from another designer name a calculated field "x" and bind it as [@x].
            var calc = report.CalculatedFields[name] ?? (name.StartsWith("@") ? report.CalculatedFields[name.Substring(1)] : null);
            if (calc != null) return Calculated(row, calc);
            if (name.StartsWith("#")) return RunningTotal(row, name.Substring(1));
            if (row < 0 || row >= rows.Count) return null;
            var item = rows[row];
            if (item is DataRowView view)
            {
                var columns = view.Row.Table.Columns;
                if (columns.Contains(name)) return view.Row[name];
                int dot = name.LastIndexOf('.');
                return dot >= 0 ? FieldAt(row, name.Substring(dot + 1)) : null;
            }
            var prop = props?.Find(name, true);
            if (prop != null) return prop.GetValue(item);
            int d = name.LastIndexOf('.');
            if (d >= 0) return FieldAt(row, name.Substring(d + 1));
            return null;
        }

        // They bind a running total "x_y" as [#x_y] and print it in a label named "xy1" whose text is the summary:
        // its value at a row is that label's summary there. Where that label came over under another name, it is
        // the summary label whose text sums the field y (one named after x first).
        object RunningTotal(int row, string name)
        {
            int u = name.IndexOf('_');
            var label = report.FindControl(name.Replace("_", "") + "1", false) ?? (u < 0 ? null : report.AllControls<XRControl>()
                .Where(c => c.Summary != null && c.ExpressionBindings.Any(b => b.PropertyName == "Text" && System.Text.RegularExpressions.Regex.IsMatch(b.Expression, @"^\w+\(\[" + name.Substring(u + 1) + @"\]\)$")))
                .OrderBy(c => c.Name.StartsWith(name.Substring(0, u)) ? 0 : 1).FirstOrDefault());
            var binding = label?.ExpressionBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (binding == null || row < 0) return null;
            var (savedControl, savedBand, savedRow) = (control, band, CurrentRow);
            Band owner = null;
            for (var c = label; c != null && owner == null; c = c.Parent) owner = c as Band;
            control = label; band = owner; CurrentRow = row;
            try { return Criteria.Evaluate(binding.Expression, this); }
            finally { control = savedControl; band = savedBand; CurrentRow = savedRow; }
        }

        object Calculated(int row, CalculatedField field)
        {
            if (calculated.TryGetValue((row, field.Name), out var v)) return v;
            if (!calculating.Add(field.Name)) return null;
            int saved = CurrentRow;
            try
            {
                CurrentRow = row;
                v = Convert(Criteria.Evaluate(field.Expression, this), field.FieldType);
            }
            finally { CurrentRow = saved; calculating.Remove(field.Name); }
            calculated[(row, field.Name)] = v;
            return v;
        }

        static object Convert(object v, FieldType type)
        {
            if (Criteria.IsNull(v)) return null;
            try
            {
                switch (type)
                {
                    case FieldType.String: return System.Convert.ToString(v, CultureInfo.CurrentCulture);
                    case FieldType.Decimal: return System.Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    case FieldType.Double: return System.Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    case FieldType.Float: return System.Convert.ToSingle(v, CultureInfo.InvariantCulture);
                    case FieldType.Int32: return System.Convert.ToInt32(v, CultureInfo.InvariantCulture);
                    case FieldType.Int16: return System.Convert.ToInt16(v, CultureInfo.InvariantCulture);
                    case FieldType.Boolean: return Criteria.ToBool(v);
                    case FieldType.DateTime: return System.Convert.ToDateTime(v, CultureInfo.CurrentCulture);
                    default: return v;
                }
            }
            catch (FormatException) { return v; }
            catch (InvalidCastException) { return v; }
        }

        // ---------------- evaluation context ----------------

        public object Field(string name)
        {
            if (name.StartsWith("^.")) return FieldAt(OuterRow, name.Substring(2));
            if (name.StartsWith("Parameters.", StringComparison.OrdinalIgnoreCase)) return Parameter(name.Substring(11));
            if (string.Equals(name, "DataSource.CurrentRowIndex", StringComparison.OrdinalIgnoreCase)) return CurrentRow;
            if (string.Equals(name, "DataSource.RowCount", StringComparison.OrdinalIgnoreCase)) return rows.Count;
            return FieldAt(CurrentRow, name);
        }

        public object Parameter(string name)
        {
            var p = report.Parameters[name] ?? report.RootReport?.Parameters[name];
            return p?.Value;
        }

        public int RowCount => rows.Count;
        public Dictionary<(Node, int, int), object> Summaries { get; } = new Dictionary<(Node, int, int), object>();

        // The rows a summary of the current control covers: its group, page or the whole report.
        public (int first, int last) SummaryRange(bool running)
        {
            var none = (0, -1);
            if (rows.Count == 0 || CurrentRow < 0) return none;
            int from = 0, to = rows.Count - 1;
            var scope = control?.Summary?.Running ?? SummaryRunning.None;
            var owner = band is SubBand ? band.Parent as Band ?? band : band;
            if (scope == SummaryRunning.None && owner is GroupBand) scope = SummaryRunning.Group;
            if (scope == SummaryRunning.Group && groups.Length > 0)
            {
                var g = owner is GroupBand gb ? groups.FirstOrDefault(x => x.Header == gb || x.Footer == gb) : null;
                g ??= groups.LastOrDefault(x => x.Fields.Count > 0) ?? groups[groups.Length - 1];
                from = g.Start[CurrentRow];
                to = g.End[CurrentRow] - 1;
            }
            else if (scope == SummaryRunning.Page)
            {
                // The rows printed on this page so far (with the current one in the detail band).
                bool inDetail = owner is DetailBand;
                if (pageFirstRow < 0 && !inDetail) return none;
                from = pageFirstRow < 0 ? CurrentRow : pageFirstRow;
                to = inDetail ? CurrentRow : pageLastRow;
            }
            if (running) to = Math.Min(to, CurrentRow);
            return (from, to);
        }

        // ---------------- pages ----------------

        internal void Render(PageList target)
        {
            pages = target;
            var previous = report.Renderer;
            report.Renderer = this;
            try
            {
                LoadData();
                // The report's own BeforePrint comes first: handlers may rearrange its bands or cancel it.
                CurrentRow = rows.Count > 0 ? 0 : -1;
                var e = new CancelEventArgs();
                report.RaiseBeforePrint(e);
                if (e.Cancel) return;
                PrepareGroups();
                SizeF paper = report.PaperKind == DXPaperKind.Custom
                    ? new SizeF(report.PageWidth * k, report.PageHeight * k)
                    : PaperSizes.Of(report.PaperKind, Size.Empty, false);
                if (report.Landscape && paper.Width < paper.Height) paper = new SizeF(paper.Height, paper.Width);
                pageSize = paper;
                var m = report.Margins ?? new DXMargins();
                margins = new System.Drawing.Printing.Margins((int)Math.Round(m.Left * k), (int)Math.Round(m.Right * k), (int)Math.Round(m.Top * k), (int)Math.Round(m.Bottom * k));
                Walk();
            }
            finally { report.Renderer = previous; }
        }

        // A subreport's bands as one strip of bricks from 0,0; returns its height.
        internal float RenderFlow()
        {
            var previous = report.Renderer;
            report.Renderer = this;
            try
            {
                LoadData();
                PrepareGroups();
                margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
                bodyBottom = float.MaxValue;
                Walk();
                return y;
            }
            finally { report.Renderer = previous; }
        }

        void Walk()
        {
            NewPage(false);
            CurrentRow = rows.Count > 0 ? 0 : -1;
            Print(Band<ReportHeaderBand>());
            if (!flow) Print(Band<PageHeaderBand>());
            var details = report.Bands.OfType<DetailBand>().ToList();
            if (!hasData)
                foreach (var d in details) PrintDetail(d, -1);
            for (int i = 0; i < rows.Count; i++)
            {
                CurrentRow = i;
                for (int gi = ChangeLevel(i); gi < groups.Length; gi++)
                {
                    if (groups[gi].Header == null) continue;
                    Print(groups[gi].Header);
                    groups[gi].Open = true;
                }
                foreach (var d in details) PrintDetail(d, i);
                int close = i == rows.Count - 1 ? 0 : ChangeLevel(i + 1);
                for (int gi = groups.Length - 1; gi >= close; gi--)
                {
                    groups[gi].Open = false;
                    Print(groups[gi].Footer);
                }
            }
            CurrentRow = rows.Count - 1;
            Print(Band<ReportFooterBand>());
            FinishPage();
        }

        T Band<T>() where T : Band => report.Bands.OfType<T>().FirstOrDefault();

        void PrintDetail(DetailBand detail, int row)
        {
            CurrentRow = row;
            if (Print(detail) && row >= 0)
            {
                if (pageFirstRow < 0) pageFirstRow = row;
                pageLastRow = row;
            }
        }

        void NewPage(bool repeatHeaders)
        {
            if (page != null) FinishPage();
            y = margins.Top;
            pageFirstRow = pageLastRow = -1;
            placed.Clear();
            if (flow) { y = 0; bodyTop = 0; page = new Page(SizeF.Empty, margins); return; }
            page = new Page(pageSize, margins);
            pages.Add(page);
            var footer = Band<PageFooterBand>();
            float footerHeight = footer != null && footer.Visible ? footer.HeightF * k : 0;
            bodyBottom = report.RollPaper ? float.MaxValue : pageSize.Height - margins.Bottom - footerHeight;
            Place(Band<TopMarginBand>(), 0);
            bodyTop = y;
            if (!repeatHeaders) return;
            Print(Band<PageHeaderBand>());
            foreach (var g in groups)
                if (g.Open && g.Header != null && g.Header.RepeatEveryPage) Print(g.Header);
            bodyTop = y;
        }

        void FinishPage()
        {
            if (page == null || flow) { if (flow && page != null) FlowBricks.AddRange(page.Bricks); return; }
            int saved = CurrentRow;
            if (pageLastRow >= 0) CurrentRow = pageLastRow;
            var footer = Band<PageFooterBand>();
            if (report.RollPaper)
            {
                // The roll ends where its content does.
                bodyBottom = y;
                float footerHeight = footer != null && footer.Visible ? footer.HeightF * k : 0;
                page.PageSize = new SizeF(pageSize.Width, y + footerHeight + margins.Bottom);
            }
            if (footer != null) Place(footer, bodyBottom);
            var bottom = Band<BottomMarginBand>();
            if (bottom != null) Place(bottom, page.PageSize.Height - margins.Bottom);
            CrossBandControls();
            CurrentRow = saved;
        }

        // Prints a band (and its sub-bands) at the current position, starting a new page when it does not fit.
        bool Print(Band b)
        {
            if (b == null) return false;
            if (pendingBreak && !flow && !(b is PageHeaderBand)) { pendingBreak = false; NewPage(true); }
            var bricks = Layout(b, out float height);
            if (bricks == null) return false;
            bool breakBefore = b.PageBreak == PageBreak.BeforeBand || b.PageBreak == PageBreak.BeforeBandExceptFirstEntry && CurrentRow > 0;
            // A band that does not fit moves whole to a new page here, and no KeepTogether setting
            // is consulted. In DevExpress, a band whose KeepTogether is off is split across pages.
            if (!flow && (breakBefore && y > bodyTop || y + height > bodyBottom && y > bodyTop) && !(b is PageHeaderBand))
                NewPage(true);
            Put(b, bricks, y, height);
            y += height;
            if (b.PageBreak == PageBreak.AfterBand || b.PageBreak == PageBreak.AfterBandExceptLastEntry && CurrentRow < rows.Count - 1)
                pendingBreak = true;
            if (b.HasSubBands)
                foreach (var sub in b.SubBands) Print(sub);
            return true;
        }

        // Places a band at a fixed position (page footer, margins).
        void Place(Band b, float top)
        {
            if (b == null) return;
            var bricks = Layout(b, out float height);
            if (bricks == null) return;
            Put(b, bricks, top, height);
            if (b is TopMarginBand) y = Math.Max(y, margins.Top);
        }

        void Put(Band b, List<Brick> bricks, float top, float height)
        {
            foreach (var brick in bricks) Offset(brick, margins.Left, top);
            page.Bricks.AddRange(bricks);
            placed.Add((b, top, height));
        }

        static void Offset(Brick brick, float dx, float dy)
        {
            brick.Rect = new RectangleF(brick.Rect.X + dx, brick.Rect.Y + dy, brick.Rect.Width, brick.Rect.Height);
            if (brick is LineBrick line) { line.From = new PointF(line.From.X + dx, line.From.Y + dy); line.To = new PointF(line.To.X + dx, line.To.Y + dy); }
        }

        // Boxes and lines that span from one band to another, drawn on each page where their bands are.
        void CrossBandControls()
        {
            foreach (var c in report.CrossBandControls)
            {
                if (!c.Visible) continue;
                var start = placed.FirstOrDefault(p => p.band == c.StartBand);
                var end = placed.LastOrDefault(p => p.band == c.EndBand);
                if (start.band == null && end.band == null) continue;
                float top = start.band != null ? start.top + c.StartPointFloat.Y * k : bodyTop;
                float bottom = end.band != null ? end.top + c.EndPointFloat.Y * k : bodyBottom;
                float x = margins.Left + c.StartPointFloat.X * k;
                if (c is XRCrossBandLine line)
                    page.Bricks.Add(new LineBrick { Rect = RectangleF.FromLTRB(x, top, x, bottom), From = new PointF(x, top), To = new PointF(x, bottom), Color = line.ForeColor, Width = Math.Max(1F, line.WidthF * k), Dash = line.LineStyle.ToDashStyle() });
                else
                    page.Bricks.Add(new BoxBrick { Rect = RectangleF.FromLTRB(x, top, x + c.WidthF * k, bottom), Sides = c.Borders, BorderColor = c.BorderColor, BorderWidth = c.BorderWidth });
            }
        }

        // ---------------- controls ----------------

        // The band's bricks relative to its top left corner; null when the band is not printed.
        List<Brick> Layout(Band b, out float height)
        {
            height = 0;
            band = b;
            control = b;
            ApplyBindings(b);
            var e = new CancelEventArgs();
            b.RaiseBeforePrint(e);
            if (e.Cancel || !b.Visible) return null;
            // A band's PrintOnPage handlers set its controls for the page it goes on (the count is not known yet).
            if (b.HasPrintOnPage && !b.RaisePrintOnPage(Math.Max(0, (pages?.Count ?? 1) - 1), 0)) return null;
            var bricks = new List<Brick>();
            float bottom = b.HeightF * k;
            foreach (var c in b.Controls.ToList())
                bottom = Math.Max(bottom, LayoutControl(c, 0, 0, bricks));
            height = b.HeightF * k == 0 && bricks.Count == 0 ? 0 : bottom;
            return bricks;
        }

        // Lays out one control; returns the bottom it reaches.
        float LayoutControl(XRControl c, float ox, float oy, List<Brick> bricks)
        {
            var rect = new RectangleF(ox + c.LeftF * k, oy + c.TopF * k, c.WidthF * k, c.HeightF * k);
            control = c;
            ApplyBindings(c);
            var e = new CancelEventArgs();
            c.RaiseBeforePrint(e);
            if (e.Cancel || !c.Visible) return 0;
            switch (c)
            {
                case XRTable table: return LayoutTable(table, rect, bricks);
                case XRLine line:
                    {
                        float w = Math.Max(0.5F, line.LineWidth);
                        float cx = rect.X + rect.Width / 2, cy = rect.Y + rect.Height / 2;
                        var (from, to) = line.LineDirection switch
                        {
                            LineDirection.Vertical => (new PointF(cx, rect.Top), new PointF(cx, rect.Bottom)),
                            LineDirection.Slant => (new PointF(rect.Left, rect.Bottom), new PointF(rect.Right, rect.Top)),
                            LineDirection.BackSlant => (new PointF(rect.Left, rect.Top), new PointF(rect.Right, rect.Bottom)),
                            _ => (new PointF(rect.Left, cy), new PointF(rect.Right, cy)),
                        };
                        bricks.Add(new LineBrick { Rect = rect, From = from, To = to, Color = line.ForeColor, Width = w, Dash = line.LineStyle.ToDashStyle() });
                        return rect.Bottom;
                    }
                case XRPictureBox picture:
                    bricks.Add(new ImageBrick { Rect = rect, Image = picture.ImageSource?.Image, Sizing = picture.Sizing, Sides = picture.Borders, BorderColor = picture.BorderColor, BorderWidth = picture.BorderWidth });
                    return rect.Bottom;
                case XRBarCode code:
                    {
                        Image image = null;
                        if (!string.IsNullOrEmpty(code.Text) && code.Symbology != null)
                        {
                            var pad = Pad(code.Padding);
                            image = code.Symbology.Draw(code.Text, (int)Math.Max(21, (rect.Width - pad.X - pad.Width) * 3), (int)Math.Max(21, (rect.Height - pad.Y - pad.Height) * 3));
                            var inner = new RectangleF(rect.X + pad.X, rect.Y + pad.Y, rect.Width - pad.X - pad.Width, rect.Height - pad.Y - pad.Height);
                            bricks.Add(new ImageBrick { Rect = inner, Image = image, Sizing = ImageSizeMode.ZoomImage });
                        }
                        return rect.Bottom;
                    }
                case XRSubreport sub:
                    {
                        if (sub.ReportSource == null) return rect.Bottom;
                        // The subreport is laid out as one strip that moves with its band, and its
                        // parameter bindings are not applied. In DevExpress, a subreport's content
                        // can continue across pages, and its parameter bindings pass values from
                        // the host report.
                        var inner = new ReportRenderer(sub.ReportSource, true);
                        sub.ReportSource.Parent = report;
                        float h = inner.RenderFlow();
                        foreach (var brick in inner.FlowBricks) { Offset(brick, rect.X, rect.Y); bricks.Add(brick); }
                        return Math.Max(rect.Bottom, rect.Y + h);
                    }
                // In this stub a chart is drawn as just its frame, its background and its title
                // texts. The DevExpress chart control also draws its series, axes and legend.
                case XRChart chart:
                    bricks.Add(new BoxBrick { Rect = rect, Sides = chart.Borders == BorderSide.None ? BorderSide.None : chart.Borders, BorderColor = chart.BorderColor, BorderWidth = chart.BorderWidth, BackColor = chart.BackColor });
                    foreach (var title in chart.Titles)
                        bricks.Add(new TextBrick { Rect = new RectangleF(rect.X, rect.Y, rect.Width, 25), Text = title.Text, Font = title.Font ?? (Font)chart.Font, ForeColor = chart.ForeColor, Alignment = XtraPrinting.TextAlignment.TopCenter });
                    return rect.Bottom;
                case XRPanel panel:
                    {
                        var style = Style(panel);
                        var box = new BoxBrick { Rect = rect, Sides = Pick(style?.Borders, panel.StylePriority.UseBorders, panel.Borders), BorderColor = Pick(style?.BorderColor, panel.StylePriority.UseBorderColor, panel.BorderColor), BorderWidth = Pick(style?.BorderWidth, panel.StylePriority.UseBorderWidth, panel.BorderWidth), BackColor = Pick(style?.BackColor, panel.StylePriority.UseBackColor, panel.BackColor) };
                        bricks.Add(box);
                        float bottom = rect.Bottom;
                        foreach (var child in panel.Controls.ToList()) bottom = Math.Max(bottom, LayoutControl(child, rect.X, rect.Y, bricks));
                        box.Rect = RectangleF.FromLTRB(rect.Left, rect.Top, rect.Right, bottom);
                        return bottom;
                    }
                default:
                    {
                        var brick = TextBrick(c, rect);
                        if (brick == null) return 0;
                        bricks.Add(brick);
                        if (c.HasControls)
                            foreach (var child in c.Controls.ToList()) LayoutControl(child, rect.X, rect.Y, bricks);
                        return brick.Rect.Bottom;
                    }
            }
        }

        float LayoutTable(XRTable table, RectangleF rect, List<Brick> bricks)
        {
            var rowsOfTable = table.Rows.Where(r => r.Visible).ToList();
            double total = rowsOfTable.Sum(r => r.Weight);
            float top = rect.Y;
            foreach (var row in rowsOfTable)
            {
                float rowHeight = total > 0 ? (float)(rect.Height * row.Weight / total) : rect.Height;
                control = row;
                ApplyBindings(row);
                var e = new CancelEventArgs();
                row.RaiseBeforePrint(e);
                if (e.Cancel || !row.Visible) continue;
                var cells = row.Cells.ToList();
                double weights = cells.Sum(c => c.Weight);
                float x = rect.X;
                var rowBricks = new List<TextBrick>();
                foreach (var cell in cells)
                {
                    float w = weights > 0 ? (float)(rect.Width * cell.Weight / weights) : 0;
                    var cellRect = new RectangleF(x, top, w, rowHeight);
                    x += w;
                    control = cell;
                    ApplyBindings(cell);
                    var ce = new CancelEventArgs();
                    cell.RaiseBeforePrint(ce);
                    if (ce.Cancel || !cell.Visible) continue;
                    var brick = TextBrick(cell, cellRect);
                    if (brick != null) rowBricks.Add(brick);
                }
                float grown = rowBricks.Select(b => b.Rect.Height).DefaultIfEmpty(rowHeight).Max();
                foreach (var b in rowBricks) b.Rect = new RectangleF(b.Rect.X, b.Rect.Y, b.Rect.Width, Math.Max(rowHeight, grown));
                bricks.AddRange(rowBricks);
                top += Math.Max(rowHeight, grown);
            }
            return top;
        }

        // A text control as a brick, grown to its text when it may grow.
        TextBrick TextBrick(XRControl c, RectangleF rect)
        {
            var style = Style(c);
            string text = c.Text ?? "";
            if (c is XRPageInfo info) text = "";
            if (c is XRRichText rich) text = RichText(rich);
            // Every mode other than Leave only blanks a text that repeats the previous one in this
            // stub. In DevExpress, Merge joins the repeated cells into one, Suppress blanks them,
            // and SuppressAndShrink also gives back their space.
            if (c.ProcessDuplicatesMode != ProcessDuplicatesMode.Leave)
            {
                lastTexts.TryGetValue(c, out var last);
                lastTexts[c] = text;
                if (last == text) text = "";
            }
            var brick = new TextBrick
            {
                Rect = rect,
                Text = text,
                Value = values.TryGetValue(c, out var value) ? value : null,
                Font = Pick(style?.Font, c.StylePriority.UseFont, c.Font),
                ForeColor = Pick(style?.ForeColor, c.StylePriority.UseForeColor, c.ForeColor),
                BackColor = Pick(style?.BackColor, c.StylePriority.UseBackColor, c.BackColor),
                BorderColor = Pick(style?.BorderColor, c.StylePriority.UseBorderColor, c.BorderColor),
                BorderWidth = Pick(style?.BorderWidth, c.StylePriority.UseBorderWidth, c.BorderWidth),
                BorderDashStyle = c.BorderDashStyle,
                Sides = Pick(style?.Borders, c.StylePriority.UseBorders, c.Borders),
                Alignment = Pick(style?.TextAlignment, c.StylePriority.UseTextAlignment, c.TextAlignment),
                WordWrap = c.WordWrap || c.Multiline,
                Padding = Pad(Pick(style?.Padding, c.StylePriority.UsePadding, c.Padding)),
            };
            if (c is XRPageInfo pageInfo) brick.PageText = PageInfoText(pageInfo);
            if (c.HasPrintOnPage)
            {
                var inner = brick.PageText;
                string fixedText = text;
                brick.PageText = (pi, pc) => c.RaisePrintOnPage(inner != null ? inner(pi, pc) : fixedText, pi, pc);
            }
            if (text.Length == 0 && c.CanShrink && brick.PageText == null)
                brick.Rect = new RectangleF(rect.X, rect.Y, rect.Width, 0);
            else if (c.CanGrow && text.Length > 0)
            {
                float innerWidth = Math.Max(1, rect.Width - brick.Padding.X - brick.Padding.Width);
                using var format = new StringFormat(brick.WordWrap ? 0 : StringFormatFlags.NoWrap);
                float needed = Drawer.Measure.MeasureString(text, Drawer.DrawingFont(brick.Font), new SizeF(innerWidth, 100000F), format).Height + brick.Padding.Y + brick.Padding.Height;
                if (needed > rect.Height + 0.5F) brick.Rect = new RectangleF(rect.X, rect.Y, rect.Width, needed);
            }
            return brick;
        }

        RectangleF Pad(PaddingInfo p) => p == null ? RectangleF.Empty : new RectangleF(p.Left * 100F / p.Dpi, p.Top * 100F / p.Dpi, p.Right * 100F / p.Dpi, p.Bottom * 100F / p.Dpi);

        static T Pick<T>(T? fromStyle, bool useStyle, T own) where T : struct => fromStyle.HasValue && useStyle ? fromStyle.Value : own;
        static T Pick<T>(T fromStyle, bool useStyle, T own) where T : class => fromStyle != null && useStyle ? fromStyle : own;
        static Color Pick(Color fromStyle, bool useStyle, Color own) => !fromStyle.IsEmpty && useStyle ? fromStyle : own;
        static XtraPrinting.TextAlignment? Pick(XtraPrinting.TextAlignment? fromStyle, bool useStyle, XtraPrinting.TextAlignment own) => fromStyle.HasValue && useStyle ? fromStyle : own;

        XRControlStyle Style(XRControl c)
        {
            var sheet = (report.RootReport ?? report).StyleSheet;
            if (CurrentRow >= 0 && (band is DetailBand || band is SubBand && band.Parent is DetailBand))
            {
                string name = (CurrentRow + 1) % 2 == 0 ? c.EvenStyleName : c.OddStyleName;
                if (string.IsNullOrEmpty(name)) name = (CurrentRow + 1) % 2 == 0 ? c.Parent?.EvenStyleName : c.Parent?.OddStyleName;
                if (!string.IsNullOrEmpty(name) && sheet[name] != null) return sheet[name];
            }
            return string.IsNullOrEmpty(c.StyleName) ? null : sheet[c.StyleName];
        }

        Func<int, int, string> PageInfoText(XRPageInfo info)
        {
            string format = info.TextFormatString;
            var now = DateTime.Now;
            return (pageIndex, pageCount) =>
            {
                int number = pageIndex + info.StartPageNumber;
                switch (info.PageInfo)
                {
                    case PageInfo.Number: return Format(number, string.IsNullOrEmpty(format) ? "{0}" : format);
                    case PageInfo.NumberOfTotal: return string.Format(CultureInfo.CurrentCulture, string.IsNullOrEmpty(format) ? "{0} / {1}" : format, number, pageCount);
                    case PageInfo.RomLowNumber: return Roman(number).ToLowerInvariant();
                    case PageInfo.RomHiNumber: return Roman(number);
                    case PageInfo.DateTime: return Format(now, string.IsNullOrEmpty(format) ? "{0:d}" : format);
                    case PageInfo.Date: return Format(now.Date, string.IsNullOrEmpty(format) ? "{0:d}" : format);
                    case PageInfo.Time: return Format(now, string.IsNullOrEmpty(format) ? "{0:t}" : format);
                    case PageInfo.UserName: return Format(Environment.UserName, string.IsNullOrEmpty(format) ? "{0}" : format);
                    default: return info.Text;
                }
            };
        }

        static string Roman(int n)
        {
            var parts = new[] { (1000, "M"), (900, "CM"), (500, "D"), (400, "CD"), (100, "C"), (90, "XC"), (50, "L"), (40, "XL"), (10, "X"), (9, "IX"), (5, "V"), (4, "IV"), (1, "I") };
            var s = "";
            foreach (var (v, r) in parts) while (n >= v) { s += r; n -= v; }
            return s;
        }

        /// <summary>
        /// Rich content comes out as plain text in this stub: RTF is read through a text box and
        /// HTML has its tags stripped. DevExpress keeps the fonts, colors and layout of the
        /// content.
        /// </summary>
        static string RichText(XRRichText rich)
        {
            string rtf = rich.SerializableRtfString;
            if (string.IsNullOrEmpty(rtf)) return rich.Html.Length > 0 ? System.Text.RegularExpressions.Regex.Replace(rich.Html, "<[^>]*>", "") : rich.Text;
            if (!rtf.TrimStart().StartsWith("{\\rtf"))
                try { rtf = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(rtf)); } catch (FormatException) { }
            using var box = new RichTextBox();
            box.Rtf = rtf;
            return box.Text;
        }

        // ---------------- bindings ----------------

        readonly Dictionary<XRControl, object> values = new Dictionary<XRControl, object>();

        void ApplyBindings(XRControl c)
        {
            foreach (var binding in c.ExpressionBindings)
            {
                // Only bindings with no event or with the BeforePrint event are evaluated here.
                // DevExpress also evaluates bindings whose event is PrintOnPage, once the page
                // they print on is known.
                if (!string.IsNullOrEmpty(binding.EventName) && binding.EventName != "BeforePrint") continue;
                Set(c, binding.PropertyName, Criteria.Evaluate(binding.Expression, this), null);
            }
            foreach (var binding in c.DataBindings)
                Set(c, binding.PropertyName, Field(binding.DataMember), binding.FormatString);
        }

        void Set(XRControl c, string property, object value, string format)
        {
            switch (property)
            {
                case "Text":
                    values[c] = value;
                    c.Text = Format(value, !string.IsNullOrEmpty(format) ? format : !string.IsNullOrEmpty(c.TextFormatString) ? c.TextFormatString : c.Summary?.FormatString);
                    break;
                case "Visible": c.Visible = Criteria.ToBool(value); break;
                case "ForeColor": c.ForeColor = ToColor(value); break;
                case "BackColor": c.BackColor = ToColor(value); break;
                case "BorderColor": c.BorderColor = ToColor(value); break;
                case "ImageSource":
                case "Image":
                    if (c is XRPictureBox picture) picture.ImageSource = value as ImageSource ?? (value is Image image ? new ImageSource(image) : value is byte[] bytes ? new ImageSource(bytes) : null);
                    break;
                case "ImageUrl":
                    // Only a path to an existing local file loads an image here. DevExpress also
                    // loads an ImageUrl given as a web address.
                    if (c is XRPictureBox p && value is string path && File.Exists(path)) p.ImageSource = ImageSource.FromFile(path);
                    break;
                case "Rtf": if (c is XRRichText r) r.Rtf = Criteria.ToText(value); break;
                case "Html": if (c is XRRichText h) h.Html = Criteria.ToText(value); break;
                default:
                    var prop = TypeDescriptor.GetProperties(c).Find(property, false);
                    if (prop != null && !prop.IsReadOnly) prop.SetValue(c, Criteria.IsNull(value) ? null : System.Convert.ChangeType(value, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType, CultureInfo.CurrentCulture));
                    break;
            }
        }

        static Color ToColor(object value) =>
            value is Color color ? color : value is string s && s.Length > 0 ? ColorTranslator.FromHtml(s) : Color.Empty;

        internal static string Format(object value, string format)
        {
            if (Criteria.IsNull(value)) return "";
            if (string.IsNullOrEmpty(format)) return Criteria.ToText(value);
            if (!format.Contains("{")) return value is IFormattable f ? f.ToString(format, CultureInfo.CurrentCulture) : Criteria.ToText(value);
            return string.Format(CultureInfo.CurrentCulture, format, value);
        }
    }
}
