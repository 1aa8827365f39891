/*
 * Builds an A4 portrait DevExpress report for a sales document from a header record, its detail
 * lines and the issuing company. Crear first turns the detail lines into flat row objects in the
 * chosen currency and sets them as the report's data source. It then adds four bands: a report
 * header with the issuer, the document box and customer data; a page header with column titles; a
 * detail band bound to the row objects by property name; and a footer with totals and legal text.
 * The column widths in CW are shared by the page header and the detail band so titles and cells
 * line up, and the helpers at the end place labels and lines at fixed coordinates.
 */
using CapaEntidades;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Entidades;

namespace Presentacion.Sunat2.Reportes
{
    /// <summary>
    /// Genera el PDF de Factura/Boleta/NC/ND SUNAT en formato A4.
    /// Estructura: Datos Emisor | N°CPE | Datos Cliente | Tabla items (8) | Totales | Footer.
    /// </summary>
    public static class GeneradorPdfFactura
    {
        // Anchos de columna de la tabla de items
        // Total 727 para A4 portrait con márgenes 50+50
        private static readonly float[] CW = { 25, 65, 240, 55, 45, 87, 100, 110 };

        // Alto de fila header y detalle
        private const float ROW = 15f;
        /// <summary>
        /// CW sums to exactly this value (25+65+240+55+45+87+100+110 = 727), so the last column
        /// ends at the right margin; full-width lines and labels use the same width.
        /// </summary>
        private const float PW  = 727f;

        /// <summary>
        /// Returns the left X of column i as the sum of the widths before it, e.g. ColX(3) =
        /// 25+65+240 = 330; ColX(0) is 0, and i must not exceed CW.Length.
        /// </summary>
        private static float ColX(int i)
        {
            float x = 0f;
            for (int k = 0; k < i; k++) x += CW[k];
            return x;
        }

        // ── Punto de entrada ────────────────────────────────────────────────
        public static XtraReport Crear(Trventas_cab cab, List<Trventas_det> dets, Tempresas emp)
        {
            // Any currency other than the soles code is treated as dollars. That choice selects
            // the "$" symbol here and the *2 amount columns in both the items and the totals.
            bool esSoles = cab.trv_moneda == GlobalesVariables._monedasoles;
            string simb  = esSoles ? "S/" : "$";

            // The row list is built before the report so the detail band has a ready list to bind
            // to; this same list object becomes the DataSource.
            var items = ConstruirItems(dets, esSoles);

            var report = new XtraReport();
            report.PaperKind  = DXPaperKind.A4;
            report.Landscape  = false;
            report.Margins    = new DXMargins(50, 50, 50, 50);
            report.Font       = new DXFont("Arial", 7.5f);
            // The detail band prints once per element of this list, so an empty list yields no
            // item rows.
            report.DataSource = items;

            report.Bands.Add(BuildReportHeader(cab, emp, esSoles, simb));
            report.Bands.Add(BuildPageHeader());
            report.Bands.Add(BuildDetail());
            // Only the header and footer builders receive document data; the page header and
            // detail band depend only on CW and the bound list.
            report.Bands.Add(BuildReportFooter(cab, esSoles, simb));

            return report;
        }

        public static void MostrarPreview(Trventas_cab cab, List<Trventas_det> dets, Tempresas emp)
        {
            // Builds a new report on every call and opens it in the DevExpress preview window.
            Crear(cab, dets, emp).ShowPreview();
        }

        // ── Preparación ─────────────────────────────────────────────────────
        private static List<ItemFacturaPdf> ConstruirItems(List<Trventas_det> dets, bool esSoles)
        {
            var items = new List<ItemFacturaPdf>();
            int nro = 1;
            foreach (var d in dets)
            {
                // Bonus lines are dropped, and nro only advances for kept lines, so the numbering
                // has no gaps: for the lines normal, bonus, normal, the printed numbers are 1 and
                // 2.
                if (d.trvd_flag_bonif == 1) continue;
                // Each text field prefers its SUNAT value and falls back to the internal one when
                // that value is null or empty. Amounts take column 1 in soles and column 2
                // otherwise, matching the currency chosen in Crear.
                items.Add(new ItemFacturaPdf
                {
                    Nro     = nro++,
                    Codigo  = string.IsNullOrEmpty(d.cod_articulo_sunat)    ? d.cod_articulo : d.cod_articulo_sunat,
                    Desc    = string.IsNullOrEmpty(d.des_articulo_sunat)    ? d.des_articulo : d.des_articulo_sunat,
                    Cant    = d.trvd_cant,
                    UM      = string.IsNullOrEmpty(d.c_unidad_medida_sunat) ? d.cod_unidad_medida : d.c_unidad_medida_sunat,
                    PUnit   = esSoles ? d.trvd_preun1 : d.trvd_preun2,
                    VVenta  = esSoles ? d.trvd_vvta1  : d.trvd_vvta2,
                    Total   = esSoles ? d.trvd_tot1   : d.trvd_tot2
                });
            }
            return items;
        }

