/*
 * Lays out a printable A4 profit-sharing slip for one worker from amounts the caller has already
 * computed. The report itself does no arithmetic; it only formats and places the values. The
 * constructor sets the paper size, margins and units, then adds four bands: a header with the
 * titles and worker data, a detail band with the calculation table, a footer with signatures, and
 * a page footer with page numbering. Every visible element is an XRLabel placed at absolute
 * coordinates by the Label and Linea helpers. Each builder tracks a running vertical offset y, and
 * all sizes assume the usable width W.
 */
namespace PresentacionArchivosGdh.Utilidades;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using System;
using System.Drawing;
using System.Drawing.Printing;

/// <summary>
/// Carta de participación en las utilidades de la empresa
/// D.Leg. N.º 892 — Art. 2°: distribución 50% días laborados / 50% remuneraciones computables
///                  Art. 6°: tope legal
/// </summary>
public class rptBoletaUtilidad : XtraReport
{
    /// <summary>
    /// Every builder uses this horizontal geometry, and the x positions and widths are chosen so
    /// that the right-hand controls end exactly at W (for example, amount column 515 + 212 = 727).
    /// </summary>
    private const float PW = 827f; // Ancho papel A4 en centésimas de pulgada
    private const float ML = 50f; // Margen izquierdo
    private const float MR = 50f; // Margen derecho
    private const float W = PW - ML - MR; // Ancho útil = 727

    private static readonly Color AzulPrimario = Color.FromArgb(21, 101, 192); // #1565C0
    private static readonly Color AzulClaro = Color.FromArgb(227, 242, 253); // #E3F2FD
    private static readonly Color AzulOscuro = Color.FromArgb(13, 71, 161); // #0D47A1
    private static readonly Color GrisTexto = Color.FromArgb(60, 60, 60);
    private static readonly Color GrisSuave = Color.FromArgb(245, 245, 245);
    private static readonly Color RojoTope = Color.FromArgb(183, 28, 28); // texto tope legal
    private static readonly Color Verde = Color.FromArgb(27, 94, 32);

    /// <summary>
    /// The monetary and factor arguments are only formatted, never recombined, so neto is printed
    /// as given whether or not tope is shown. Keeping bruto, tope and neto consistent is left to
    /// the caller.
    /// </summary>
    public rptBoletaUtilidad
    (
        string empresa, int ejercicio,
        string trabajador, string dni, string cargo, string ccosto,
        int dias, decimal factorDias, decimal montoDias,
        decimal remun, decimal factorRemun, decimal montoRemun,
        decimal bruto, decimal? tope, decimal neto
    )
    {
        // ReportUnit must be hundredths of an inch so that every float passed to BoundsF and
        // HeightF is read on the same scale as PW. The margins reuse ML for top and bottom as
        // well, giving 50 units on all four sides.
        this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        this.Margins = new Margins((int)ML, (int)MR, (int)ML, (int)ML);
        this.ReportUnit = ReportUnit.HundredthsOfAnInch;

        // Bandas
        this.Bands.Add(this.ConstruirEncabezado(empresa, ejercicio, trabajador, dni, cargo, ccosto));
        // Each builder creates a fresh band together with all its controls, so the whole layout is
        // assembled only in this constructor.
        this.Bands.Add(this.ConstruirDetalle(dias, factorDias, montoDias, remun, factorRemun, montoRemun, bruto, tope, neto));
        this.Bands.Add(this.ConstruirFirmas());
        this.Bands.Add(this.ConstruirPiePagina());
    }

