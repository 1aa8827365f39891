/*
 * Builds a DevExpress report sized for 80 mm roll paper that lays out a sales receipt: company
 * header, document type and number, customer data, an item table, totals and a legal footer. All
 * labels sit on one detail band. Each Build helper places labels at a running vertical position y,
 * in hundredths of an inch, and returns the next y, so the helpers have to be called in order, and
 * the final y becomes the band height. Amounts come from the soles columns (suffix 1) when the
 * sale currency equals GlobalesVariables._monedasoles, and from the suffix-2 columns otherwise.
 * MostrarPreview only wraps Crear to open a preview window.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Drawing.Printing;
using Entidades;
using XtraReports = DevExpress.XtraReports;

namespace Presentacion.Sunat2.Reportes
{
    public static class GeneradorTicket80mm
    {
        /// <summary>
        /// Usable width: page width 315 minus margins 8 + 8 gives 299 hundredths of an inch. Every
        /// column width below is carved out of this.
        /// </summary>
        private const float PW  = 299f;
        /// <summary>
        /// Vertical step per text line, 0.11 inch; most helpers advance y by exactly this.
        /// </summary>
        private const float ROW = 11f;

        public static XtraReports.UI.XtraReport Crear(Trventas_cab cab, List<Trventas_det> dets, Tempresas emp)
        {
            // Any currency other than soles prints "US$" and takes the suffix-2 amounts, both for
            // the totals and for each item line.
            var esSoles = cab.trv_moneda == GlobalesVariables._monedasoles;
            var simb    = esSoles ? "S/"   : "US$";
            // Without a formatted SUNAT number it falls back to series and number, e.g. "B001" and
            // "123" give "B001-123".
            var numDoc  = !string.IsNullOrEmpty(cab.ndoc_formato_sunat)
                            ? cab.ndoc_formato_sunat
                            : cab.trv_sdoc + "-" + cab.trv_ndoc;
            var vventa  = esSoles ? cab.trv_vventa1 : cab.trv_vventa2;
            var igv     = esSoles ? cab.trv_igv1    : cab.trv_igv2;
            var total   = esSoles ? cab.trv_total1  : cab.trv_total2;

            var rpt = new XtraReports.UI.XtraReport();
            rpt.PaperKind   = DXPaperKind.Custom;
            // 315 hundredths of an inch is 3.15 inches, about 80 mm.
            rpt.PageWidth   = 315;
            rpt.Margins     = new Margins(8, 8, 8, 8);
            rpt.Font        = new Font("Courier New", 7f);
            rpt.ReportUnit  = XtraReports.UI.ReportUnit.HundredthsOfAnInch;

            float y = 0f;
            // Starts at height 1 and is set to the final y once every label has been placed.
            var band = new XtraReports.UI.DetailBand { HeightF = 1f };
            rpt.Bands.Add(band);

            // Each helper takes the previous y and returns the next one; reordering these calls
            // reorders the printed sections.
            y = BuildHeader(band, emp, cab, numDoc, y);
            y = BuildSeparador(band, y);
            y = BuildColumnHeaders(band, y);
            y = BuildSeparador(band, y);
            y = BuildItems(band, dets, esSoles, y);
            y = BuildSeparador(band, y);
            y = BuildTotales(band, cab, vventa, igv, total, simb, y);
            y = BuildSeparador(band, y);
            y = BuildLegal(band, numDoc, y);
            // Blank space after the footer before the band ends.
            y += 20f;

            band.HeightF       = y;
            // Roll paper sizes the page to its content, including labels that grew when they
            // wrapped, so one receipt prints as a single page of its own length.
            rpt.RollPaper      = true;
            return rpt;
        }

        public static void MostrarPreview(Trventas_cab cab, List<Trventas_det> dets, Tempresas emp)
        {
            DevExpress.XtraReports.UI.XtraReportPreviewExtensions.ShowPreview(Crear(cab, dets, emp));
        }

        /// <summary>
        /// Name and address fall back to "" when null; the phone is concatenated as is, so a null
        /// phone prints just "Tel.: ". The "Obs." row is added only when the glosa is not empty.
        /// </summary>
        private static float BuildHeader(XtraReports.UI.Band band, Tempresas emp, Trventas_cab cab, string numDoc, float y)
        {
            y = LineaTexto(band, emp.Emp_razonsocial ?? "",  y, true,  8f,  DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y += 1;
            y = LineaTexto(band, "RUC: " + emp.Emp_ruc,     y, true,  7.5f, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y = LineaTexto(band, emp.Emp_direccion ?? "",    y, false, 7f,  DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y = LineaTexto(band, "Tel.: " + emp.Emp_telefonos,y, false, 7f,  DevExpress.XtraPrinting.TextAlignment.MiddleCenter);

            y += 3;
            // The heading text comes from the SUNAT document type code via TipoDocDesc, not from
            // the sale's own series.
            y = LineaTexto(band, TipoDocDesc(cab.tipo_documento_sunat),  y, true,  8f,  DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y = LineaTexto(band, numDoc,                                  y, true,  9f,  DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y += 3;

            y = TwoCol(band, "Fecha:",   cab.trv_femision.ToString("dd/MM/yyyy"), y);
            y = TwoCol(band, "Cliente:", cab.detctacta_nombre ?? "",              y);
            y = TwoCol(band, "RUC/DNI:", cab.detctacta_codigo ?? "",              y);
            if (!string.IsNullOrEmpty(cab.trv_glosa))
                y = TwoCol(band, "Obs.:", cab.trv_glosa,                          y);

            return y;
        }

        private static float BuildColumnHeaders(XtraReports.UI.Band band, float y)
        {
            y = TRow(band, "Descripcion", "Cant", "P.Unit", "Total", y, true);
            return y;
        }

        /// <summary>
        /// Lines with trvd_flag_bonif equal to 1 are skipped and never printed. The name prefers
        /// des_articulo_sunat and falls back to des_articulo when that is empty. Quantity and
        /// prices use "N2", two decimals with the current culture's separators.
        /// </summary>
        private static float BuildItems(XtraReports.UI.Band band, List<Trventas_det> dets, bool esSoles, float y)
        {
            foreach (var d in dets)
            {
                if (d.trvd_flag_bonif == 1) continue;

                var nombre  = string.IsNullOrEmpty(d.des_articulo_sunat) ? d.des_articulo : d.des_articulo_sunat;
                var preun   = esSoles ? d.trvd_preun1  : d.trvd_preun2;
                var tot     = esSoles ? d.trvd_tot1    : d.trvd_tot2;
                var cCant   = d.trvd_cant.ToString("N2");
                var cpu     = preun.ToString("N2");
                var ctot    = tot.ToString("N2");

                // The description label can wrap and grow, but y still advances by a fixed ROW per
                // item.
                y = TRow(band, nombre, cCant, cpu, ctot, y);
            }
            return y;
        }

        /// <summary>
        /// The amounts are printed as passed in, not recomputed from the items; the "18%" in the
        /// caption is fixed text.
        /// </summary>
        private static float BuildTotales(XtraReports.UI.Band band, Trventas_cab cab,
                                          decimal vventa, decimal igv, decimal total,
                                          string simb, float y)
        {
            y = TwoCol(band, "Op. Gravadas:", simb + " " + vventa.ToString("N2"), y);
            y = TwoCol(band, "IGV (18%):",    simb + " " + igv.ToString("N2"),    y);
            y = Sep(band, y, '=');
            // TwoColBold returns ROW + 2, leaving room for its 13-unit-high labels before the
            // closing "=" line.
            y = TwoColBold(band, "TOTAL:",    simb + " " + total.ToString("N2"), y, 8.5f);
            y = Sep(band, y, '=');
            return y;
        }

        private static float BuildLegal(XtraReports.UI.Band band, string numDoc, float y)
        {
            // Adds 3 units of space before and 5 after the three centered footer lines.
            y += 3f;
            y = LineaTexto(band, "Comprobante de Pago Electronico",      y, false, 6.5f, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y = LineaTexto(band, "Valide en portal.sunat.gob.pe",         y, false, 6.5f, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y = LineaTexto(band, "Res. Sunat N 097-2012/SUNAT",           y, false, 6f,   DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y += 5f;
            return y;
        }

        private static float BuildSeparador(XtraReports.UI.Band band, float y) => Sep(band, y, '-');

        /// <summary>
        /// Full-width label of height ROW at position y; a null text is turned into "". The caller
        /// always gets y + ROW back.
        /// </summary>
        private static float LineaTexto(XtraReports.UI.Band band, string text, float y, bool bold, float size,
                               DevExpress.XtraPrinting.TextAlignment align)
        {
            if (string.IsNullOrEmpty(text)) text = "";
            var lbl = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(0, y, PW, ROW),
                Text          = text,
                Font          = new Font("Courier New", size, bold ? FontStyle.Bold : FontStyle.Regular),
                TextAlignment = align,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1),
                WordWrap      = true
            };
            band.Controls.Add(lbl);
            return y + ROW;
        }

        /// <summary>
        /// Bold caption in the first 90 units and the value in the remaining 209. Only the value
        /// wraps and can grow; y still advances by one ROW.
        /// </summary>
        private static float TwoCol(XtraReports.UI.Band band, string caption, string value, float y)
        {
            float captW = 90f;
            var lbl1 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(0, y, captW, ROW),
                Text          = caption,
                Font          = new Font("Courier New", 7f, FontStyle.Bold),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1)
            };
            var lbl2 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(captW, y, PW - captW, ROW),
                Text          = value,
                Font          = new Font("Courier New", 7f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1),
                WordWrap      = true,
                CanGrow       = true
            };
            band.Controls.Add(lbl1);
            band.Controls.Add(lbl2);
            return y + ROW;
        }

        /// <summary>
        /// Wider caption (130) and right-aligned value (169), both bold at the given size. Labels
        /// are 13 high, so the return of y + ROW + 2 keeps the next row below them.
        /// </summary>
        private static float TwoColBold(XtraReports.UI.Band band, string caption, string value, float y, float size)
        {
            float captW = 130f;
            var lbl1 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(0, y, captW, 13f),
                Text          = caption,
                Font          = new Font("Courier New", size, FontStyle.Bold),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1)
            };
            var lbl2 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(captW, y, PW - captW, 13f),
                Text          = value,
                Font          = new Font("Courier New", size, FontStyle.Bold),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1)
            };
            band.Controls.Add(lbl1);
            band.Controls.Add(lbl2);
            return y + ROW + 2f;
        }

        /// <summary>
        /// Four columns: description 160, quantity 30, unit price 45, and total gets the rest, 299
        /// − 235 = 64. The header flag makes the text bold and centers the description caption.
        /// </summary>
        private static float TRow(XtraReports.UI.Band band,
                                  string desc, string cant, string pu, string tot,
                                  float y, bool header = false)
        {
            var fs    = header ? FontStyle.Bold : FontStyle.Regular;
            float descW = 160f;
            float cantW = 30f;
            float puW  = 45f;
            float totW = PW - descW - cantW - puW;

            var l1 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(0,                         y, descW, ROW),
                Text          = desc,
                Font          = new Font("Courier New", 6.5f, fs),
                TextAlignment = header ? DevExpress.XtraPrinting.TextAlignment.MiddleCenter
                                       : DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1),
                WordWrap      = true,
                CanGrow       = true
            };
            var l2 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(descW,                     y, cantW, ROW),
                Text          = cant,
                Font          = new Font("Courier New", 6.5f, fs),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1)
            };
            var l3 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(descW + cantW,             y, puW, ROW),
                Text          = pu,
                Font          = new Font("Courier New", 6.5f, fs),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1)
            };
            var l4 = new XtraReports.UI.XRLabel
            {
                BoundsF       = new RectangleF(descW + cantW + puW,      y, totW, ROW),
                Text          = tot,
                Font          = new Font("Courier New", 6.5f, fs),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Borders       = DevExpress.XtraPrinting.BorderSide.None,
                Padding       = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1)
            };
            band.Controls.Add(l1);
            band.Controls.Add(l2);
            band.Controls.Add(l3);
            band.Controls.Add(l4);
            return y + ROW;
        }

        /// <summary>
        /// Draws a rule as 42 copies of the character through LineaTexto at 7 points, centered
        /// across the full width.
        /// </summary>
        private static float Sep(XtraReports.UI.Band band, float y, char caracter)
        {
            var linea = new string(caracter, 42);
            return LineaTexto(band, linea, y, false, 7f, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
        }

        /// <summary>
        /// Any code not listed, including null, falls to the generic heading.
        /// </summary>
        private static string TipoDocDesc(string tipo)
        {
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