        // ── Band: ReportHeader  (área 1, 2 y 3) ─────────────────────────────
        private static ReportHeaderBand BuildReportHeader(
            Trventas_cab cab, Tempresas emp, bool esSoles, string simb)
        {
            // The height is fixed at 178. The last content is the closing line at y+15 = 131,
            // which is 2 high under the Line rule, so blank space is left below it.
            var band = new ReportHeaderBand { HeightF = 178f };

            // ─ Sección 1: Datos Emisor ────────────────────────────────────
            Lbl(band, emp.Emp_razonsocial ?? "", 0, 0,  435, 16, true,  9.5f, TextAlignment.MiddleLeft);
            // The issuer block fills x 0–435 on the left. The document box starts at 438 and is
            // 289 wide, so it ends at PW = 727.
            Lbl(band, "RUC: " + emp.Emp_ruc,      0, 17, 435, 13, true,  8.5f, TextAlignment.MiddleLeft);
            Lbl(band, emp.Emp_direccion ?? "",    0, 30, 435, 12, false, 7.5f, TextAlignment.MiddleLeft);
            Lbl(band, "Tel.: " + emp.Emp_telefonos, 0, 42, 435, 12, false, 7.5f, TextAlignment.MiddleLeft);

            // ─ Sección 2: Caja CPE ────────────────────────────────────────
            string tipoDoc  = TipoDocDesc(cab.tipo_documento_sunat);
            // Uses the SUNAT-formatted number when one is present; otherwise it joins series and
            // number with a hyphen, e.g. "F001" and "123" give "F001-123".
            string numCpe   = !string.IsNullOrEmpty(cab.ndoc_formato_sunat)
                              ? cab.ndoc_formato_sunat
                              : cab.trv_sdoc + "-" + cab.trv_ndoc;

            // The top box is filled dark blue with white text, and the two boxes below invert
            // those colours. The three boxes are stacked at y 0, 21 and 39, with 1-unit gaps
            // between them.
            LblBox(band, tipoDoc,               438, 0,  289, 20, true,  9.5f, TextAlignment.MiddleCenter,
                   System.Drawing.Color.FromArgb(31, 53, 100), System.Drawing.Color.White);
            LblBox(band, "RUC " + emp.Emp_ruc,   438, 21, 289, 17, true,  8.5f, TextAlignment.MiddleCenter,
                   System.Drawing.Color.White, System.Drawing.Color.FromArgb(31, 53, 100));
            LblBox(band, numCpe,                 438, 39, 289, 18, true,  10f,  TextAlignment.MiddleCenter,
                   System.Drawing.Color.White, System.Drawing.Color.FromArgb(31, 53, 100));

            // Línea separadora
            Line(band, 0, 60, PW, System.Drawing.Color.FromArgb(31, 53, 100), 1.5f);

            // ─ Sección 3: Datos Cliente ───────────────────────────────────
            float y = 64f;
            // Customer rows start at 64, just below the separator at 60, and advance 13 each:
            // Cliente at 64, RUC/DNI at 77, emission date at 90 and currency at 103.
            ClienteRow(band, "Cliente",      y, cab.detctacta_nombre  ?? "");       y += 13;
            ClienteRow(band, "RUC / DNI",    y, cab.detctacta_codigo  ?? "");       y += 13;
            string fEmision    = cab.trv_femision.ToString("dd/MM/yyyy");
            // A missing due date prints "-" instead of a date.
            string fVencimiento = cab.trv_fvencimiento.HasValue
                                  ? cab.trv_fvencimiento.Value.ToString("dd/MM/yyyy") : "-";
            string nomMoneda   = esSoles ? "PEN - Soles Peruanos" : "USD - Dolares Americanos";

            ClienteRow(band, "Fecha Emision",  y, fEmision);
            // F. Vencimiento inline a la derecha en la misma fila
            Lbl(band, "F. Vencimiento :", 240, y, 115, 12, false, 7.5f, TextAlignment.MiddleRight);
            Lbl(band, fVencimiento,       357, y, 100, 12, false, 7.5f, TextAlignment.MiddleLeft);
            // There is a single 13-unit step for both dates, because the due date is drawn at x
            // 240 and 357 on the emission date row.
            y += 13;

            ClienteRow(band, "Moneda", y, nomMoneda);
            // The exchange rate is shown with three decimals, and only when it is positive; it
            // shares the currency row.
            if (cab.trv_tcambio > 0)
            {
                Lbl(band, "T/C: " + cab.trv_tcambio.ToString("N3"), 460, y, 110, 12, false, 7.5f, TextAlignment.MiddleLeft);
            }
            y += 13;

            // The observation row prints at y = 116 only when trv_glosa has text. y is not
            // advanced after it, so the closing line below stays at 131 either way.
            if (!string.IsNullOrEmpty(cab.trv_glosa))
                ClienteRow(band, "Observacion", y, cab.trv_glosa);

            Line(band, 0, y + 15, PW, System.Drawing.Color.FromArgb(31, 53, 100), 1f);

            return band;
        }