    // ──────────────────────────────────────────────────────────────────────
    // ENCABEZADO
    // ──────────────────────────────────────────────────────────────────────
    private ReportHeaderBand ConstruirEncabezado(
        string empresa, int ejercicio,
        string trabajador, string dni, string cargo, string ccosto
    )
    {
        // HeightF must cover the last y reached. Tracing the steps, y goes 0, 48, 64, 71, 91, 113,
        // 131, 151, and the closing 2-unit rule ends at 153, inside 215.
        var band = new ReportHeaderBand { HeightF = 215f };
        float y = 0f;

        // ── Título principal ───────────────────────────────────────────────
        this.Label(band, "BOLETA DE PARTICIPACIÓN EN LAS UTILIDADES", 0f, y, W, 48f,
                  new Font("Tahoma", 15f, FontStyle.Bold), Color.White, AzulPrimario,
                  TextAlignment.MiddleCenter);
        // After each element, y advances by that element's height plus any gap, so the next row
        // starts right below it.
        y += 48f;

        this.Label(band, "D.Leg. N° 892  |  Distribución: 50% Días Laborados  /  50% Remuneraciones Computables",
                  0f, y, W, 16f, new Font("Tahoma", 7.5f, FontStyle.Italic),
                  GrisTexto, GrisSuave, TextAlignment.MiddleCenter);
        y += 16f;

        // ── Línea separadora azul ──────────────────────────────────────────
        this.Linea(band, 0f, y, W, 3f, AzulPrimario);
        // The advance of 7 is the 3-unit rule plus a 4-unit gap before the company row.
        y += 7f;

        // ── Fila 1: Empresa + Ejercicio ────────────────────────────────────
        this.Label(band, "Empresa:", 0f, y, 80f, 16f,
                  new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, empresa, 82f, y, 350f, 16f,
                  new Font("Tahoma", 8f), Color.Black, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, "Ejercicio Fiscal:", 450f, y, 110f, 16f,
                  new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleRight);
        // The caption and year are both right-aligned, so the year ends flush with W (565 + 162 =
        // 727) whatever its width.
        this.Label(band, ejercicio.ToString(), 565f, y, 162f, 16f,
                  new Font("Tahoma", 11f, FontStyle.Bold), AzulPrimario, Color.White, TextAlignment.MiddleRight);
        y += 20f;

        // ── Encabezado sección trabajador ──────────────────────────────────
        this.Label(band, "  DATOS DEL TRABAJADOR", 0f, y, W, 20f,
                  new Font("Tahoma", 8.5f, FontStyle.Bold), AzulPrimario, AzulClaro, TextAlignment.MiddleLeft);
        // The section bar is 20 high and the advance is 22, leaving a 2-unit gap. The leading
        // spaces in its text give the left inset, because Label sets no padding.
        y += 22f;

        // Worker rows are indented 4 units: 82-wide captions start at x=4 and values at x=88,
        // leaving a 2-unit gap between caption and value.
        this.Label(band, "Trabajador:", 4f, y, 82f, 15f,
                  new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, trabajador, 88f, y, 380f, 15f,
                  new Font("Tahoma", 9f, FontStyle.Bold), Color.Black, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, "DNI:", 475f, y, 40f, 15f,
                  new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, dni, 518f, y, 209f, 15f,
                  new Font("Tahoma", 9f), Color.Black, Color.White, TextAlignment.MiddleLeft);
        y += 18f;

        this.Label(band, "Cargo:", 4f, y, 82f, 15f,
                  new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, cargo, 88f, y, 280f, 15f,
                  new Font("Tahoma", 8f), Color.Black, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, "Área / C.Costo:", 375f, y, 105f, 15f,
                  new Font("Tahoma", 8f, FontStyle.Bold), GrisTexto, Color.White, TextAlignment.MiddleLeft);
        this.Label(band, ccosto, 482f, y, 245f, 15f,
                  new Font("Tahoma", 8f), Color.Black, Color.White, TextAlignment.MiddleLeft);
        y += 20f;

        this.Linea(band, 0f, y, W, 2f, AzulPrimario);
        return band;
    }

