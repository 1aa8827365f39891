/*
 * Builds a one-off DevExpress report that prints a monthly fifth-category income tax withholding
 * slip from one calculation object, a company name and a UIT value. The constructor sets A4
 * portrait page settings and derives the month name, year and remaining months from the yyyyMM
 * period string. It then adds three bands built in code: a report header holding the whole slip
 * body, a report footer with notes and signature lines, and a page footer. Apart from the page
 * counter, every element is an XRLabel placed at absolute coordinates. Each band builder advances
 * a running y offset and calls shared helpers that add labels to the band passed in. Nothing is
 * data-bound: every value is formatted into text while the constructor runs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using CapaEntidadNegocio.Renta5ta;

namespace Presentacion.RecursosHumanos.Renta5ta
{
    /// <summary>
    /// All content is fixed when the constructor runs, so each calculation to be shown needs its
    /// own instance.
    /// </summary>
    public class rptBoletaRenta5ta : XtraReport
    {
        // =====================================================================
        // COLORES
        // =====================================================================
        private static readonly Color AzulPrimario = Color.FromArgb(21, 101, 192);
        /// <summary>
        /// Shared palette. The light and dark pairs are used together as fill and text colour:
        /// green for the exempt case and blue for the taxed case.
        /// </summary>
        private static readonly Color AzulClaro = Color.FromArgb(227, 242, 253);
        private static readonly Color AzulOscuro = Color.FromArgb(13, 71, 161);
        private static readonly Color GrisTexto = Color.FromArgb(60, 60, 60);
        private static readonly Color GrisSuave = Color.FromArgb(245, 245, 245);
        private static readonly Color VerdeClaro = Color.FromArgb(200, 230, 201);
        private static readonly Color VerdeTexto = Color.FromArgb(27, 94, 32);

        // =====================================================================
        // MÁRGENES Y DIMENSIONES — A4 vertical, 60px márgenes
        // =====================================================================
        private const float PW = 827f;   // Page Width  (A4 = 827.33pt)
        /// <summary>
        /// ML is both the left page margin in the constructor and an x offset for the
        /// document-number field. Band x coordinates start at zero on the left margin.
        /// </summary>
        private const float ML = 60f;    // Margen Izquierdo
        private const float MR = 60f;    // Margen Derecho
        /// <summary>
        /// W is a literal rather than being computed from PW, ML and MR, so changing a margin means
        /// updating W by hand. Every full-width row spans 0 to W.
        /// </summary>
        private const float W = 707f;   // Content Width = PW - ML - MR = 707f
        /// <summary>
        /// Widths of the five bracket-table columns. They sum to 30 + 200 + 155 + 55 + 155 = 595,
        /// so the table cells stop 112 units short of W.
        /// </summary>
        private const float CT_NUM = 30f;
        private const float CT_DESC = 200f;
        private const float CT_BASE = 155f;
        private const float CT_TASA = 55f;
        private const float CT_IMP = 155f;

        // Columnas pares usadas en FilaCalculo / FilaDestacada
        private const float FC_LBL = 385f;   // etiqueta ancha (mitad del ancho)
        /// <summary>
        /// FC_LBL + FC_VAL = 385 + 322 = 707 = W, so a FilaCalculo row fills the content width
        /// exactly.
        /// </summary>
        private const float FC_VAL = 322f;   // resto

        /// <summary>
        /// Standard row height for field rows, calculation rows and table cells. Callers advance y
        /// by this amount after each such row.
        /// </summary>
        private const float ROW_H = 18f;   // altura estándar de fila

        // =====================================================================
        // CONSTRUCTOR
        // =====================================================================
        public rptBoletaRenta5ta(string empresa, BE_CalculoQuinta calculo, decimal valorUit)
        {
            // Page settings are set first. W and every x position in the bands assume this A4
            // portrait layout with 60-unit side margins.
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Landscape = false;
            Margins = new Margins((int)ML, (int)MR, 60, 60);
            // With hundredths of an inch as the unit, the 60 margins are 0.6 inch and W = 707 is
            // about 7.07 inch. Every BoundsF in the helpers uses this unit.
            ReportUnit = ReportUnit.HundredthsOfAnInch;

            // Exemption depends only on net taxable income. Zero or negative income prints the
            // exempt badge and forces the monthly withholding text to zero.
            bool exento = (calculo.RentaNetaImponible <= 0m);

            // Calcular mes y año desde Periodo (yyyyMM)
            int mesNum = calculo.Periodo.Length >= 6 ? int.Parse(calculo.Periodo.Substring(4, 2)) : 1;
            // Periodo is read as yyyyMM; for example, 202403 gives month 3 and year 2024. Strings
            // shorter than six characters fall back to month 1, or to the current year if shorter
            // than four. A non-numeric part makes int.Parse throw, and a null Periodo throws on
            // Length.
            int anio = calculo.Periodo.Length >= 4 ? int.Parse(calculo.Periodo.Substring(0, 4)) : DateTime.Now.Year;
            // Months left in the year including the current one: month 3 gives 13 − 3 = 10, and
            // December gives 1. For any parsed month above 12, Math.Max keeps the result at 1.
            int mesesRestantes = Math.Max(1, 13 - mesNum);
            // Index 0 is empty so that the month number indexes the array directly.
            var nombresMeses = new string[] { "", "Enero", "Febrero", "Marzo", "Abril", "Mayo",
                                              "Junio", "Julio", "Agosto", "Septiembre",
                                              "Octubre", "Noviembre", "Diciembre" };
            // A month outside 1–12 is printed as its two-digit number instead of a name.
            string mes = mesNum >= 1 && mesNum <= 12 ? nombresMeses[mesNum] : mesNum.ToString("00");

            // Bandas
            Bands.Add(ConstruirCuerpo(empresa, calculo, mes, anio, valorUit, mesesRestantes, exento));
            Bands.Add(ConstruirFirmas());
            Bands.Add(ConstruirPiePagina());
        }

        // =====================================================================
        // BANDA CUERPO
        // =====================================================================
        private ReportHeaderBand ConstruirCuerpo(
            string empresa, BE_CalculoQuinta c, string mes, int anio,
            decimal valorUit, int mesesRestantes, bool exento)
        {
            // The initial height is a placeholder. It is replaced at the end by the final cursor
            // value, so the band is only as tall as its contents.
            var band = new ReportHeaderBand { HeightF = 1200f };
            // Running vertical cursor. Each block draws at y and then advances it by its own
            // height plus a gap, so every later position depends on these increments.
            float y = 0f;

            // ── FRANJA TÍTULO ────────────────────────────────────────────────
            Label(band, "BOLETA DE RETENCIÓN DE RENTA DE 5TA CATEGORÍA",
                  0f, y, (int)W, 34f,
                  new Font("Tahoma", 13f, FontStyle.Bold), Color.White, AzulPrimario, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y += 34f;

            Label(band, "Constancia del cálculo mensual de retención — SUNAT (Art. 75° TUO Ley del IR)",
                  0f, y, (int)W, 16f,
                  new Font("Tahoma", 7.5f, FontStyle.Italic), GrisTexto, GrisSuave, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y += 16f;

            // This 3-unit rule under the subtitle is followed by a 4-unit gap (7 − 3).
            Linea(band, 0, y, W, 3f, AzulPrimario);
            y += 7f;

            // ── DATOS DEL TRABAJADOR ─────────────────────────────────────────
            SeccionTitulo(band, "DATOS DEL TRABAJADOR", y);
            y += 24f;

            // Fila 1 en tres columnas: Codigo (izq) | Documento (centro) | Impreso (der)
            CampoInfo(band, "Código planilla:", c.AuxCodigoTrabajador ?? "—", 0, y, 130, 185);
            // The document field starts at ML + 280 = 340. Its label and value end at 340 + 115 +
            // 2 + 100 = 557, which is exactly where the timestamp cell begins. The timestamp uses
            // the local clock at the time the report object is built.
            CampoInfo(band, "Nro. Documento:", c.AuxDocumentoTrabajador ?? "—", ML + 280, y, 115, 100);

            // Impreso — celda alineada a la derecha
            Label(band, $"Impreso: {DateTime.Now:dd/MM/yyyy HH:mm}",
                  557f, y, W - 557f, ROW_H,
                  new Font("Tahoma", 7f), GrisTexto, Color.White, DevExpress.XtraPrinting.TextAlignment.MiddleRight);

            y += 22f;

            // Fila 2 — nombre a ancho completo (evita overflow por nombres largos)
            CampoInfo(band, "Trabajador:", c.AuxNombreTrabajador ?? "—", 0, y, 80, 625);

            y += 22f;

            // Third row places period, company and UIT at fixed x positions 0, 255 and 500. The
            // period value ends at 0 + 60 + 2 + 170 = 232, and the company value spans 322 to 542.
            CampoInfo(band, "Período:", $"{mes} {anio}", 0, y, 60, 170);
            CampoInfo(band, "Empresa:", empresa, 255f, y, 65, 220);
            CampoInfo(band, "UIT vigente:", $"S/ {valorUit:N2}", 500f, y, 82, 125);

            y += 22f;

            // Badge Afecto / Exento
            Color bc = exento ? VerdeClaro : AzulClaro;
            // exento selects the green pair and the exempt wording; otherwise the blue pair is
            // used. The badge spans the full content width.
            Color tc = exento ? VerdeTexto : AzulOscuro;
            string bt = exento
                ? "EXENTO — Renta Neta ≤ 0, no procede retención"
                : "AFECTO — Sujeto a retención de 5ta Categoría";
            Label(band, bt, 0, y, (int)W, 20f,
                  new Font("Tahoma", 8f, FontStyle.Bold), tc, bc, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            y += 24f;
            Linea(band, 0, y, W, 2f, AzulPrimario);
            y += 8f;

            // ── 1. PROYECCIÓN DE RENTA BRUTA ANUAL ──────────────────────────
            SeccionTitulo(band, "1.  PROYECCIÓN DE RENTA BRUTA ANUAL", y);
            y += 24f;

            // These three rows pass an empty value, so FilaCalculo draws only the label and the
            // separator. Only the projected total below carries a figure.
            FilaCalculo(band, "Ingresos del mes afectos a 5ta categoría:", "", y); y += ROW_H;
            FilaCalculo(band, "  + Ingresos acumulados año (meses anteriores):", "", y); y += ROW_H;
            FilaCalculo(band, "  + Gratificaciones proyectadas:", "", y); y += ROW_H;
            FilaDestacada(band, "Renta Bruta Anual Proyectada:",
                          $"S/ {c.RentaBrutaProyectada:N2}", y, AzulClaro, AzulOscuro);
            // The highlighted row is 24 units tall, so advancing 28 leaves a 4-unit gap.
            y += 28f;

            // ── 2. DEDUCCIÓN DE 7 UIT ────────────────────────────────────────
            SeccionTitulo(band, "2.  DEDUCCIÓN DE 7 UIT", y);
            y += 24f;

            // The subtraction is only displayed. Both the deduction and the net income are read
            // from the calculation object, not computed here.
            FilaCalculo(band, "Renta Bruta Proyectada:",
                        $"S/ {c.RentaBrutaProyectada:N2}", y); y += ROW_H;
            FilaCalculo(band, $"(-) Deducción legal 7 × S/ {valorUit:N2}:",
                        $"(S/ {c.Deduccion7UIT:N2})", y); y += ROW_H;

            // This repeats the exemption test locally. It only chooses the colours and text of the
            // net-income row, which prints 0.00 for any value at or below zero.
            bool rentaCero = (c.RentaNetaImponible <= 0m);
            Color rfd = rentaCero ? VerdeClaro : AzulClaro;
            Color rft = rentaCero ? VerdeTexto : AzulOscuro;
            string rfv = rentaCero
                ? "S/ 0.00  (resultado ≤ 0 → EXENTO)"
                : $"S/ {c.RentaNetaImponible:N2}";
            FilaDestacada(band, "Renta Neta Imponible:", rfv, y, rfd, rft);
            y += 28f;

            // ── 3. ESCALA PROGRESIVA ACUMULATIVA ────────────────────────────
            SeccionTitulo(band, "3.  ESCALA PROGRESIVA ACUMULATIVA", y);
            y += 24f;

            // Cabecera de tabla
            float cx = 0f;
            // cx walks left to right, adding each column width after drawing the cell. The header
            // cells therefore start at 0, 30, 230, 385 and 440 with no gaps.
            TablaHdr(band, "N°", cx, y, CT_NUM, DevExpress.XtraPrinting.TextAlignment.MiddleCenter); cx += CT_NUM;
            TablaHdr(band, "TRAMO", cx, y, CT_DESC, DevExpress.XtraPrinting.TextAlignment.MiddleLeft); cx += CT_DESC;
            TablaHdr(band, "BASE IMPONIBLE", cx, y, CT_BASE, DevExpress.XtraPrinting.TextAlignment.MiddleRight); cx += CT_BASE;
            TablaHdr(band, "TASA", cx, y, CT_TASA, DevExpress.XtraPrinting.TextAlignment.MiddleCenter); cx += CT_TASA;
            TablaHdr(band, "IMPUESTO", cx, y, CT_IMP, DevExpress.XtraPrinting.TextAlignment.MiddleRight);
            y += 20f;

            // The bracket descriptions and rates are fixed text, matched by index to the five base
            // and tax values from the calculation. The rate strings are never used in arithmetic.
            string[] descTramos = { "Hasta 5 UIT", "De 5 UIT hasta 20 UIT",
                                    "De 20 UIT hasta 35 UIT", "De 35 UIT hasta 45 UIT", "Más de 45 UIT" };
            string[] tasasArr = { "8%", "14%", "17%", "20%", "30%" };
            decimal[] basesT = { c.TramoBase1, c.TramoBase2, c.TramoBase3, c.TramoBase4, c.TramoBase5 };
            decimal[] impT = { c.TramoImpuesto1, c.TramoImpuesto2, c.TramoImpuesto3, c.TramoImpuesto4, c.TramoImpuesto5 };

            // A bracket is active when its base is above zero; inactive rows print in grey, with
            // the tax amount in regular weight. Row fills alternate, starting with white for
            // bracket 1.
            for (int i = 0; i < 5; i++)
            {
                bool act = basesT[i] > 0m;
                Color fond = (i % 2 == 0) ? Color.White : GrisSuave;
                Color text = act ? Color.Black : Color.FromArgb(170, 170, 170);

                FilaTramo(band, i + 1, descTramos[i], basesT[i], tasasArr[i], impT[i], y, text, fond);
                y += ROW_H;
            }

            Linea(band, 0, y, W, 1f, AzulPrimario);
            y += 2f;

            // Fila total impuesto anual
            // Celda etiqueta: ancho=CT_DESC a partir de CT_NUM (= sin gap entre TRAMO y total)
            var lblTotalImp = new XRLabel
            {
                BoundsF = new RectangleF(CT_NUM, y, CT_DESC, ROW_H),
                Text = "IMPUESTO ANUAL CALCULADO",
                Font = new Font("Tahoma", 7.5f, FontStyle.Bold),
                ForeColor = AzulOscuro,
                BackColor = AzulClaro,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 0, 0, 0)
            };
            // The label cell starts at CT_NUM, so the N° column stays empty in the total row.
            band.Controls.Add(lblTotalImp);

            // Celda base imponible: inicio = CT_NUM + CT_DESC = 30+200 = 230
            cx = CT_NUM + CT_DESC;
            // This cell sits under the BASE IMPONIBLE column at x 230 and prints
            // RentaNetaImponible as formatted, with no zero floor.
            var lblTotalBase = new XRLabel
            {
                BoundsF = new RectangleF(cx, y, CT_BASE, ROW_H),
                Text = $"S/ {c.RentaNetaImponible:N2}",
                Font = new Font("Tahoma", 8f, FontStyle.Bold),
                ForeColor = AzulOscuro,
                BackColor = AzulClaro,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0)
            };
            band.Controls.Add(lblTotalBase);

            // Celda impuesto: inicio = CT_NUM+CT_DESC+CT_BASE+CT_TASA = 30+200+155+55 = 440
            cx = CT_NUM + CT_DESC + CT_BASE + CT_TASA;
            // The annual tax total goes under the IMPUESTO column at x 440 with inverted colours.
            // The TASA column (385–440) has no cell in this row.
            var lblTotalImp2 = new XRLabel
            {
                BoundsF = new RectangleF(cx, y, CT_IMP, ROW_H),
                Text = $"S/ {c.ImpuestoCalculado:N2}",
                Font = new Font("Tahoma", 9f, FontStyle.Bold),
                ForeColor = Color.White,
                BackColor = AzulOscuro,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 3, 0, 0)
            };
            band.Controls.Add(lblTotalImp2);

            // Advance past the 18-unit total row plus a 10-unit gap.
            y += 28f;

            // ── 4. RETENCIÓN MENSUAL ─────────────────────────────────────────
            SeccionTitulo(band, "4.  DETERMINACIÓN DE LA RETENCIÓN MENSUAL", y);
            y += 24f;

            // The pending balance is computed only for display. If prior withholdings exceed the
            // annual tax, Math.Max prints 0.00; for example, 1,200.00 − 900.00 shows 300.00.
            decimal saldo = c.ImpuestoCalculado - c.RetencionesAcumuladas;
            FilaCalculo(band, "Impuesto Anual Proyectado:",
                        $"S/ {c.ImpuestoCalculado:N2}", y); y += ROW_H;
            FilaCalculo(band, "(-) Retenciones efectuadas en meses anteriores:",
                        $"(S/ {c.RetencionesAcumuladas:N2})", y); y += ROW_H;
            FilaCalculo(band, "Saldo pendiente de retener:",
                        $"S/ {Math.Max(0m, saldo):N2}", y); y += ROW_H;
            // The month count is printed as a divisor, but the withholding row below shows
            // RetencionMensual directly. It is not calculated from saldo and mesesRestantes.
            FilaCalculo(band, "÷  Meses restantes del ejercicio (incl. actual):",
                        mesesRestantes.ToString(), y); y += 24f;

            // On exempt slips, fixed zero text replaces RetencionMensual regardless of the value
            // it holds.
            Color rmdFd = exento ? VerdeClaro : AzulPrimario;
            Color rmdTx = exento ? VerdeTexto : Color.White;
            string rmdVal = exento ? "S/ 0.00  (EXENTO)" : $"S/ {c.RetencionMensual:N2}";
            FilaDestacadaGrande(band, "RETENCIÓN DEL MES:", rmdVal, y, rmdFd, rmdTx);
            y += 34f;

            // Final height is the cursor plus 8 units of bottom padding.
            band.HeightF = y + 8f;
            return band;
        }

        // =====================================================================
        // BANDA FIRMAS
        // =====================================================================
        private ReportFooterBand ConstruirFirmas()
        {
            // The report footer prints once after the body. Its fixed 95-unit height holds content
            // that runs from y = 10 down to 72: the rule, two note lines, signature rules and
            // captions.
            var band = new ReportFooterBand { HeightF = 95f };
            float y = 10f;

            Linea(band, 0, y, W, 2f, AzulPrimario);
            y += 8f;

            Label(band,
                  "* Cálculo realizado conforme al Art. 75° del TUO de la Ley del IR y Art. 40° de su Reglamento.",
                  0, y, W, 14f,
                  new Font("Tahoma", 6.5f, FontStyle.Italic), Color.FromArgb(120, 120, 120), Color.White,
                  DevExpress.XtraPrinting.TextAlignment.MiddleLeft);

            y += 16f;
            Label(band,
                  "* La escala progresiva aplica tasas de 8%, 14%, 17%, 20% y 30% calculadas con la UIT del año fiscal.",
                  0, y, W, 14f,
                  new Font("Tahoma", 6.5f, FontStyle.Italic), Color.FromArgb(120, 120, 120), Color.White,
                  DevExpress.XtraPrinting.TextAlignment.MiddleLeft);

            y += 20f;
            // Two 230-wide signature lines, one flush left and one spanning W − 230 = 477 to 707,
            // each with a caption centred beneath it.
            float lw = 230f;
            Linea(band, 0, y, lw, 1f, Color.FromArgb(150, 150, 150));
            Linea(band, W - lw, y, lw, 1f, Color.FromArgb(150, 150, 150));
            y += 4f;
            Label(band, "Responsable de Planillas", 0, y, lw, 14f,
                  new Font("Tahoma", 7f), GrisTexto, Color.White, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);
            Label(band, "Trabajador / Receptor", W - lw, y, lw, 14f,
                  new Font("Tahoma", 7f), GrisTexto, Color.White, DevExpress.XtraPrinting.TextAlignment.MiddleCenter);

            return band;
        }

        // =====================================================================
        // BANDA PIE DE PÁGINA
        // =====================================================================
        private PageFooterBand ConstruirPiePagina()
        {
            // The page footer repeats on every page: a rule at the top, a caption on the left and
            // an n-of-total page counter right-aligned in 557–707.
            var band = new PageFooterBand { HeightF = 22f };
            Linea(band, 0, 0, W, 2f, AzulPrimario);
            Label(band, "Sistema ERP TELVOLOR  —  Módulo de Planillas y Remuneraciones",
                  0, 4f, 500f, 14f,
                  new Font("Tahoma", 7f), Color.FromArgb(130, 130, 130), Color.White, DevExpress.XtraPrinting.TextAlignment.MiddleLeft);

            var lblPag = new XRPageInfo
            {
                BoundsF = new RectangleF(557f, 4f, 150f, 14f),
                PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal,
                Font = new Font("Tahoma", 7f),
                ForeColor = Color.FromArgb(130, 130, 130),
                BackColor = Color.White,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight
            };
            band.Controls.Add(lblPag);

            return band;
        }

        // =====================================================================
        // HELPERS
        // =====================================================================

        private void SeccionTitulo(Band band, string texto, float y)
        {
            // A dark full-width bar is drawn first, then a title label inset 6 units so the text
            // stays off the left edge.
            Linea(band, 0, y, W, 20f, AzulOscuro);
            var lbl = new XRLabel
            {
                BoundsF = new RectangleF(6f, y, W - 6f, 20f),
                Text = texto,
                Font = new Font("Tahoma", 8.5f, FontStyle.Bold),
                ForeColor = Color.White,
                BackColor = Color.White,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };
            // This replaces the white set in the initializer, so the label matches the bar instead
            // of painting white over it from x 6 onward.
            lbl.BackColor = AzulOscuro;
            band.Controls.Add(lbl);
        }

        /// <summary>Campo etiqueta + valor inline (para datos del trabajador).</summary>
        private void CampoInfo(Band band, string etiqueta, string valor,
                               float x, float y, float wEtq, float wVal)
        {
            // The value label starts 2 units after the label cell, so one field spans wEtq + 2 +
            // wVal. Callers choose widths so fields on the same row do not meet.
            var lblE = new XRLabel
            {
                BoundsF = new RectangleF(x, y, wEtq, ROW_H),
                Text = etiqueta,
                Font = new Font("Tahoma", 7.5f, FontStyle.Bold),
                ForeColor = GrisTexto,
                BackColor = Color.White,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };
            band.Controls.Add(lblE);

            var lblV = new XRLabel
            {
                BoundsF = new RectangleF(x + wEtq + 2f, y, wVal, ROW_H),
                Text = valor,
                Font = new Font("Tahoma", 8.5f, FontStyle.Bold),
                ForeColor = AzulPrimario,
                BackColor = Color.White,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };
            band.Controls.Add(lblV);
        }

        /// <summary>
        /// Fila de cálculo con etiqueta a la izquierda en FC_LBL (ancha)
        /// y valor a la derecha en FC_VAL. Total width = FC_LBL + FC_VAL = W = 707f.
        /// </summary>
        private void FilaCalculo(Band band, string etiqueta, string valor, float y)
        {
            var lblE = new XRLabel
            {
                BoundsF = new RectangleF(0f, y, FC_LBL, ROW_H),
                Text = etiqueta,
                Font = new Font("Tahoma", 7.5f, FontStyle.Regular),
                ForeColor = GrisTexto,
                BackColor = Color.White,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0)
            };
            band.Controls.Add(lblE);

            // A null or empty value skips the value cell, leaving only the label and separator;
            // the descriptive rows of section 1 rely on this.
            if (!string.IsNullOrEmpty(valor))
            {
                var lblV = new XRLabel
                {
                    BoundsF = new RectangleF(FC_LBL, y, FC_VAL, ROW_H),
                    Text = valor,
                    Font = new Font("Tahoma", 7.5f, FontStyle.Regular),
                    ForeColor = Color.Black,
                    BackColor = Color.White,
                    TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                    Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 4, 0, 0)
                };
                band.Controls.Add(lblV);
            }

            // A light separator occupies the last unit of the row, from 0 to W.
            Linea(band, 0, y + ROW_H - 1f, W, 1f, Color.FromArgb(230, 230, 230));
        }

        /// <summary>
        /// Highlighted 24-unit row: a full-width fill bar, then label and value labels that repeat
        /// the same back colour. Callers advance y by 28 afterwards.
        /// </summary>
        private void FilaDestacada(Band band, string etiqueta, string valor,
                                   float y, Color fondo, Color texto)
        {
            Linea(band, 0, y, W, 24f, fondo);

            var lblE = new XRLabel
            {
                BoundsF = new RectangleF(4f, y, FC_LBL, 24f),
                Text = etiqueta,
                Font = new Font("Tahoma", 8.5f, FontStyle.Bold),
                ForeColor = texto,
                BackColor = fondo,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };
            band.Controls.Add(lblE);

            var lblV = new XRLabel
            {
                BoundsF = new RectangleF(FC_LBL, y, 318f, 24f),
                Text = valor,
                Font = new Font("Tahoma", 9.5f, FontStyle.Bold),
                ForeColor = texto,
                BackColor = fondo,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight
            };
            band.Controls.Add(lblV);
        }

        /// <summary>
        /// Same layout as FilaDestacada but 30 units tall with larger fonts. It is used for the
        /// monthly withholding row, after which the caller advances 34.
        /// </summary>
        private void FilaDestacadaGrande(Band band, string etiqueta, string valor,
                                         float y, Color fondo, Color texto)
        {
            Linea(band, 0, y, W, 30f, fondo);

            var lblE = new XRLabel
            {
                BoundsF = new RectangleF(4f, y, FC_LBL, 30f),
                Text = etiqueta,
                Font = new Font("Tahoma", 10f, FontStyle.Bold),
                ForeColor = texto,
                BackColor = fondo,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };
            band.Controls.Add(lblE);

            var lblV = new XRLabel
            {
                BoundsF = new RectangleF(FC_LBL, y, 318f, 30f),
                Text = valor,
                Font = new Font("Tahoma", 11f, FontStyle.Bold),
                ForeColor = texto,
                BackColor = fondo,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight
            };
            band.Controls.Add(lblV);
        }

        /// <summary>
        /// Header cells are 20 units tall, 2 more than a data row, which is why the caller advances
        /// 20 after the header.
        /// </summary>
        private void TablaHdr(Band band, string texto, float x, float y, float w,
                              DevExpress.XtraPrinting.TextAlignment align)
        {
            var lbl = new XRLabel
            {
                BoundsF = new RectangleF(x, y, w, 20f),
                Text = texto,
                Font = new Font("Tahoma", 7.5f, FontStyle.Bold),
                ForeColor = Color.White,
                BackColor = AzulPrimario,
                TextAlignment = align,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 1)
            };
            band.Controls.Add(lbl);
        }

        /// <summary>
        /// Draws the row fill first, then the five cells using the same cumulative x as the header
        /// so the columns line up. The fill spans W, while the cells cover only 595.
        /// </summary>
        private void FilaTramo(Band band, int num, string desc, decimal baseImp,
                               string tasa, decimal impuesto, float y,
                               Color texto, Color fondo)
        {
            Linea(band, 0, y, W, 18f, fondo);
            float cx = 0f;

            CeldaTabla(band, num.ToString(), cx, y, CT_NUM, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, texto, fondo, false); cx += CT_NUM;
            CeldaTabla(band, desc, cx, y, CT_DESC, DevExpress.XtraPrinting.TextAlignment.MiddleLeft, texto, fondo, false); cx += CT_DESC;
            CeldaTabla(band, $"S/ {baseImp:N2}", cx, y, CT_BASE, DevExpress.XtraPrinting.TextAlignment.MiddleRight, texto, fondo, false); cx += CT_BASE;
            CeldaTabla(band, tasa, cx, y, CT_TASA, DevExpress.XtraPrinting.TextAlignment.MiddleCenter, texto, fondo, false); cx += CT_TASA;
            // Impuesto en negrita sólo si el tramo está activo (base > 0)
            CeldaTabla(band, $"S/ {impuesto:N2}", cx, y, CT_IMP,
                       DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                       texto, fondo, baseImp > 0m);

            // This separator is one unit slightly darker than the one in FilaCalculo, drawn in the
            // row's last unit.
            Linea(band, 0, y + ROW_H - 1f, W, 1f, Color.FromArgb(220, 220, 220));
        }

        /// <summary>
        /// Each cell sets its own back colour, so the row fill from FilaTramo shows only to the
        /// right of the last column. negrita switches the font to bold.
        /// </summary>
        private void CeldaTabla(Band band, string texto, float x, float y, float w,
                                DevExpress.XtraPrinting.TextAlignment align,
                                Color fore, Color back, bool negrita)
        {
            var lbl = new XRLabel
            {
                BoundsF = new RectangleF(x, y, w, ROW_H),
                Text = texto,
                Font = new Font("Tahoma", 7.5f, negrita ? FontStyle.Bold : FontStyle.Regular),
                ForeColor = fore,
                BackColor = back,
                TextAlignment = align,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0)
            };
            band.Controls.Add(lbl);
        }

        /// <summary>
        /// General text label. Unlike the other helpers, it takes font and height from the caller
        /// and enables word wrap within its fixed bounds.
        /// </summary>
        private void Label(Band band, string texto, float x, float y, float w, float h,
                           Font fuente, Color fore, Color back,
                           DevExpress.XtraPrinting.TextAlignment align)
        {
            var lbl = new XRLabel
            {
                BoundsF = new RectangleF(x, y, w, h),
                Text = texto,
                Font = fuente,
                ForeColor = fore,
                BackColor = back,
                TextAlignment = align,
                WordWrap = true,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 1, 1)
            };
            band.Controls.Add(lbl);
        }

        /// <summary>
        /// Solid bars and rules are empty labels whose back colour fills the bounds. The height
        /// argument sets thickness, from 1-unit rules to the 30-unit fill behind the withholding
        /// row.
        /// </summary>
        private void Linea(Band band, float x, float y, float w, float h, Color color)
        {
            var lbl = new XRLabel
            {
                BoundsF = new RectangleF(x, y, w, h),
                BackColor = color,
                Text = string.Empty
            };
            band.Controls.Add(lbl);
        }
    }
}