        // ── Band: PageHeader  (área 4 header) ───────────────────────────────
        private static PageHeaderBand BuildPageHeader()
        {
            // The page header repeats the column titles on each page. hdrs has eight entries, one
            // per CW width, and ColX places each title over its column.
            var band = new PageHeaderBand { HeightF = 18f };
            string[] hdrs = { "#", "Codigo", "Descripcion / Bien o Servicio", "Cant.", "UM", "P.Unitario", "Valor Venta", "Precio Total" };
            for (int i = 0; i < hdrs.Length; i++)
            {
                var cell = new XRLabel
                {
                    BoundsF        = new RectangleF(ColX(i), 0, CW[i], 18),
                    Text           = hdrs[i],
                    Font           = new DXFont("Arial", 7.5f, DXFontStyle.Bold),
                    BackColor      = System.Drawing.Color.FromArgb(31, 53, 100),
                    ForeColor      = System.Drawing.Color.White,
                    Borders        = BorderSide.All,
                    BorderColor    = System.Drawing.Color.FromArgb(31, 53, 100),
                    TextAlignment  = TextAlignment.MiddleCenter,
                    Padding        = new PaddingInfo(2, 2, 1, 1)
                };
                band.Controls.Add(cell);
            }
            return band;
        }

        // ── Band: Detail (área 4 filas) ──────────────────────────────────────
        private static DetailBand BuildDetail()
        {
            var band = new DetailBand { HeightF = ROW };
            // Each cell binds by name, so these strings must match the ItemFacturaPdf property
            // names. The fields, formats and align arrays are indexed in parallel with CW, so all
            // four need eight entries in the same order.
            string[] fields  = { "Nro", "Codigo", "Desc", "Cant", "UM", "PUnit", "VVenta", "Total" };
            // Quantity and amounts use two decimals and unit price uses four, e.g. 12.5 prints as
            // "12.5000".
            string[] formats = { "{0}", "{0}", "{0}", "{0:N2}", "{0}", "{0:N4}", "{0:N2}", "{0:N2}" };
            TextAlignment[] align = {
                TextAlignment.MiddleCenter, // Nro
                TextAlignment.MiddleCenter, // Codigo
                TextAlignment.MiddleLeft,   // Desc
                TextAlignment.MiddleRight,// Cant
                TextAlignment.MiddleCenter, // UM
                TextAlignment.MiddleRight,// PUnit
                TextAlignment.MiddleRight,// VVenta
                TextAlignment.MiddleRight // Total
            };

            for (int i = 0; i < fields.Length; i++)
            {
                // Cells draw only left, right and bottom borders; a row's top edge comes from the
                // previous row's bottom or from the header cell above.
                var cell = new XRLabel
                {
                    BoundsF       = new RectangleF(ColX(i), 0, CW[i], ROW),
                    Font          = new DXFont("Arial", 7.5f),
                    Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                    BorderColor   = System.Drawing.Color.LightSteelBlue,
                    TextAlignment = align[i],
                    Padding       = new PaddingInfo(2, 2, 1, 1)
                };
                // With a null data source the binding reads fields[i] from the current row of the
                // report's DataSource and applies formats[i].
                cell.DataBindings.Add("Text", null, fields[i], formats[i]);
                band.Controls.Add(cell);
            }
            return band;
        }