    // ──────────────────────────────────────────────────────────────────────
    // DETALLE — TABLA DE CÁLCULO
    // ──────────────────────────────────────────────────────────────────────
    private DetailBand ConstruirDetalle(
        int dias, decimal factorDias, decimal montoDias,
        decimal remun, decimal factorRemun, decimal montoRemun,
        decimal bruto, decimal? tope, decimal neto
    )
    {
        // Tracing y: 10, 34, 56, 78, 82, 106, 116, 140. A positive tope adds 22 (reaching 162),
        // then y goes 168 and 202, and the note ends at 238. Without tope the note ends at 216.
        // The fixed 290 height fits both cases and leaves blank space below.
        var band = new DetailBand { HeightF = 290f };
        float y = 10f;

        // ── Encabezado sección tabla ───────────────────────────────────────
        this.Label(band, "  DETALLE DEL CÁLCULO  —  D.Leg. N° 892", 0f, y, W, 22f,
                  new Font("Tahoma", 9f, FontStyle.Bold), Color.White, AzulPrimario, TextAlignment.MiddleLeft);
        y += 24f;

        // ── Cabecera de la tabla de cálculo ───────────────────────────────
        this.Label(band, "CRITERIO", 4f, y, 270f, 20f,
                  new Font("Tahoma", 8f, FontStyle.Bold), AzulPrimario, AzulClaro, TextAlignment.MiddleLeft);
        this.Label(band, "BASE", 278f, y, 130f, 20f,
                  new Font("Tahoma", 8f, FontStyle.Bold), AzulPrimario, AzulClaro, TextAlignment.MiddleRight);
        this.Label(band, "FACTOR", 412f, y, 100f, 20f,
                  new Font("Tahoma", 8f, FontStyle.Bold), AzulPrimario, AzulClaro, TextAlignment.MiddleRight);
        this.Label(band, "MONTO (S/)", 515f, y, 212f, 20f,
                  new Font("Tahoma", 8f, FontStyle.Bold), AzulPrimario, AzulClaro, TextAlignment.MiddleRight);
        y += 22f;

        // ── Fila 1: Por Días Laborados ─────────────────────────────────────
        this.FilaCalculo(band, y,
            criterio: "Por Días Laborados",
            baseStr: $"{dias:N0} días",
            factor: factorDias.ToString("N6"),
            monto: $"S/ {montoDias:N2}",
            backColor: Color.White,
            boldCriterio: false, boldMonto: false);
        y += 22f;

        // A thin grey rule separates the two calculation rows. It sits at the row's bottom edge (y
        // was advanced by exactly 22), and y then moves 4 more.
        this.Linea(band, 0f, y, W, 1f, Color.FromArgb(210, 210, 210));
        y += 4f;

        // ── Fila 2: Por Remuneraciones Computables ─────────────────────────
        this.FilaCalculo(band, y,
            criterio: "Por Remuneraciones Computables",
            baseStr: $"S/ {remun:N2}",
            factor: factorRemun.ToString("N6"),
            monto: $"S/ {montoRemun:N2}",
            backColor: Color.White,
            boldCriterio: false, boldMonto: false);
        y += 24f;

        // This draws a double rule: a 2-unit blue line at y and a 1-unit light line at y+3, with a
        // 1-unit gap between them.
        this.Linea(band, 0f, y, W, 2f, AzulPrimario);
        this.Linea(band, 0f, y + 3f, W, 1f, AzulClaro);
        y += 10f;

        // ── Fila: Subtotal Bruto ───────────────────────────────────────────
        this.FilaCalculo(band, y,
            criterio: "UTILIDAD BRUTA",
            baseStr: string.Empty, factor: string.Empty,
            monto: $"S/ {bruto:N2}",
            backColor: GrisSuave,
            boldCriterio: true, boldMonto: true, colorMonto: AzulPrimario);
        // This advance is taken after the bruto row. That row passes empty base and factor
        // strings, so FilaCalculo draws neither column, and its GrisSuave background triggers the
        // full-width fill.
        y += 24f;

        // ── Fila: Tope Legal (si aplica) ───────────────────────────────────
        if (tope.HasValue && tope.Value > 0)
        {
            // This row appears only when tope has a value greater than zero. For null, zero or
            // negative values it is omitted, and the total bar moves up 22 units. The amount is
            // displayed here but not subtracted.
            this.Label(band, "(-) Tope Legal Aplicado (D.Leg. 892, Art. 6°)", 4f, y, 500f, 20f,
                      new Font("Tahoma", 8f, FontStyle.Italic), RojoTope, Color.White, TextAlignment.MiddleLeft);
            this.Label(band, $"S/ {tope.Value:N2}", 515f, y, 212f, 20f,
                      new Font("Tahoma", 8.5f, FontStyle.Bold), RojoTope, Color.White, TextAlignment.MiddleRight);
            y += 22f;
        }

        // ── Fila TOTAL destacada ───────────────────────────────────────────
        this.Linea(band, 0f, y, W, 2f, AzulOscuro);
        y += 6f;

        // The total bar is split 420 + 307 = 727, and both halves use the same dark background so
        // they read as one band.
        this.Label(band, "  TOTAL A RECIBIR", 0f, y, 420f, 30f,
                  new Font("Tahoma", 12f, FontStyle.Bold), Color.White, AzulOscuro, TextAlignment.MiddleLeft);
        this.Label(band, $"S/ {neto:N2}", 420f, y, 307f, 30f,
                  new Font("Tahoma", 14f, FontStyle.Bold), Color.White, AzulOscuro, TextAlignment.MiddleRight);
        y += 34f;

        // ── Nota legal ────────────────────────────────────────────────────
        var nota = new XRLabel
        {
            BoundsF = new RectangleF(0f, y, W, 36f),
            Text = "* Cálculo realizado conforme al D.Leg. N° 892 y su Reglamento D.S. N° 009-98-TR. " +
                           "El monto se distribuye 50% en proporción a los días efectivamente laborados y " +
                           "50% en proporción a las remuneraciones computables percibidas durante el ejercicio fiscal.",
            Font = new Font("Tahoma", 7f, FontStyle.Italic),
            ForeColor = Color.FromArgb(110, 110, 110),
            BackColor = Color.FromArgb(252, 252, 252),
            TextAlignment = TextAlignment.TopLeft,
            WordWrap = true,
            Padding = new PaddingInfo(3, 3, 2, 2)
        };
        // The note is built directly instead of through Label because it needs WordWrap and
        // padding, so the long sentence wraps inside its 36-unit-high box.
        band.Controls.Add(nota);
        return band;
    }

