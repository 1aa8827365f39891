/*
 * Builds the detraction report entirely in code. The constructor sets an A4 landscape page and
 * adds four bands in order: a report header printed once, column titles repeated on every page,
 * one detail row per data record, and a footer with the grand total. Column layout comes from the
 * shared static arrays. Every cell is made by Celda, which either binds the label to a field
 * expression or leaves it for the caller to fill with fixed text.
 */
using System.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Report of the purchases subject to detraction (frmReporteLotesDetraccion, Imprimir), bound to
    /// the rows of USP_REPORTE_DETRACCIONES: one line per purchase document with its supplier,
    /// service code, detraction amount in soles and the batch that paid it (blank while pending),
    /// and the total at the end.
    /// </summary>
    public class crdReporteDetracciones : XtraReport
    {
        // Column positions and widths in hundredths of an inch (A4 landscape, 1069 printable).
        static readonly float[] X = { 0, 85, 345, 385, 495, 575, 640, 700, 805, 855, 935, 1069 };
        /// <summary>
        /// Titulo, Campo and Formato are parallel by index, and each needs one entry fewer than X
        /// because column i runs from X[i] to X[i+1]; adding a column means extending all four
        /// arrays together.
        /// </summary>
        static readonly string[] Titulo = { "R.U.C.", "Proveedor", "T.D.", "Documento", "F. Emisión", "Servicio", "% Det.", "Importe Doc.", "Moneda", "Detracción S/", "Lote" };
        static readonly string[] Campo = { "c_ctacte", "t_razon_social", "tdoc", "documento", "femision_doc", "codigo_servicio", "porc_servicio", "importe_doc", "mon_doc", "monto_detraccion_mn", "lote_det" };
        /// <summary>
        /// An empty format leaves the field's own text, and n2 gives two decimals with grouping, so
        /// 1234.5 shows as 1,234.50 under a culture using comma grouping.
        /// </summary>
        static readonly string[] Formato = { "", "", "", "", "{0:dd/MM/yyyy}", "", "{0:n2}", "{0:n2}", "", "{0:n2}", "" };

        public crdReporteDetracciones()
        {
            PaperKind = DXPaperKind.A4;
            Landscape = true;
            Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);

            var cabecera = new ReportHeaderBand { HeightF = 60f };
            cabecera.Controls.Add(Celda("[razon_empresa]", 0, 0, 700, 18, true, TextAlignment.MiddleLeft, true));
            cabecera.Controls.Add(Celda("'R.U.C. ' + [ruc_empresa]", 0, 18, 700, 16, true, TextAlignment.MiddleLeft, false));
            var titulo1 = Celda(null, 0, 36, 1069, 20, false, TextAlignment.MiddleCenter, true);
            titulo1.Text = "REPORTE DE DETRACCIONES";
            cabecera.Controls.Add(titulo1);
            Bands.Add(cabecera);

            var titulos = new PageHeaderBand { HeightF = 22f };
            for (int i = 0; i < Titulo.Length; i++)
            {
                // Width is the gap to the next boundary, e.g. Proveedor at i = 1 gets 345 - 85 =
                // 260; indices 6 to 9 are right-aligned so their values line up on the right edge.
                var lbl = Celda(null, X[i], 0, X[i + 1] - X[i], 20, false, i >= 6 && i <= 9 ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft, true);
                lbl.Text = Titulo[i];
                lbl.Borders = BorderSide.Bottom;
                titulos.Controls.Add(lbl);
            }
            Bands.Add(titulos);

            var detalle = new DetailBand { HeightF = 18f };
            for (int i = 0; i < Campo.Length; i++)
            {
                var lbl = Celda("[" + Campo[i] + "]", X[i], 0, X[i + 1] - X[i], 18, true, i >= 6 && i <= 9 ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft, false);
                lbl.TextFormatString = Formato[i];
                detalle.Controls.Add(lbl);
            }
            Bands.Add(detalle);

            var pie = new ReportFooterBand { HeightF = 24f };
            // The label spans columns 7 and 8, from 700 to 855, so it ends exactly where the total
            // cell starts.
            var titulo = Celda(null, X[7], 4, X[9] - X[7], 18, false, TextAlignment.MiddleRight, true);
            titulo.Text = "TOTAL S/";
            pie.Controls.Add(titulo);
            var total = Celda("sumSum([monto_detraccion_mn])", X[9], 4, X[10] - X[9], 18, true, TextAlignment.MiddleRight, true);
            // Running over the whole report, the sum covers every detail row rather than only the
            // current page.
            total.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, "{0:n2}");
            total.TextFormatString = "{0:n2}";
            total.Borders = BorderSide.Top;
            pie.Controls.Add(total);
            Bands.Add(pie);
        }

        static XRLabel Celda(string expresion, float x, float y, float w, float h, bool enlazado, TextAlignment alineacion, bool negrita)
        {
            var lbl = new XRLabel
            {
                BoundsF = new RectangleF(x, y, w, h),
                Font = new Font("Tahoma", 7.5f, negrita ? FontStyle.Bold : FontStyle.Regular),
                TextAlignment = alineacion,
                WordWrap = false,
                Padding = new PaddingInfo(2, 2, 0, 0)
            };
            // Unbound cells get no expression, so callers pass null and set Text afterwards; bound
            // ones evaluate at BeforePrint for the current row.
            if (enlazado) lbl.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expresion));
            return lbl;
        }
    }
}
