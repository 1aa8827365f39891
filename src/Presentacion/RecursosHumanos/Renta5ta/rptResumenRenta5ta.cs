/*
 * Builds a landscape A4 printed summary of a fifth-category income tax retention run entirely in
 * code, placing DevExpress report controls at absolute coordinates. The constructor sets up the
 * page, reformats the period and adds two bands. The first is a single report-header band with the
 * title strip, the company, period and UIT line, the column headings, one row per calculation
 * result, a totals row and count notes. The second is a page footer with a page counter.
 * ConstruirContenido moves a running y offset downward, so each element's vertical position
 * depends on the heights added before it. The helpers each add one XRLabel to a band, and rules
 * are drawn as empty filled labels.
 */
using DevExpress.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using CapaEntidadNegocio.Renta5ta;

namespace Presentacion.RecursosHumanos.Renta5ta
{
    // =========================================================
    // rptResumenRenta5ta  — Resumen Cálculo R5.ta Cat.
    //
    // Parámetros:
    //   empresa    — nombre de la empresa
    //   periodo    — período de cálculo (YYYYMM)
    //   valorUit   — UIT vigente del período
    //   lista      — resultado del cálculo
    //
    // Columnas (A4 horizontal):
    //   CÓD | NRO. DOC. | TRABAJADOR | RENTA BRUTA PROYECTADA |
    //   DEDUCCIÓN 7 UIT | RENTA NETA IMPONIBLE |
    //   IMPUESTO ANUAL | RETENCIÓN MES | ESTADO
    // =========================================================
    public class rptResumenRenta5ta : XtraReport
    {
        /// <summary>
        /// Sizes are in hundredths of an inch, matching the ReportUnit set in the constructor. A
        /// landscape A4 sheet is about 11.69 inches wide, and W is 1169 minus the two 50-unit
        /// margins, which is the width that title strips and rules span.
        /// </summary>
        private const float PW   = 1169f;
        private const float ML   =   50f;
        private const float MR   =   50f;
        private const float W    = 1069f;

        /// <summary>
        /// Column widths run left to right. The money columns are laid out with a literal 110 equal
        /// to these constants, so the printed table takes 60+90+220+5×110+80 = 1000 units of W.
        /// </summary>
        private const float C_COD  =  60f;
        private const float C_DOC  =  90f;
        private const float C_NOM  = 220f;
        private const float C_NETO = 110f;
        private const float C_DED  = 110f;
        private const float C_RN   = 110f;
        private const float C_IMP  = 110f;
        private const float C_RET  = 110f;
        private const float C_EST  =  80f;

        /// <summary>
        /// Detail row height and heading height. HDR_H leaves room for the headings split onto two
        /// lines with Environment.NewLine.
        /// </summary>
        private const float ROW_H  = 18f;
        private const float HDR_H  = 30f;

        /// <summary>
        /// Page setup is applied first, then the content band and footer are built. lista is read
        /// through Count and indexing, so it must not be null, and its item order becomes the row
        /// order and drives the alternating shading.
        /// </summary>
        public rptResumenRenta5ta(
            string empresa,
            string periodo,
            decimal valorUit,
            List<BE_CalculoQuinta> lista)
        {
            this.PaperKind    = DXPaperKind.A4;
            this.Landscape    = true;
            // The 50-unit margins on each side equal ML and MR, which W assumes.
            this.Margins      = new Margins(50, 50, 50, 50);
            this.ReportUnit   = ReportUnit.HundredthsOfAnInch;

            // Convertir YYYYMM → "MM/YYYY" para mostrar
            string anio  = periodo.Length >= 4 ? periodo.Substring(0, 4) : periodo;
            string mes   = periodo.Length >= 6 ? periodo.Substring(4, 2) : "";
            string per   = mes + "/" + anio;

            // The content band is added first, then the footer, which repeats on every page.
            Bands.Add(ConstruirContenido(empresa, per, valorUit, lista));
            Bands.Add(ConstruirPiePagina());
        }

