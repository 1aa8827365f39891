// Stand-in for DevExpress (not served by any registry): only what the program calls.
// Plain writers for the exports: PDF holds each page as a picture with its texts laid over it
// (unseen, for search and copy); the spreadsheet, CSV, HTML and
// Word files hold the document's texts in rows and columns as they stand on the pages.
using System.Drawing.Imaging;
using System.Globalization;
using System.IO.Compression;
using System.Security;
using System.Text;

namespace DevExpress.XtraPrinting
{
    static class DocumentExport
    {
        const float PdfDpi = 150F;

        internal static void Pdf(PrintingSystem ps, Stream stream, PdfExportOptions options)
        {
            var pages = PageNumbers(options.PageRange, ps.Pages.Count);
            var jpeg = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            var quality = new EncoderParameters(1);
            quality.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)Math.Max(50, Math.Min(90, (int)options.ImageQuality)));
            var offsets = new List<long>();
            var w = new BinaryWriter(stream, Encoding.ASCII);
            void Text(string s) => w.Write(Encoding.ASCII.GetBytes(s));
            void Obj(string body) { w.Flush(); offsets.Add(stream.Position); Text($"{offsets.Count} 0 obj\n{body}\nendobj\n"); }
            Text("%PDF-1.4\n");
            // Objects: 1 catalog, 2 page tree, 3 font, then for each page: page, contents, image.
            int first = 4;
            Obj("<< /Type /Catalog /Pages 2 0 R >>");
            Obj("<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => $"{first + 3 * i} 0 R")) + $"] /Count {pages.Count} >>");
            Obj("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            foreach (int index in pages)
            {
                var page = ps.Pages[index];
                float pw = page.PageSize.Width * 0.72F, ph = page.PageSize.Height * 0.72F;
                int self = offsets.Count + 1;
                string size = pw.ToString("0.##", CultureInfo.InvariantCulture) + " " + ph.ToString("0.##", CultureInfo.InvariantCulture);
                Obj($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {size}] /Resources << /XObject << /Im0 {self + 2} 0 R >> /Font << /F1 3 0 R >> >> /Contents {self + 1} 0 R >>");
                string content = $"q {size.Replace(" ", " 0 0 ")} 0 0 cm /Im0 Do Q" + TextLayer(page, index, ps.Pages.Count, ph);
                Obj($"<< /Length {content.Length} >>\nstream\n{content}\nendstream");
                byte[] data;
                // Each page is rasterized at 150 dpi and stored as a JPEG with only invisible
                // Helvetica text laid over it, whereas DevExpress writes pages as vector drawing
                // with embedded fonts and visible text.
                using (var bmp = page.Render(PdfDpi, index, ps.Pages.Count))
                using (var ms = new MemoryStream()) { bmp.Save(ms, jpeg, quality); data = ms.ToArray(); }
                using (var bmp = Image.FromStream(new MemoryStream(data)))
                {
                    w.Flush(); offsets.Add(stream.Position);
                    Text($"{offsets.Count} 0 obj\n<< /Type /XObject /Subtype /Image /Width {bmp.Width} /Height {bmp.Height} /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length {data.Length} >>\nstream\n");
                    w.Write(data);
                    Text("\nendstream\nendobj\n");
                }
            }
            w.Flush();
            long xref = stream.Position;
            var sb = new StringBuilder($"xref\n0 {offsets.Count + 1}\n0000000000 65535 f \n");
            foreach (var o in offsets) sb.Append(o.ToString("0000000000")).Append(" 00000 n \n");
            sb.Append($"trailer\n<< /Size {offsets.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            Text(sb.ToString());
            w.Flush();
        }

        // The page's texts in invisible ink (render mode 3) where they are drawn.
        static string TextLayer(Page page, int index, int count, float ph)
        {
            var sb = new StringBuilder();
            foreach (var b in page.Bricks.OfType<TextBrick>())
            {
                string text = b.TextFor(index, count);
                if (string.IsNullOrWhiteSpace(text)) continue;
                float size = b.Font?.SizeInPoints ?? 9F, x = (b.Rect.X + b.Padding.X) * 0.72F, y = ph - (b.Rect.Y + b.Padding.Y) * 0.72F - size;
                sb.Append(FormattableString.Invariant($"\nBT 3 Tr /F1 {size:0.##} Tf {size:0.##} TL {x:0.##} {y:0.##} Td"));
                foreach (var line in text.Replace("\r", "").Split('\n'))
                {
                    sb.Append(" (");
                    foreach (byte c in Encoding.GetEncoding(1252).GetBytes(line))
                        sb.Append(c == '(' || c == ')' || c == '\\' ? "\\" + (char)c : c < 32 || c > 126 ? "\\" + Convert.ToString(c, 8).PadLeft(3, '0') : ((char)c).ToString());
                    sb.Append(") Tj T*");
                }
                sb.Append(" ET");
            }
            return sb.ToString();
        }

        // 0-based page indexes of a 1-based range such as "1-3,5"; all pages when empty.
        static List<int> PageNumbers(string range, int count)
        {
            var list = new List<int>();
            if (string.IsNullOrWhiteSpace(range)) return Enumerable.Range(0, count).ToList();
            foreach (var part in range.Split(','))
            {
                var ends = part.Split('-');
                int from = int.Parse(ends[0].Trim()), to = ends.Length > 1 ? int.Parse(ends[1].Trim()) : from;
                for (int p = from; p <= to; p++) if (p >= 1 && p <= count) list.Add(p - 1);
            }
            return list;
        }

        // The document's texts as rows (bricks sharing a top on a page) and columns (distinct left edges).
        static List<object[]> Grid(PrintingSystem ps, bool numbers = true)
        {
            var texts = ps.Pages.SelectMany((p, i) => p.Bricks.OfType<TextBrick>()
                .Select(b => (page: i, brick: b, text: b.TextFor(i, ps.Pages.Count)))).Where(t => !string.IsNullOrWhiteSpace(t.text)).ToList();
            var lefts = texts.Select(t => (int)Math.Round(t.brick.Rect.Left)).Distinct().OrderBy(x => x).ToList();
            var rows = new List<object[]>();
            foreach (var line in texts.GroupBy(t => (t.page, top: (int)Math.Round(t.brick.Rect.Top))).OrderBy(g => g.Key.page).ThenBy(g => g.Key.top))
            {
                var row = new object[lefts.Count];
                foreach (var t in line.OrderBy(t => t.brick.Rect.Left))
                {
                    int col = lefts.IndexOf((int)Math.Round(t.brick.Rect.Left));
                    object value = numbers && IsNumber(t.brick.Value) ? t.brick.Value : t.text.Trim();
                    row[col] = row[col] == null ? value : row[col] + " " + t.text.Trim();
                }
                rows.Add(row);
            }
            // Columns that stay empty in every row are left out.
            var used = Enumerable.Range(0, lefts.Count).Where(c => rows.Any(r => r[c] != null)).ToList();
            return rows.Select(r => used.Select(c => r[c]).ToArray()).ToList();
        }
        static bool IsNumber(object v) => v is decimal || v is double || v is float || v is int || v is long || v is short;

        /// <summary>
        /// Only cell values reach the sheet, with no styles, fonts, borders or merged cells,
        /// whereas the DevExpress XLSX export carries the report's formatting into the cells.
        /// </summary>
        internal static void Xlsx(PrintingSystem ps, string path)
        {
            var sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            var rows = Grid(ps);
            for (int r = 0; r < rows.Count; r++)
            {
                sheet.Append($"<row r=\"{r + 1}\">");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    var v = rows[r][c];
                    if (v == null) continue;
                    string cell = ColumnName(c) + (r + 1);
                    if (IsNumber(v)) sheet.Append($"<c r=\"{cell}\"><v>{Convert.ToString(v, CultureInfo.InvariantCulture)}</v></c>");
                    else sheet.Append($"<c r=\"{cell}\" t=\"inlineStr\"><is><t xml:space=\"preserve\">{SecurityElement.Escape(v.ToString())}</t></is></c>");
                }
                sheet.Append("</row>");
            }
            sheet.Append("</sheetData></worksheet>");
            Zip(path, new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Hoja1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = sheet.ToString(),
            });
        }
        static string ColumnName(int c) => c < 26 ? ((char)('A' + c)).ToString() : ColumnName(c / 26 - 1) + (char)('A' + c % 26);

        /// <summary>
        /// Each grid row becomes one unformatted paragraph of tab-separated runs, whereas the
        /// DevExpress DOCX export keeps the page layout, fonts and pictures.
        /// </summary>
        internal static void Docx(PrintingSystem ps, string path)
        {
            var body = new StringBuilder();
            foreach (var row in Grid(ps, false))
                body.Append("<w:p><w:r><w:t xml:space=\"preserve\">")
                    .Append(string.Join("</w:t></w:r><w:r><w:tab/><w:t xml:space=\"preserve\">", row.Where(v => v != null).Select(v => SecurityElement.Escape(Convert.ToString(v)))))
                    .Append("</w:t></w:r></w:p>");
            Zip(path, new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/word/document.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"word/document.xml\"/></Relationships>",
                ["word/document.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>" + body + "</w:body></w:document>",
            });
        }

        static void Zip(string path, Dictionary<string, string> parts)
        {
            using var file = File.Create(path);
            using var zip = new ZipArchive(file, ZipArchiveMode.Create);
            foreach (var part in parts)
                using (var writer = new StreamWriter(zip.CreateEntry(part.Key).Open(), new UTF8Encoding(false)))
                    writer.Write(part.Value);
        }

        internal static void Csv(PrintingSystem ps, string path)
        {
            static string Field(object v)
            {
                string s = v == null ? "" : IsNumber(v) ? Convert.ToString(v, CultureInfo.InvariantCulture) : v.ToString();
                return s.IndexOfAny(new[] { ',', '"', '\n', '\r' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            }
            File.WriteAllLines(path, Grid(ps, false).Select(r => string.Join(",", r.Select(Field))), Encoding.UTF8);
        }

        internal static void Html(PrintingSystem ps, string path)
        {
            var html = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>")
                .Append(SecurityElement.Escape(ps.DocumentName)).Append("</title></head><body><table border=\"0\" cellspacing=\"0\" cellpadding=\"2\">");
            foreach (var row in Grid(ps, false))
            {
                html.Append("<tr>");
                foreach (var v in row)
                    html.Append(IsNumber(v) ? "<td align=\"right\">" : "<td>").Append(SecurityElement.Escape(Convert.ToString(v ?? ""))).Append("</td>");
                html.Append("</tr>");
            }
            File.WriteAllText(path, html.Append("</table></body></html>").ToString(), Encoding.UTF8);
        }

        // The pages one below the other in one picture.
        internal static void Picture(PrintingSystem ps, string path)
        {
            var pictures = ps.Pages.Select((p, i) => p.Render(96F, i, ps.Pages.Count)).ToList();
            using var all = new Bitmap(Math.Max(1, pictures.Select(p => p.Width).DefaultIfEmpty(1).Max()), Math.Max(1, pictures.Sum(p => p.Height)));
            using (var g = Graphics.FromImage(all))
            {
                g.Clear(Color.White);
                int y = 0;
                foreach (var p in pictures) { g.DrawImageUnscaled(p, 0, y); y += p.Height; p.Dispose(); }
            }
            string ext = Path.GetExtension(path).ToLowerInvariant();
            all.Save(path, ext == ".jpg" || ext == ".jpeg" ? ImageFormat.Jpeg : ext == ".bmp" ? ImageFormat.Bmp : ImageFormat.Png);
        }
    }
}