        // ── Band: ReportFooter ───────────────────────────────────────────────
        private static ReportFooterBand BuildReportFooter(
            Trventas_cab cab, bool esSoles, string simb)
        {
            var band = new ReportFooterBand { HeightF = 130f };

            // Totales (alineados a la derecha de la tabla)
            decimal vventa = esSoles ? cab.trv_vventa1 : cab.trv_vventa2;
            // The totals come from the header record, not from sums of the printed rows: column 1
            // is used in soles and column 2 otherwise.
            decimal igv    = esSoles ? cab.trv_igv1    : cab.trv_igv2;
            decimal total  = esSoles ? cab.trv_total1  : cab.trv_total2;

            // The caption and value columns span 430 + 182 + 115 = 727, so the values end at the
            // table's right edge.
            float xLbl  = 430;   // desde qué X empieza el bloque de totales
            float wLbl  = 182;
            float wVal  = 115;

            TotalRow(band, "Op. Gravadas:",     xLbl,  5, wLbl, wVal, simb + " " + vventa.ToString("N2"), bold: false);
            TotalRow(band, "IGV (18%):",         xLbl, 19, wLbl, wVal, simb + " " + igv.ToString("N2"),    bold: false);
            // This separator spans both columns (297 wide) at y 33, between the IGV row (19–32)
            // and the total row at 35.
            Line(band, xLbl, 33, wLbl + wVal, System.Drawing.Color.Gray, 0.8f);
            TotalRow(band, "TOTAL A PAGAR:",     xLbl, 35, wLbl, wVal, simb + " " + total.ToString("N2"),  bold: true, fontSize: 9f);

            // Línea de cierre
            Line(band, 0, 62, PW, System.Drawing.Color.LightGray, 0.8f);

            // Texto legal
            Lbl(band, "Representacion impresa de Comprobante de Pago Electronico. Valide en: portal.sunat.gob.pe",
                0, 66, PW, 12, false, 7f, TextAlignment.MiddleCenter);
            // Both legal lines are centred across the full width PW, stacked at y 66 and 78.
            Lbl(band, "Autorizado mediante Resolucion de Superintendencia N° 097-2012/SUNAT y modificatorias.",
                0, 78, PW, 12, false, 7f, TextAlignment.MiddleCenter);

            return band;
        }

        // ── Helpers de creación de controles ────────────────────────────────
        private static XRLabel Lbl(Band band, string text,
            float x, float y, float w, float h, bool bold, float fontSize, TextAlignment align)
        {
            // Places a borderless label at absolute band coordinates and returns it; the callers
            // here ignore the returned label.
            var lbl = new XRLabel
            {
                BoundsF       = new RectangleF(x, y, w, h),
                Text          = text,
                Font          = new DXFont("Arial", fontSize, bold ? DXFontStyle.Bold : DXFontStyle.Regular),
                TextAlignment = align,
                Borders       = BorderSide.None,
                Padding       = new PaddingInfo(2, 2, 1, 1)
            };
            band.Controls.Add(lbl);
            return lbl;
        }

        private static void LblBox(Band band, string text,
            float x, float y, float w, float h, bool bold, float fontSize,
            TextAlignment align, System.Drawing.Color backColor, System.Drawing.Color foreColor)
        {
            // Works like Lbl but draws all borders in the document's dark blue and uses the given
            // fill and text colours; it is used for the document box.
            var lbl = new XRLabel
            {
                BoundsF       = new RectangleF(x, y, w, h),
                Text          = text,
                Font          = new DXFont("Arial", fontSize, bold ? DXFontStyle.Bold : DXFontStyle.Regular),
                TextAlignment = align,
                BackColor     = backColor,
                ForeColor     = foreColor,
                Borders       = BorderSide.All,
                BorderColor   = System.Drawing.Color.FromArgb(31, 53, 100),
                Padding       = new PaddingInfo(2, 2, 1, 1)
            };
            band.Controls.Add(lbl);
        }

        private static void ClienteRow(Band band, string caption, float y, string value)
        {
            // The caption gets ":" appended and is right-aligned within 100 units. The value
            // starts at 103 and runs 624 wide, which reaches PW.
            Lbl(band, caption + ":",    0,   y, 100, 12, true,  7.5f, TextAlignment.MiddleRight);
            Lbl(band, value,            103, y, 624, 12, false, 7.5f, TextAlignment.MiddleLeft);
        }

        private static void TotalRow(Band band, string caption,
            float x, float y, float wLbl, float wVal, string value,
            bool bold = false, float fontSize = 8f)
        {
            // The value label starts at x + wLbl, right after the caption. Both labels are 13 high
            // and share the bold and size settings.
            Lbl(band, caption, x,           y, wLbl, 13, bold, fontSize, TextAlignment.MiddleRight);
            Lbl(band, value,   x + wLbl,    y, wVal, 13, bold, fontSize, TextAlignment.MiddleRight);
        }

        private static void Line(Band band, float x, float y, float w,
            System.Drawing.Color color, float lineWidth)
        {
            // The line's box height is 2 for widths below 1.5 and width+1 otherwise, e.g. a width
            // of 1.5 gives a height of 2.5.
            var line = new XRLine
            {
                BoundsF   = new RectangleF(x, y, w, lineWidth < 1.5f ? 2f : lineWidth + 1f),
                ForeColor = color,
                LineWidth = lineWidth
            };
            band.Controls.Add(line);
        }

        private static string TipoDocDesc(string tipo)
        {
            // Maps SUNAT document type codes to printed titles. Any other code, including null,
            // gets the generic title.
            switch (tipo)
            {
                case "01": return "FACTURA ELECTRONICA";
                case "03": return "BOLETA DE VENTA ELECTRONICA";
                case "07": return "NOTA DE CREDITO ELECTRONICA";
                case "08": return "NOTA DE DEBITO ELECTRONICA";
                default:   return "COMPROBANTE ELECTRONICO";
            }
        }
    }
}