    // ──────────────────────────────────────────────────────────────────────
    // HELPER: fila de la tabla de cálculo
    // ──────────────────────────────────────────────────────────────────────
    private void FilaCalculo(
        Band band, float y,
        string criterio, string baseStr, string factor, string monto,
        Color backColor, bool boldCriterio = false, bool boldMonto = false, Color? colorMonto = null
    )
    {
        // Builds one 22-high row at y using the same four column slots as the table header (4/270,
        // 278/130, 412/100, 515/212). When the optional arguments are omitted, text is regular
        // weight and the amount is black.
        FontStyle boldC = boldCriterio ? FontStyle.Bold : FontStyle.Regular;
        FontStyle boldM = boldMonto ? FontStyle.Bold : FontStyle.Regular;
        Color mColor = colorMonto ?? Color.Black;

        // A white backColor adds nothing. Any other color adds a full-width fill label first, and
        // the text labels use transparent backgrounds so the fill shows through them.
        if (backColor != Color.White)
        {
            var bg = new XRLabel { BoundsF = new RectangleF(0f, y, W, 22f), BackColor = backColor, Text = string.Empty };
            band.Controls.Add(bg);
        }

        this.Label(band, criterio, 4f, y, 270f, 22f, new Font("Tahoma", 8.5f, boldC),
            boldCriterio ? AzulPrimario : Color.Black, Color.Transparent, TextAlignment.MiddleLeft);
        // A null or empty base or factor string skips that label entirely instead of adding an
        // empty one.
        if (!string.IsNullOrEmpty(baseStr))
            this.Label(band, baseStr, 278f, y, 130f, 22f, new Font("Tahoma", 8.5f), GrisTexto, Color.Transparent, TextAlignment.MiddleRight);
        if (!string.IsNullOrEmpty(factor))
            this.Label(band, factor, 412f, y, 100f, 22f, new Font("Tahoma", 8.5f), GrisTexto, Color.Transparent, TextAlignment.MiddleRight);
        // The criterion turns blue only when bold, while the amount color comes solely from
        // colorMonto, so the two styles are set independently.
        this.Label(band, monto, 515f, y, 212f, 22f, new Font("Tahoma", 8.5f, boldM), mColor, Color.Transparent, TextAlignment.MiddleRight);
    }

