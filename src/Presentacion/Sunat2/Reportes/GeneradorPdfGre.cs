/*
 * Builds an A4 portrait DevExpress report for an electronic remission guide, using the same band
 * scheme as the invoice generator. Detail lines are copied into ItemGuiaPdf rows and set as the
 * data source. Then a header is added with the issuer, the guide box and the transport data,
 * followed by a page header with column titles, a bound detail band, and a footer with legal text
 * only. The five widths in CW are shared by titles and cells so they line up; the guide prints no
 * amounts or totals.
 */
using CapaEntidades;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Entidades;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace Presentacion.Sunat2.Reportes
{
    /// <summary>
    /// POCO simple para bind items al PDF GRE.
    /// </summary>
    public class ItemGuiaPdf
    {
        /// <summary>
        /// These property names are the binding keys listed in BuildDetail's fields array, so
        /// renaming one requires changing the matching entry there.
        /// </summary>
        public int     Nro    { get; set; }
        public string  Codigo { get; set; }
        public string  Desc   { get; set; }
        public decimal Cant   { get; set; }
        public string  UM     { get; set; }
    }

    /// <summary>
    /// Genera el PDF de Guía de Remitente Electrónica (GRE) en formato A4.
    /// Anchos tabla = 727 (portrait con márgenes 50 cada lado).
    /// </summary>
    public static class GeneradorPdfGre
    {
        /// <summary>
        /// The widths sum to 30+80+427+80+110 = 727 = PW, so the last column ends at the right
        /// margin.
        /// </summary>
        private static readonly float[] CW = { 30, 80, 427, 80, 110 };
        private const float ROW = 15f;
        private const float PW  = 727f;

        /// <summary>
        /// Returns the left X of column i, e.g. ColX(3) = 30+80+427 = 537.
        /// </summary>
        private static float ColX(int i)
        {
            float x = 0f;
            for (int k = 0; k < i; k++) x += CW[k];
            return x;
        }

        public static XtraReport Crear(ENT_trguia_cab cab, List<ENT_trguia_det> dets, Tempresas emp)
        {
            var items = ConstruirItems(dets);

            var report = new XtraReport();
            report.PaperKind  = DXPaperKind.A4;
            report.Landscape  = false;
            report.Margins    = new DXMargins(50, 50, 50, 50);
            report.Font       = new DXFont("Arial", 7.5f);
            // The detail band prints one row per list element; an empty list leaves only the
            // header, titles and footer.
            report.DataSource = items;

            report.Bands.Add(BuildReportHeader(cab, emp));
            report.Bands.Add(BuildPageHeader());
            report.Bands.Add(BuildDetail());
            // The footer takes no arguments because it only draws a line and fixed legal text.
            report.Bands.Add(BuildReportFooter());

            return report;
        }

        public static void MostrarPreview(ENT_trguia_cab cab, List<ENT_trguia_det> dets, Tempresas emp)
        {
            // Builds a new report on every call and opens it in the DevExpress preview window.
            Crear(cab, dets, emp).ShowPreview();
        }

        private static List<ItemGuiaPdf> ConstruirItems(List<ENT_trguia_det> dets)
        {
            var lista = new List<ItemGuiaPdf>();
            int nro = 1;
            // Every detail line is kept and numbered from 1. A null code, description or unit
            // prints as empty text, and a null quantity prints as 0.
            foreach (var d in dets)
            {
                lista.Add(new ItemGuiaPdf
                {
                    Nro    = nro++,
                    Codigo = d.c_articulo ?? "",
                    Desc   = d.t_articulo ?? "",
                    Cant   = d.ind_cantidad ?? 0,
                    UM     = d.c_articulo_unidadmed ?? ""
                });
            }
            return lista;
        }

        private static ReportHeaderBand BuildReportHeader(ENT_trguia_cab cab, Tempresas emp)
        {
            // Fixed height of 211 fits 11 data rows starting at y=64: 64 + 11*13 = 207,
            // plus the final line at y+2 with its 2-unit height.
            var band = new ReportHeaderBand { HeightF = 211f };

            // Sección emisor
            Lbl(band, emp.Emp_razonsocial ?? "", 0, 0,  435, 16, true,  9.5f, TextAlignment.MiddleLeft);
            Lbl(band, "RUC: " + emp.Emp_ruc,      0, 17, 435, 13, true,  8.5f, TextAlignment.MiddleLeft);
            Lbl(band, emp.Emp_direccion ?? "",    0, 30, 435, 12, false, 7.5f, TextAlignment.MiddleLeft);
            Lbl(band, "Tel.: " + emp.Emp_telefonos, 0, 42, 435, 12, false, 7.5f, TextAlignment.MiddleLeft);

            // Caja CPE GRE
            string numGre = cab.inc_sdoc + "-" + cab.inc_ndoc;
            // The guide number is always series and number joined with a hyphen, e.g. "T001" and
            // "45" give "T001-45". The three boxes stack at y 0, 21 and 39 in the right column, x
            // 438–727.
            LblBox(band, "GUIA DE REMISION ELECTRONICA", 438, 0,  289, 20, true,  9f,  TextAlignment.MiddleCenter,
                   System.Drawing.Color.FromArgb(31, 53, 100), System.Drawing.Color.White);
            LblBox(band, "RUC " + emp.Emp_ruc,           438, 21, 289, 17, true,  8.5f, TextAlignment.MiddleCenter,
                   System.Drawing.Color.White, System.Drawing.Color.FromArgb(31, 53, 100));
            LblBox(band, numGre,                         438, 39, 289, 18, true,  10f, TextAlignment.MiddleCenter,
                   System.Drawing.Color.White, System.Drawing.Color.FromArgb(31, 53, 100));

            // The separator at y 60 sits below the box column, which ends at 57; data rows start
            // at 64.
            Line(band, 0, 60, PW, System.Drawing.Color.FromArgb(31, 53, 100), 1.5f);

            // Datos guía
            float y = 64f;
            // A null emission or transfer date prints as an empty string.
            DataRow(band, "Fecha Emision",  y, cab.inc_fecha          != null ? cab.inc_fecha.Value.ToString("dd/MM/yyyy")          : ""); y += 13;
            DataRow(band, "Fecha Traslado", y, cab.inc_fecha_traslado != null ? cab.inc_fecha_traslado.Value.ToString("dd/MM/yyyy") : ""); y += 13;
            // Modality and transfer reason prefer the name, then the code, then empty text.
            DataRow(band, "Modalidad",      y, cab.nombre_modalidad ?? cab.codigo_modalidad ?? ""); y += 13;
            DataRow(band, "Motivo Traslado",y, cab.nombre_tipo_traslado ?? cab.codigo_tipo_traslado ?? ""); y += 13;
            DataRow(band, "Destinatario",   y, cab.t_razon_social ?? ""); y += 13;
            DataRow(band, "RUC/DNI Dest.",  y, cab.c_numero_documento ?? ""); y += 13;
            DataRow(band, "Direc. Entrega", y, cab.t_direccion_entrega ?? ""); y += 13;
            // The whole carrier row is skipped when there is no carrier name, and the carrier RUC
            // is appended only when it is present.
            if (!string.IsNullOrEmpty(cab.t_transportista))
            {
                DataRow(band, "Transportista", y, cab.t_transportista +
                        (string.IsNullOrEmpty(cab.inc_ructransportista) ? "" : "  RUC: " + cab.inc_ructransportista));
            }
            // y advances even when the carrier row is skipped, so the slot stays blank and later
            // rows keep the positions that the fixed 211 height assumes.
            y += 13;
            if (!string.IsNullOrEmpty(cab.inc_placatransportista))
            {
                DataRow(band, "Placa/Chofer", y, cab.inc_placatransportista +
                        (string.IsNullOrEmpty(cab.inc_chofertransportista) ? "" : "  Chofer: " + cab.inc_chofertransportista));
            }
            // The same fixed step applies to the plate row. The driver is appended only when a
            // plate exists, and is not printed without one.
            y += 13;
            // Peso y bultos
            DataRow(band, "Peso Total",  y, cab.inc_pesokg.ToString("N2") + " " + (cab.inc_unidad_medida_peso ?? "KGM")); y += 13;
            // A missing bundle count prints as 0.
            DataRow(band, "Num. Bultos", y, (cab.inc_num_bultos ?? 0).ToString()); y += 13;

            Line(band, 0, y + 2, PW, System.Drawing.Color.FromArgb(31, 53, 100), 1f);

            return band;
        }

        private static PageHeaderBand BuildPageHeader()
        {
            var band = new PageHeaderBand { HeightF = 18f };
            // There are five titles, one per CW width, and each is placed with ColX so it sits
            // over its bound column.
            string[] hdrs = { "#", "Codigo", "Descripcion del Bien", "Cantidad", "Unidad" };
            for (int i = 0; i < hdrs.Length; i++)
            {
                var cell = new XRLabel
                {
                    BoundsF       = new RectangleF(ColX(i), 0, CW[i], 18),
                    Text          = hdrs[i],
                    Font          = new DXFont("Arial", 7.5f, DXFontStyle.Bold),
                    BackColor     = System.Drawing.Color.FromArgb(31, 53, 100),
                    ForeColor     = System.Drawing.Color.White,
                    Borders       = BorderSide.All,
                    BorderColor   = System.Drawing.Color.FromArgb(31, 53, 100),
                    TextAlignment = TextAlignment.MiddleCenter,
                    Padding       = new PaddingInfo(2, 2, 1, 1)
                };
                band.Controls.Add(cell);
            }
            return band;
        }

        private static DetailBand BuildDetail()
        {
            var band = new DetailBand { HeightF = ROW };
            // These strings must match the ItemGuiaPdf property names. fields, formats, align and
            // CW are parallel arrays, so each needs five entries in the same order.
            string[] fields  = { "Nro", "Codigo", "Desc", "Cant", "UM" };
            string[] formats = { "{0}", "{0}", "{0}", "{0:N2}", "{0}" };
            TextAlignment[] align = {
                TextAlignment.MiddleCenter,
                TextAlignment.MiddleCenter,
                TextAlignment.MiddleLeft,
                TextAlignment.MiddleRight,
                TextAlignment.MiddleCenter
            };

            for (int i = 0; i < fields.Length; i++)
            {
                var cell = new XRLabel
                {
                    BoundsF       = new RectangleF(ColX(i), 0, CW[i], ROW),
                    Font          = new DXFont("Arial", 7.5f),
                    Borders       = BorderSide.Left | BorderSide.Right | BorderSide.Bottom,
                    BorderColor   = System.Drawing.Color.LightSteelBlue,
                    TextAlignment = align[i],
                    Padding       = new PaddingInfo(2, 2, 1, 1)
                };
                cell.DataBindings.Add("Text", null, fields[i], formats[i]);
                band.Controls.Add(cell);
            }
            return band;
        }

        private static ReportFooterBand BuildReportFooter()
        {
            // The footer is 40 high: the line sits at y 2, and the two 12-high texts at 6 and 18
            // end at 30.
            var band = new ReportFooterBand { HeightF = 40f };
            Line(band, 0, 2, PW, System.Drawing.Color.LightGray, 0.8f);
            Lbl(band, "Representacion impresa de Guia de Remision Electronica. Valide en: portal.sunat.gob.pe",
                0, 6, PW, 12, false, 7f, TextAlignment.MiddleCenter);
            Lbl(band, "Autorizado mediante Resolucion de Superintendencia N° 255-2015/SUNAT y modificatorias.",
                0, 18, PW, 12, false, 7f, TextAlignment.MiddleCenter);
            return band;
        }

        // ── Helpers ──────────────────────────────────────────────────────────
        private static XRLabel Lbl(Band band, string text,
            float x, float y, float w, float h, bool bold, float fontSize, TextAlignment align)
        {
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

        /// <summary>
        /// The caption gets ":" appended and is right-aligned in a 110-wide column. The value
        /// starts at 113 and runs 614 wide, ending at PW = 727.
        /// </summary>
        private static void DataRow(Band band, string caption, float y, string value)
        {
            Lbl(band, caption + ":", 0,   y, 110, 12, true,  7.5f, TextAlignment.MiddleRight);
            Lbl(band, value,         113, y, 614, 12, false, 7.5f, TextAlignment.MiddleLeft);
        }

        private static void Line(Band band, float x, float y, float w,
            System.Drawing.Color color, float lineWidth)
        {
            // The line's box height is 2 for widths below 1.5 and width+1 otherwise; the closing
            // line of width 1 is therefore 2 high, which the header's 211 height accounts for.
            var line = new XRLine
            {
                BoundsF   = new RectangleF(x, y, w, lineWidth < 1.5f ? 2f : lineWidth + 1f),
                ForeColor = color,
                LineWidth = lineWidth
            };
            band.Controls.Add(line);
        }
    }
}