        // =====================================================
        // BANDA PRINCIPAL
        // =====================================================
        private ReportHeaderBand ConstruirContenido(
            string empresa, string periodo, decimal valorUit,
            List<BE_CalculoQuinta> lista)
        {
            // The 2000 height is only a starting value and is replaced at the end from y. y is the
            // running top offset, and each block adds its own height plus any gap.
            var band = new ReportHeaderBand { HeightF = 2000f };
            float y = 0f;

            // ── Franja superior ──────────────────────────────
            Label(band, "RETENCIONES DE RENTA DE 5TA CATEGORÍA",
                0, y, W, 38, new Font("Tahoma", 14f, FontStyle.Bold),
                Color.White, AzulPrimario, TextAlignment.MiddleCenter);
            y += 38;

            Label(band, "Cálculo según TUO de la Ley del Impuesto a la Renta — SUNAT  |  Escala Progresiva Acumulativa",
                0, y, W, 16, new Font("Tahoma", 7.5f, FontStyle.Italic),
                GrisTexto, GrisSuave, TextAlignment.MiddleCenter);
            y += 16;

            Linea(band, 0, y, W, 3f, AzulPrimario);
            // After the 3-unit rule a 4-unit gap follows, so 7 is added in total.
            y += 7;

            // Empresa
            Label(band, "Empresa:", 0, y, 75, 15,
                new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
            Label(band, empresa, 78, y, 300, 15,
                new Font("Tahoma", 8.5f, FontStyle.Bold), AzulPrimario, Color.White, TextAlignment.MiddleLeft);

            // Período
            Label(band, "Período:", 400, y, 65, 15,
                new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
            Label(band, periodo, 468, y, 100, 15,
                new Font("Tahoma", 8.5f, FontStyle.Bold), AzulPrimario, Color.White, TextAlignment.MiddleLeft);

            // UIT
            Label(band, "UIT vigente:", 600, y, 85, 15,
                new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
            // N2 prints two decimals with group separators taken from the current culture. The
            // same format is used for every amount in the report.
            Label(band, $"S/ {valorUit:N2}", 688, y, 150, 15,
                new Font("Tahoma", 8.5f, FontStyle.Bold), AzulPrimario, Color.White, TextAlignment.MiddleLeft);

            // Fecha/hora
            Label(band, $"Impreso: {DateTime.Now:dd/MM/yyyy HH:mm}",
                870, y, 199, 15,
                new Font("Tahoma", 7.5f), GrisTexto, Color.White, TextAlignment.MiddleRight);
            // The info line is 15 high, so adding 20 leaves a 5-unit gap. The Impreso timestamp
            // above is taken when the report object is built, not when it is printed or exported.
            y += 20;

            Linea(band, 0, y, W, 1f, Color.FromArgb(200, 200, 200));
            y += 4;

            // ── Encabezados ──────────────────────────────────
            string nl = Environment.NewLine;
            // Each heading's width is added to x so the next column starts where the previous one
            // ended. The name column starts at 60+90 = 150 and the first money column at 370.
            float x = 0;
            CabeceraCol(band, "CÓD.",                         x, y, C_COD,  HDR_H, TextAlignment.MiddleCenter); x += C_COD;
            CabeceraCol(band, "NRO. DOC.",                    x, y, C_DOC,  HDR_H, TextAlignment.MiddleCenter); x += C_DOC;
            CabeceraCol(band, "TRABAJADOR",                   x, y, C_NOM,  HDR_H, TextAlignment.MiddleLeft);   x += C_NOM;
            CabeceraCol(band, "RENTA BRUTA" + nl + "PROYECTADA", x, y, 110f, HDR_H, TextAlignment.MiddleRight); x += 110f;
            CabeceraCol(band, "DEDUCCIÓN" + nl + "7 UIT",     x, y, 110f,   HDR_H, TextAlignment.MiddleRight);  x += 110f;
            CabeceraCol(band, "RENTA NETA" + nl + "IMPONIBLE",x, y, 110f,   HDR_H, TextAlignment.MiddleRight);  x += 110f;
            CabeceraCol(band, "IMPUESTO" + nl + "ANUAL",      x, y, 110f,   HDR_H, TextAlignment.MiddleRight);  x += 110f;
            CabeceraCol(band, "RETENCIÓN" + nl + "MES",       x, y, 110f,   HDR_H, TextAlignment.MiddleRight);  x += 110f;
            CabeceraCol(band, "ESTADO",                       x, y, C_EST,  HDR_H, TextAlignment.MiddleCenter);

            // Detail rows start right under the headings. With the heights above, that is y =
            // 38+16+7+20+4+30 = 115.
            y += HDR_H;

            // ── Detalle de filas ─────────────────────────────
            decimal totBruta = 0, totDed = 0, totNeta = 0, totImpAnual = 0, totMensual = 0;
            int cntAfecto = 0, cntExento = 0;

            // Each result becomes one ROW_H row. An empty list prints no rows, totals of S/ 0.00
            // and all counts zero.
            for (int i = 0; i < lista.Count; i++)
            {
                var d = lista[i];
                // A row is exempt when taxable net income is zero or negative, and it then gets
                // green fill, green text and the EXENTO status. Its amounts are still printed and
                // added to the totals. Other rows alternate white for even indexes and light grey
                // for odd ones, so i = 0 is white and i = 1 is grey.
                bool exento  = d.RentaNetaImponible <= 0m;
                Color rowBg  = exento ? VerdeClaro : (i % 2 == 0 ? Color.White : GrisSuave);
                Color rowFg  = exento ? VerdeTexto : Color.Black;
                Color netFg  = exento ? VerdeTexto : AzulPrimario;
                string estado = exento ? "EXENTO" : "AFECTO";

                x = 0;
                CeldaFila(band, d.AuxCodigoTrabajador,           x, y, C_COD,  TextAlignment.MiddleCenter, rowFg, rowBg); x += C_COD;
                CeldaFila(band, d.AuxDocumentoTrabajador,        x, y, C_DOC,  TextAlignment.MiddleCenter, rowFg, rowBg); x += C_DOC;
                CeldaFila(band, d.AuxNombreTrabajador,           x, y, C_NOM,  TextAlignment.MiddleLeft,   rowFg, rowBg); x += C_NOM;
                CeldaFila(band, $"S/ {d.RentaBrutaProyectada:N2}", x, y, 110f, TextAlignment.MiddleRight,  rowFg, rowBg); x += 110f;
                CeldaFila(band, $"S/ {d.Deduccion7UIT:N2}",       x, y, 110f,   TextAlignment.MiddleRight,  rowFg, rowBg); x += 110f;
                CeldaFila(band, $"S/ {d.RentaNetaImponible:N2}",  x, y, 110f,   TextAlignment.MiddleRight,  rowFg, rowBg); x += 110f;
                CeldaFila(band, $"S/ {d.ImpuestoCalculado:N2}",   x, y, 110f,   TextAlignment.MiddleRight,  rowFg, rowBg); x += 110f;

                // Retención mes en negrita
                var lblMes = new XRLabel
                {
                    BoundsF      = new RectangleF(x, y, 110f, ROW_H),
                    Text         = $"S/ {d.RetencionMensual:N2}",
                    Font         = new Font("Tahoma", 8f, FontStyle.Bold),
                    ForeColor    = exento ? VerdeTexto : AzulPrimario,
                    BackColor    = rowBg,
                    TextAlignment= TextAlignment.MiddleRight,
                    Padding      = new PaddingInfo(0, 3, 0, 0)
                };
                // This cell is added directly rather than through CeldaFila because that helper
                // fixes the font at 7.5 points and the right padding at 2. This cell uses 8-point
                // bold with a right padding of 3.
                band.Controls.Add(lblMes);
                x += 110f;

                // The status cell is bold and uses netFg, which is green for exempt rows and the
                // primary blue for AFECTO rows.
                CeldaFila(band, estado, x, y, C_EST, TextAlignment.MiddleCenter, netFg, rowBg, true);

                // The separator sits on the row's last unit (y + ROW_H − 1), so it overlaps the
                // row instead of pushing the next one down.
                Linea(band, 0, y + ROW_H - 1f, W, 1f, Color.FromArgb(200, 200, 200));
                y += ROW_H;

                // Every row is summed, exempt ones included, so the net-income total can include
                // zero or negative amounts.
                totBruta    += d.RentaBrutaProyectada;
                totDed      += d.Deduccion7UIT;
                totNeta     += d.RentaNetaImponible;
                totImpAnual += d.ImpuestoCalculado;
                totMensual  += d.RetencionMensual;
                if (exento) cntExento++; else cntAfecto++;
            }

            // ── Fila totales ─────────────────────────────────
            y += 4;
            Linea(band, 0, y, W, 2f, AzulOscuro);
            Linea(band, 0, y + 3, W, 1f, AzulClaro);
            y += 10;

            Color totBg = GrisSuave;
            // x starts at the first money column (60+90+220 = 370) so the totals line up under
            // their columns. The TOTALES label sits in the name column at 370−220 = 150.
            x = C_COD + C_DOC + C_NOM;

            Label(band, "TOTALES:", x - C_NOM, y, C_NOM, 22,
                new Font("Tahoma", 9f, FontStyle.Bold), AzulOscuro, totBg, TextAlignment.MiddleLeft);

            Label(band, $"S/ {totBruta:N2}",  x, y, 110f, 22, new Font("Tahoma", 8.5f, FontStyle.Bold), AzulOscuro, totBg, TextAlignment.MiddleRight); x += 110f;
            Label(band, $"S/ {totDed:N2}",    x, y, 110f, 22, new Font("Tahoma", 8.5f, FontStyle.Bold), AzulOscuro, totBg, TextAlignment.MiddleRight); x += 110f;
            Label(band, $"S/ {totNeta:N2}",   x, y, 110f, 22, new Font("Tahoma", 8.5f, FontStyle.Bold), AzulOscuro, totBg, TextAlignment.MiddleRight); x += 110f;
            Label(band, $"S/ {totImpAnual:N2}",x, y, 110f, 22, new Font("Tahoma", 8.5f, FontStyle.Bold), AzulOscuro, totBg, TextAlignment.MiddleRight); x += 110f;

            // Retención mensual total resaltada
            Label(band, $"S/ {totMensual:N2}", x, y, 110f, 22,
                new Font("Tahoma", 10f, FontStyle.Bold), Color.White, AzulOscuro, TextAlignment.MiddleRight);

            // The totals row is 22 high, so adding 26 leaves a 4-unit gap. The last total is drawn
            // white on dark blue at 10 points to stand out.
            y += 26;

            // Resumen de conteos
            Label(band,
                $"Total trabajadores: {lista.Count}   |   Afectos a retención: {cntAfecto}   |   Exentos (Renta Neta ≤ 0): {cntExento}",
                0, y, W, 16, new Font("Tahoma", 7.5f, FontStyle.Italic), GrisTexto, Color.White, TextAlignment.MiddleCenter);
            // The count note is 16 high and the next line follows a 4-unit gap. cntAfecto plus
            // cntExento always equals lista.Count.
            y += 20;

            Label(band,
                "* Retención calculada conforme al Art. 75° del TUO Ley del IR y el Art. 40° de su Reglamento. Escala progresiva: 8% / 14% / 17% / 20% / 30%.",
                0, y, W, 14, new Font("Tahoma", 7f, FontStyle.Italic), Color.FromArgb(120, 120, 120), Color.White, TextAlignment.MiddleLeft);
            y += ROW_H;

            // The band shrinks to the content actually laid out plus 4 units. For example, with
            // three rows the detail ends at 115+3×18 = 169 before the totals block is added.
            band.HeightF = y + 4;
            return band;
        }

        // =====================================================
        // PIE DE PÁGINA
        // =====================================================
        private PageFooterBand ConstruirPiePagina()
        {
            // The footer is 22 high and holds a 2-unit rule at the top, then 14-unit text starting
            // at y = 4.
            var band = new PageFooterBand { HeightF = 22f };

            Linea(band, 0, 0, W, 2f, AzulPrimario);

            Label(band, "Sistema ERP TELVOLOR  —  Módulo de Planillas y Remuneraciones",
                0, 4, 600, 14,
                new Font("Tahoma", 7f), Color.FromArgb(130, 130, 130), Color.White, TextAlignment.MiddleLeft);

            // The page counter's right edge lands at 919+150 = 1069, matching W. NumberOfTotal
            // prints the current page together with the page count.
            var pageInfo = new XRPageInfo
            {
                BoundsF      = new RectangleF(919, 4, 150, 14),
                PageInfo     = DevExpress.XtraPrinting.PageInfo.NumberOfTotal,
                Font         = new Font("Tahoma", 7f),
                ForeColor    = Color.FromArgb(130, 130, 130),
                BackColor    = Color.White,
                TextAlignment= TextAlignment.MiddleRight
            };
            band.Controls.Add(pageInfo);

            return band;
        }

        // =====================================================
        // MÉTODOS HELPER
        // =====================================================
        private void CabeceraCol(Band band, string texto, float x, float y,
            float w, float h, TextAlignment align)
        {
            // Heading cells use white bold 7.5-point text on the primary blue. Wrapping is on so
            // the NewLine-split titles show on two lines within HDR_H.
            var lbl = new XRLabel
            {
                BoundsF      = new RectangleF(x, y, w, h),
                Text         = texto,
                Font         = new Font("Tahoma", 7.5f, FontStyle.Bold),
                ForeColor    = Color.White,
                BackColor    = AzulPrimario,
                TextAlignment= align,
                WordWrap     = true,
                Padding      = new PaddingInfo(2, 2, 1, 1)
            };
            band.Controls.Add(lbl);
        }

        private void CeldaFila(Band band, string texto, float x, float y,
            float w, TextAlignment align, Color fore, Color back, bool bold = false)
        {
            // Row cells always use ROW_H for their height. Wrapping is off so the text stays on a
            // single line within that fixed height.
            var lbl = new XRLabel
            {
                BoundsF      = new RectangleF(x, y, w, ROW_H),
                Text         = texto,
                Font         = new Font("Tahoma", 7.5f, bold ? FontStyle.Bold : FontStyle.Regular),
                ForeColor    = fore,
                BackColor    = back,
                TextAlignment= align,
                WordWrap     = false,
                Padding      = new PaddingInfo(2, 2, 0, 0)
            };
            band.Controls.Add(lbl);
        }

        private void Label(Band band, string texto, float x, float y,
            float w, float h, Font fuente, Color fore, Color back, TextAlignment align)
        {
            // The caller supplies the size, font and colours, and wrapping is on, as it is in the
            // heading cells.
            var lbl = new XRLabel
            {
                BoundsF      = new RectangleF(x, y, w, h),
                Text         = texto,
                Font         = fuente,
                ForeColor    = fore,
                BackColor    = back,
                TextAlignment= align,
                WordWrap     = true,
                Padding      = new PaddingInfo(2, 2, 1, 1)
            };
            band.Controls.Add(lbl);
        }

        private void Linea(Band band, float x, float y, float w, float h, Color color)
        {
            // A rule is an empty label whose background fills the rectangle, so h sets the line
            // thickness.
            var lbl = new XRLabel
            {
                BoundsF   = new RectangleF(x, y, w, h),
                BackColor = color,
                Text      = ""
            };
            band.Controls.Add(lbl);
        }

        // =====================================================
        // COLORES
        // =====================================================
        private static readonly Color AzulPrimario = Color.FromArgb(21,  101, 192);
        /// <summary>
        /// The shared palette uses blues for headings and totals, greys for secondary text and
        /// alternate rows, and greens for exempt rows.
        /// </summary>
        private static readonly Color AzulClaro    = Color.FromArgb(227, 242, 253);
        private static readonly Color AzulOscuro   = Color.FromArgb(13,   71, 161);
        private static readonly Color GrisTexto    = Color.FromArgb(60,   60,  60);
        private static readonly Color GrisSuave    = Color.FromArgb(245, 245, 245);
        private static readonly Color VerdeClaro   = Color.FromArgb(200, 230, 201);
        private static readonly Color VerdeTexto   = Color.FromArgb(27,   94,  32);
    }
}