    // ──────────────────────────────────────────────────────────────────────
    // PIE / FIRMAS
    // ──────────────────────────────────────────────────────────────────────
    private ReportFooterBand ConstruirFirmas()
    {
        // The footer holds a delivery date, two signature lines and an acknowledgement line,
        // placed at fixed y values rather than a running offset.
        var band = new ReportFooterBand { HeightF = 110f };

        this.Linea(band, 0f, 5f, W, 1f, Color.FromArgb(200, 200, 200));
        // The date is read from the local clock when the report object is constructed, not when it
        // is printed, and is formatted as day/month/year.
        this.Label(band, $"Fecha de entrega:  {DateTime.Now:dd/MM/yyyy}", 0f, 12f, W, 14f,
                  new Font("Tahoma", 8f), GrisTexto, Color.White, TextAlignment.MiddleCenter);

        // The two signature lines are 240 wide, starting at 15 and 472, so they end at 255 and
        // 712, each 15 units in from the edges of W.
        this.Linea(band, 15f, 68f, 240f, 1f, Color.Black);
        this.Label(band, "Firma y Sello del Empleador", 15f, 71f, 240f, 14f,
                  new Font("Tahoma", 7.5f), GrisTexto, Color.White, TextAlignment.MiddleCenter);

        this.Linea(band, 472f, 68f, 240f, 1f, Color.Black);
        this.Label(band, "Firma del Trabajador  —  Conforme", 472f, 71f, 240f, 14f,
                  new Font("Tahoma", 7.5f), GrisTexto, Color.White, TextAlignment.MiddleCenter);

        this.Label(band, "* Recibí conforme copia de la presente Boleta de Utilidades.",
                  0f, 92f, W, 14f, new Font("Tahoma", 7f, FontStyle.Italic),
                  Color.FromArgb(130, 130, 130), Color.White, TextAlignment.MiddleCenter);
        return band;
    }

    private PageFooterBand ConstruirPiePagina()
    {
        // Unlike the report footer, a page footer repeats on every page, so the rule, system
        // caption and page counter appear on each one.
        var band = new PageFooterBand { HeightF = 22f };

        this.Linea(band, 0f, 0f, W, 2f, AzulPrimario);

        this.Label(band, "Sistema ERP TELVOLOR  —  Módulo de Planillas y Remuneraciones",
                  0f, 4f, 500f, 14f, new Font("Tahoma", 7f),
                  Color.FromArgb(130, 130, 130), Color.White, TextAlignment.MiddleLeft);

        // NumberOfTotal prints the current page together with the page count. The box spans 530 +
        // 197 = 727, so it ends flush with W.
        var pageInfo = new XRPageInfo
        {
            BoundsF = new RectangleF(530f, 4f, 197f, 14f),
            PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal,
            Font = new Font("Tahoma", 7f),
            ForeColor = Color.FromArgb(130, 130, 130),
            BackColor = Color.White,
            TextAlignment = TextAlignment.MiddleRight
        };
        band.Controls.Add(pageInfo);
        return band;
    }

    // ──────────────────────────────────────────────────────────────────────
    // HELPERS
    // ──────────────────────────────────────────────────────────────────────
    private void Label(Band band, string texto, float x, float y, float w, float h,
        Font fuente, Color fore, Color back, TextAlignment align)
    {
        // Creates one non-wrapping label, so text longer than w is not moved to a new line and
        // widths must fit the expected content. Every call receives a new Font from its caller.
        var lbl = new XRLabel
        {
            BoundsF = new RectangleF(x, y, w, h),
            Text = texto,
            Font = fuente,
            ForeColor = fore,
            BackColor = back,
            TextAlignment = align,
            WordWrap = false
        };
        band.Controls.Add(lbl);
    }

    private void Linea(Band band, float x, float y, float w, float h, Color color)
    {
        // A rule is drawn as an empty label whose back color fills its bounds, so h is the line
        // thickness and w its length.
        var l = new XRLabel
        {
            BoundsF = new RectangleF(x, y, w, h),
            BackColor = color,
            Text = string.Empty
        };
        band.Controls.Add(l);
    }
}
