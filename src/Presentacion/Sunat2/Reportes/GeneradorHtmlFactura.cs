/*
 * Renders a sale header, its detail lines and the issuing company as a standalone HTML page for an
 * electronic payment voucher, and can write that page to the temp folder and open it with the
 * system's default program. Generar first picks one currency column set from the header. It then
 * appends, in order, the head with its stylesheet, the issuer and document box, the customer
 * table, the line table, the totals and fixed legal text, and finally closes the body and html
 * tags. AbrirEnNavegador calls Generar and derives the file name with the same document-number
 * rule. Text fields taken from the entities pass through Esc before entering the markup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using Entidades;

namespace Presentacion.Sunat2.Reportes
{
    public static class GeneradorHtmlFactura
    {
        /// <summary>
        /// Construye el HTML del comprobante electrónico (CPE).
        /// </summary>
        public static string Generar(Trventas_cab cab, List<Trventas_det> dets, Tempresas emp)
        {
            // Any currency code other than the soles one is treated as dollars. This flag chooses
            // between the ...1 and ...2 amount fields for both the totals and every line, so the
            // whole page shows a single currency.
            bool isSoles = (cab.trv_moneda == GlobalesVariables._monedasoles);
            string currSym   = isSoles ? "S/" : "$";
            string currIso   = isSoles ? "PEN" : "USD";
            string tipoDesc  = TipoDocDesc(cab.tipo_documento_sunat);
            // Prefers the preformatted number and, when that is null or empty, joins series and
            // number; for example, series F001 and number 123 give F001-123. AbrirEnNavegador
            // repeats this rule for the file name, so both places must change together.
            string numeroDoc = !string.IsNullOrEmpty(cab.ndoc_formato_sunat)
                ? cab.ndoc_formato_sunat
                : cab.trv_sdoc + "-" + cab.trv_ndoc;

            // Totals come straight from the header fields; nothing here sums the detail lines.
            decimal subtotal = isSoles ? cab.trv_vventa1 : cab.trv_vventa2;
            decimal igv      = isSoles ? cab.trv_igv1    : cab.trv_igv2;
            decimal total    = isSoles ? cab.trv_total1  : cab.trv_total2;

            var sb = new StringBuilder();
            // HtmlHead emits everything up to the closing head tag, and the body opened here is
            // closed only by the final append, so new sections belong between these two points.
            sb.Append(HtmlHead(tipoDesc + " " + numeroDoc));
            sb.Append("<body><div class=\"invoice-wrap\">");

            // ── CABECERA ──────────────────────────────────────────────────
            sb.Append("<div class=\"header\">");

            sb.Append("<div class=\"emisor\">");
            sb.AppendFormat("<div class=\"empresa\">{0}</div>", Esc(emp.Emp_razonsocial));
            sb.AppendFormat("<div class=\"ruc\">RUC: {0}</div>", Esc(emp.Emp_ruc));
            sb.AppendFormat("<div class=\"detalle\">{0}</div>", Esc(emp.Emp_direccion));
            sb.AppendFormat("<div class=\"detalle\">Tel.: {0}</div>", Esc(emp.Emp_telefonos));
            // The website line is omitted when empty, while the address and phone always produce a
            // line, even an empty one.
            if (!string.IsNullOrEmpty(emp.Emp_paginaweb))
                sb.AppendFormat("<div class=\"detalle\">{0}</div>", Esc(emp.Emp_paginaweb));
            sb.Append("</div>");

            sb.Append("<div class=\"docbox\">");
            sb.AppendFormat("<div class=\"tipo\">{0}</div>", Esc(tipoDesc));
            sb.AppendFormat("<div class=\"ruc-box\">RUC {0}</div>", Esc(emp.Emp_ruc));
            sb.AppendFormat("<div class=\"num\">{0}</div>", Esc(numeroDoc));
            sb.Append("</div>");

            sb.Append("</div>"); // .header

            // ── DATOS DEL CLIENTE ─────────────────────────────────────────
            sb.Append("<div class=\"cliente-section\">");
            sb.Append("<table class=\"cliente-tabla\">");
            ClienteRow(sb, "Cliente",       cab.detctacta_nombre);
            ClienteRow(sb, "RUC / DNI",     cab.detctacta_codigo);
            // A missing due date shows a dash instead of an empty cell.
            ClienteRow(sb, "Fecha Emision", cab.trv_femision.ToString("dd/MM/yyyy"));
            ClienteRow(sb, "F. Vencimiento",cab.trv_fvencimiento.HasValue
                ? cab.trv_fvencimiento.Value.ToString("dd/MM/yyyy") : "-");
            // The exchange rate is added only when it is positive, whatever the currency. For
            // example, a rate of 3.75 on a dollar sale yields "USD - Dolares Americanos  |  T/C:
            // 3.750" under a culture with a dot decimal separator.
            ClienteRow(sb, "Moneda",        currIso + (isSoles ? " - Soles Peruanos" : " - Dolares Americanos") +
                (cab.trv_tcambio > 0 ? "  |  T/C: " + cab.trv_tcambio.ToString("N3") : ""));
            if (!string.IsNullOrEmpty(cab.trv_glosa))
                ClienteRow(sb, "Observacion", cab.trv_glosa);
            sb.Append("</table>");
            sb.Append("</div>");

            // ── DETALLE ───────────────────────────────────────────────────
            sb.Append("<div class=\"detalle-section\">");
            sb.Append("<table class=\"detalle-tabla\">");
            sb.Append("<thead><tr>");
            sb.Append("<th>#</th><th>Codigo</th><th class=\"izq\">Descripcion / Bien o Servicio</th>");
            sb.Append("<th>Cant.</th><th>UM</th><th>P. Unitario</th><th>Valor Venta</th><th>Total</th>");
            sb.Append("</tr></thead><tbody>");

            // Counts displayed rows only and advances after a row is written, so skipped lines
            // leave no gaps in the numbering.
            int lineaNro = 1;
            foreach (var det in dets)
            {
                // Lines whose bonus flag is 1 are skipped before numbering, so they neither appear
                // nor use up a number.
                if (det.trvd_flag_bonif == 1) continue; // bonificaciones no se muestran

                // Each display field prefers the SUNAT-specific value and falls back to the
                // internal code, description or unit when that value is null or empty.
                string cod    = string.IsNullOrEmpty(det.cod_articulo_sunat)
                              ? det.cod_articulo : det.cod_articulo_sunat;
                string desc   = string.IsNullOrEmpty(det.des_articulo_sunat)
                              ? det.des_articulo : det.des_articulo_sunat;
                string um     = string.IsNullOrEmpty(det.c_unidad_medida_sunat)
                              ? det.cod_unidad_medida : det.c_unidad_medida_sunat;
                decimal preun = isSoles ? det.trvd_preun1 : det.trvd_preun2;
                decimal vvta  = isSoles ? det.trvd_vvta1  : det.trvd_vvta2;
                decimal tot   = isSoles ? det.trvd_tot1   : det.trvd_tot2;

                // Even row numbers get the alt class, so rows 2, 4, 6 and so on are striped by the
                // .alt rule in the stylesheet.
                string rowClass = (lineaNro % 2 == 0) ? " class=\"alt\"" : "";
                sb.AppendFormat("<tr{0}>", rowClass);
                sb.AppendFormat("<td class=\"centro\">{0}</td>", lineaNro);
                sb.AppendFormat("<td class=\"centro\">{0}</td>", Esc(cod));
                sb.AppendFormat("<td class=\"izq\">{0}</td>", Esc(desc));
                // Quantities and amounts use N2 and the unit price uses N4 in the current culture,
                // so 12.5 prints as 12.5000. These numeric strings are written without Esc.
                sb.AppendFormat("<td class=\"der\">{0}</td>", det.trvd_cant.ToString("N2"));
                sb.AppendFormat("<td class=\"centro\">{0}</td>", Esc(um));
                sb.AppendFormat("<td class=\"der\">{0}</td>", preun.ToString("N4"));
                sb.AppendFormat("<td class=\"der\">{0}</td>", vvta.ToString("N2"));
                sb.AppendFormat("<td class=\"der\">{0}</td>", tot.ToString("N2"));
                sb.Append("</tr>");
                lineaNro++;
            }

            sb.Append("</tbody></table>");
            sb.Append("</div>");

            // ── TOTALES ───────────────────────────────────────────────────
            sb.Append("<div class=\"totales-section\">");
            sb.Append("<table class=\"totales-tabla\">");
            // Amounts are prefixed with the symbol and a space, e.g. 1234.5 in soles gives "S/
            // 1,234.50" with comma grouping. The 18% in the IGV label is fixed text and is not
            // derived from the igv amount.
            TotalRow(sb, "Op. Gravadas:", currSym + " " + subtotal.ToString("N2"), false);
            TotalRow(sb, "IGV (18%):",    currSym + " " + igv.ToString("N2"), false);
            // An empty row that the tr.sep rule turns into a thin line above the highlighted
            // total.
            sb.Append("<tr class=\"sep\"><td colspan=\"2\"></td></tr>");
            TotalRow(sb, "TOTAL A PAGAR:", currSym + " " + total.ToString("N2"), true);
            sb.Append("</table>");
            sb.Append("</div>");

            // ── TEXTO LEGAL ───────────────────────────────────────────────
            sb.Append("<div class=\"legal\">");
            // Fixed legal text uses numeric character entities for accented letters and is
            // appended without Esc.
            sb.Append("<p>Representaci&#243;n impresa de Comprobante de Pago Electr&#243;nico.</p>");
            sb.Append("<p>Puede consultar la validez del documento en: <strong>portal.sunat.gob.pe</strong></p>");
            sb.Append("<p>Autorizado mediante Resoluci&#243;n de Superintendencia N&#176; 097-2012/SUNAT y modificatorias.</p>");
            sb.Append("</div>");

            sb.Append("</div></body></html>");
            return sb.ToString();
        }

        /// <summary>
        /// Genera el HTML y lo abre en el navegador predeterminado del usuario.
        /// </summary>
        public static void AbrirEnNavegador(Trventas_cab cab, List<Trventas_det> dets, Tempresas emp)
        {
            // The file name is built with the same number rule as Generar so that it matches the
            // document shown.
            string html = Generar(cab, dets, emp);
            string numDoc = !string.IsNullOrEmpty(cab.ndoc_formato_sunat)
                ? cab.ndoc_formato_sunat
                : cab.trv_sdoc + "-" + cab.trv_ndoc;

            // Hyphens become underscores; for example, F001-123 becomes CPE_F001_123.html in the
            // user's temp folder. Opening the same document again overwrites that file.
            string fileName = "CPE_" + numDoc.Replace("-", "_") + ".html";
            string tempPath = Path.Combine(Path.GetTempPath(), fileName);

            // The file is written as UTF-8 to match the charset meta tag emitted by HtmlHead.
            File.WriteAllText(tempPath, html, System.Text.Encoding.UTF8);
            // UseShellExecute hands the .html path to the operating system, which opens it with
            // the registered default program instead of trying to run it as an executable.
            Process.Start(new ProcessStartInfo(tempPath) { UseShellExecute = true });
        }

        // ── HELPERS ──────────────────────────────────────────────────────────

        private static void ClienteRow(StringBuilder sb, string caption, string value)
        {
            // Both caption and value are escaped, and a null value becomes an empty cell.
            sb.AppendFormat("<tr><td class=\"lbl\">{0}:</td><td class=\"val\">{1}</td></tr>",
                Esc(caption), Esc(value ?? ""));
        }

        private static void TotalRow(StringBuilder sb, string caption, string value, bool resaltado)
        {
            // Only the final total row gets the total-final class, which the stylesheet renders
            // bold and boxed.
            string rowClass = resaltado ? " class=\"total-final\"" : "";
            sb.AppendFormat("<tr{0}><td>{1}</td><td class=\"der\">{2}</td></tr>",
                rowClass, Esc(caption), Esc(value));
        }

        private static string Esc(string s)
        {
            // Null or empty input returns an empty string, so callers can pass nullable fields
            // directly.
            if (string.IsNullOrEmpty(s)) return "";
            // The ampersand must be replaced first; otherwise the entities created by the later
            // replacements would be escaped again. For example, A&B<C> becomes A&amp;B&lt;C&gt;.
            return s.Replace("&", "&amp;")
                    .Replace("<", "&lt;")
                    .Replace(">", "&gt;")
                    .Replace("\"", "&quot;");
        }

        private static string TipoDocDesc(string tipo)
        {
            // A null code or any code not listed falls to the generic label.
            switch (tipo)
            {
                case "01": return "FACTURA ELECTRÓNICA";
                case "03": return "BOLETA DE VENTA ELECTRÓNICA";
                case "07": return "NOTA DE CRÉDITO ELECTRÓNICA";
                case "08": return "NOTA DE DÉBITO ELECTRÓNICA";
                default:   return "COMPROBANTE ELECTRÓNICO";
            }
        }

        private static string HtmlHead(string titulo)
        {
            // Returns the doctype, head, escaped title and full stylesheet but no body. The class
            // names styled here (alt, centro, izq, der, sep, total-final, lbl, val) must match
            // those Generar writes. The print block removes the shadow and grey background and
            // switches to millimetre padding for paper.
            return @"<!DOCTYPE html>
<html lang=""es"">
<head>
<meta charset=""UTF-8"">
<meta name=""viewport"" content=""width=device-width, initial-scale=1.0"">
<title>" + Esc(titulo) + @"</title>
<style>
  *, *::before, *::after { box-sizing: border-box; margin: 0; padding: 0; }
  body { font-family: Arial, Helvetica, sans-serif; font-size: 12px;
         background: #f0f2f5; color: #222; }
  .invoice-wrap { max-width: 900px; margin: 24px auto; background: #fff;
                  padding: 28px 36px; box-shadow: 0 2px 12px rgba(0,0,0,.15);
                  border-radius: 4px; }

  /* --- cabecera --- */
  .header { display: flex; justify-content: space-between; align-items: flex-start;
            border-bottom: 3px solid #1F3564; padding-bottom: 14px; margin-bottom: 14px; }
  .emisor { flex: 1; }
  .empresa { font-size: 16px; font-weight: bold; color: #1F3564; margin-bottom: 4px; }
  .ruc     { font-size: 13px; font-weight: bold; color: #1F3564; margin-bottom: 3px; }
  .detalle { font-size: 11px; color: #555; margin-bottom: 2px; }

  .docbox { min-width: 220px; max-width: 260px; border: 2px solid #1F3564;
            border-radius: 4px; text-align: center; overflow: hidden; }
  .tipo    { background: #1F3564; color: #fff; font-weight: bold; font-size: 13px;
             padding: 8px 6px; }
  .ruc-box { background: #eaf0fb; color: #1F3564; font-weight: bold; font-size: 12px;
             padding: 5px; border-bottom: 1px solid #1F3564; }
  .num     { font-weight: bold; font-size: 15px; color: #1F3564; padding: 8px 6px; }

  /* --- cliente --- */
  .cliente-section { margin-bottom: 14px; }
  .cliente-tabla { width: 100%; border-collapse: collapse; }
  .cliente-tabla td { padding: 4px 6px; font-size: 12px; border-bottom: 1px solid #e8eaf0; }
  .cliente-tabla td.lbl { width: 130px; font-weight: bold; color: #1F3564;
                          text-align: right; padding-right: 10px; white-space: nowrap; }
  .cliente-tabla td.val { color: #333; }

  /* --- detalle --- */
  .detalle-section { margin-bottom: 14px; overflow-x: auto; }
  .detalle-tabla { width: 100%; border-collapse: collapse; font-size: 11.5px; }
  .detalle-tabla thead tr { background: #1F3564; color: #fff; }
  .detalle-tabla th { padding: 7px 6px; text-align: center; font-weight: bold;
                      white-space: nowrap; }
  .detalle-tabla td { padding: 5px 6px; border-bottom: 1px solid #dde2ee; }
  .detalle-tabla tr.alt td { background: #f5f7fb; }
  .detalle-tabla .centro { text-align: center; }
  .detalle-tabla .izq     { text-align: left; }
  .detalle-tabla .der     { text-align: right; white-space: nowrap; }

  /* --- totales --- */
  .totales-section { display: flex; justify-content: flex-end; margin-bottom: 18px; }
  .totales-tabla { border-collapse: collapse; min-width: 280px; font-size: 12px; }
  .totales-tabla td { padding: 5px 10px; }
  .totales-tabla td:first-child { text-align: right; color: #444; }
  .totales-tabla td.der  { text-align: right; font-variant-numeric: tabular-nums; }
  .totales-tabla tr.sep td { border-top: 1px solid #1F3564; padding: 0; }
  .totales-tabla tr.total-final td { font-weight: bold; font-size: 14px;
                                     color: #1F3564; background: #eaf0fb;
                                     border-top: 2px solid #1F3564;
                                     border-bottom: 2px solid #1F3564; padding: 7px 10px; }

  /* --- legal --- */
  .legal { border-top: 1px solid #ccc; padding-top: 10px; text-align: center;
           font-size: 10.5px; color: #666; line-height: 1.7; }
  .legal strong { color: #333; }

  /* --- impresion --- */
  @media print {
    body { background: #fff; }
    .invoice-wrap { box-shadow: none; margin: 0; padding: 12mm 14mm;
                    max-width: 100%; border-radius: 0; }
  }
</style>
</head>
";
        }
    }
}
