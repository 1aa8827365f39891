/*
 * Renders a remittance guide header, its item lines and the issuing company as a standalone HTML
 * page, and can save that page to the temp folder and open it with the default program. Generar
 * appends the head with its stylesheet, the issuer and document box, a table of guide data, the
 * item table and fixed legal text, then closes the body and html tags. AbrirEnNavegador calls
 * Generar and builds the file name from the same series-number pair. The document number is always
 * series and number joined by a hyphen, with no preformatted alternative.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CapaEntidades;
using System.Diagnostics;
using System.IO;
using System.Text;
using Entidades;

namespace Presentacion.Sunat2.Reportes
{
    /// <summary>
    /// Genera el HTML legible del comprobante GRE (Guía de Remisión Electrónica Remitente).
    /// </summary>
    public static class GeneradorHtmlGre
    {
        public static string Generar(ENT_trguia_cab cab, List<ENT_trguia_det> dets, Tempresas emp)
        {
            // For example, series T001 and number 45 give T001-45, which appears in both the page
            // title and the document box.
            string numDoc = cab.inc_sdoc + "-" + cab.inc_ndoc;

            var sb = new StringBuilder();
            sb.Append(HtmlHead("GUIA DE REMISION " + numDoc));
            sb.Append("<body><div class=\"invoice-wrap\">");

            // ── CABECERA ──────────────────────────────────────────────────
            sb.Append("<div class=\"header\">");

            sb.Append("<div class=\"emisor\">");
            sb.AppendFormat("<div class=\"empresa\">{0}</div>", Esc(emp.Emp_razonsocial));
            sb.AppendFormat("<div class=\"ruc\">RUC: {0}</div>", Esc(emp.Emp_ruc));
            sb.AppendFormat("<div class=\"detalle\">{0}</div>", Esc(emp.Emp_direccion));
            sb.AppendFormat("<div class=\"detalle\">Tel.: {0}</div>", Esc(emp.Emp_telefonos));
            sb.Append("</div>");

            sb.Append("<div class=\"docbox\">");
            // The document type label is fixed text containing a numeric entity, so it is appended
            // without Esc.
            sb.Append("<div class=\"tipo\">GUIA DE REMISION ELECTR&#211;NICA</div>");
            sb.AppendFormat("<div class=\"ruc-box\">RUC {0}</div>", Esc(emp.Emp_ruc));
            sb.AppendFormat("<div class=\"num\">{0}</div>", Esc(numDoc));
            sb.Append("</div>");

            sb.Append("</div>"); // .header

            // ── DATOS DE LA GUIA ──────────────────────────────────────────
            sb.Append("<div class=\"cliente-section\">");
            sb.Append("<table class=\"cliente-tabla\">");
            // Captions here carry numeric entities such as &#243;, and DataRow writes captions
            // unescaped so they render as accented letters. A missing date leaves the value cell
            // empty.
            DataRow(sb, "Fecha Emisi&#243;n",
                cab.inc_fecha.HasValue ? cab.inc_fecha.Value.ToString("dd/MM/yyyy") : "");
            DataRow(sb, "Fecha Traslado",
                cab.inc_fecha_traslado.HasValue ? cab.inc_fecha_traslado.Value.ToString("dd/MM/yyyy") : "");
            // The ?? operator only catches null, so an empty name is shown as empty rather than
            // falling back to the code.
            DataRow(sb, "Modalidad",
                cab.nombre_modalidad ?? cab.codigo_modalidad ?? "");
            DataRow(sb, "Motivo Traslado",
                cab.nombre_tipo_traslado ?? cab.codigo_tipo_traslado ?? "");
            DataRow(sb, "Destinatario", cab.t_razon_social ?? "");
            DataRow(sb, "RUC/DNI Destinatario", cab.c_numero_documento ?? "");
            DataRow(sb, "Direcci&#243;n Entrega", cab.t_direccion_entrega ?? "");
            // The carrier row appears only when a carrier name exists. Its RUC is added after an
            // em dash only when that RUC is non-empty.
            if (!string.IsNullOrEmpty(cab.t_transportista))
                DataRow(sb, "Transportista",
                    cab.t_transportista + (string.IsNullOrEmpty(cab.inc_ructransportista)
                        ? "" : " \u2014 RUC: " + cab.inc_ructransportista));
            // The plate alone decides whether this row appears; the driver is appended only when
            // non-empty.
            if (!string.IsNullOrEmpty(cab.inc_placatransportista))
                DataRow(sb, "Placa / Chofer",
                    cab.inc_placatransportista +
                    (string.IsNullOrEmpty(cab.inc_chofertransportista) ? "" : " \u2014 " + cab.inc_chofertransportista));
            // Weight is formatted N2 in the current culture, and the unit defaults to KGM only
            // when it is null, so 150 with no unit gives 150.00 KGM.
            DataRow(sb, "Peso Total",
                cab.inc_pesokg.ToString("N2") + " " + (cab.inc_unidad_medida_peso ?? "KGM"));
            // A null package count shows as 0.
            DataRow(sb, "N&#250;m. Bultos", cab.inc_num_bultos.GetValueOrDefault().ToString());
            if (!string.IsNullOrEmpty(cab.inc_glosa))
                DataRow(sb, "Observaci&#243;n", cab.inc_glosa);
            sb.Append("</table></div>");

            // ── DETALLE ───────────────────────────────────────────────────
            sb.Append("<div class=\"detalle-section\">");
            sb.Append("<table class=\"detalle-tabla\">");
            sb.Append("<thead><tr><th>#</th><th>C&#243;digo</th><th class=\"izq\">Descripci&#243;n del Bien</th><th>Cantidad</th><th>Unidad</th></tr></thead>");
            sb.Append("<tbody>");
            // Every detail line is listed, with none skipped. Numbering starts at 1, and even rows
            // get the alt stripe.
            int nro = 1;
            foreach (var det in dets)
            {
                string rowClass = (nro % 2 == 0) ? " class=\"alt\"" : "";
                sb.AppendFormat("<tr{0}>", rowClass);
                sb.AppendFormat("<td class=\"centro\">{0}</td>", nro);
                sb.AppendFormat("<td class=\"centro\">{0}</td>", Esc(det.c_articulo));
                sb.AppendFormat("<td class=\"izq\">{0}</td>", Esc(det.t_articulo));
                // A null quantity prints as 0.00.
                sb.AppendFormat("<td class=\"der\">{0}</td>", det.ind_cantidad.GetValueOrDefault().ToString("N2"));
                sb.AppendFormat("<td class=\"centro\">{0}</td>", Esc(det.c_articulo_unidadmed));
                sb.Append("</tr>");
                nro++;
            }
            sb.Append("</tbody></table></div>");

            // ── TEXTO LEGAL ───────────────────────────────────────────────
            sb.Append("<div class=\"legal\">");
            sb.Append("<p>Representaci&#243;n impresa de Gu&#237;a de Remisi&#243;n Electr&#243;nica.</p>");
            sb.Append("<p>Puede consultar la validez del documento en: <strong>portal.sunat.gob.pe</strong></p>");
            sb.Append("<p>Autorizado mediante Resoluci&#243;n de Superintendencia N&#176; 255-2015/SUNAT y modificatorias.</p>");
            sb.Append("</div>");

            sb.Append("</div></body></html>");
            return sb.ToString();
        }

        /// <summary>Genera el HTML, lo guarda en temp y lo abre en el navegador.</summary>
        public static void AbrirEnNavegador(ENT_trguia_cab cab, List<ENT_trguia_det> dets, Tempresas emp)
        {
            string html = Generar(cab, dets, emp);
            string numDoc = cab.inc_sdoc + "-" + cab.inc_ndoc;
            // Hyphens become underscores; for example, T001-45 becomes GRE_T001_45.html in the
            // temp folder. Opening the same guide again overwrites that file.
            string fileName = "GRE_" + numDoc.Replace("-", "_") + ".html";
            string tempPath = Path.Combine(Path.GetTempPath(), fileName);
            // UTF-8 matches the charset declared in the head.
            File.WriteAllText(tempPath, html, Encoding.UTF8);
            // UseShellExecute hands the path to the operating system's default program for .html
            // files.
            Process.Start(new ProcessStartInfo(tempPath) { UseShellExecute = true });
        }

        // ── HELPERS ──────────────────────────────────────────────────────────

        private static void DataRow(StringBuilder sb, string caption, string value)
        {
            // Only the value is escaped. Captions are written as given because callers pass
            // literal captions containing numeric entities, which Esc would turn into visible
            // text.
            sb.AppendFormat("<tr><td class=\"lbl\">{0}:</td><td class=\"val\">{1}</td></tr>",
                caption, Esc(value ?? ""));
        }

        private static string Esc(string s)
        {
            // Null or empty input returns an empty string, so callers can pass nullable fields.
            if (string.IsNullOrEmpty(s)) return "";
            // The ampersand is replaced first so the entities added afterwards are not escaped
            // twice.
            return s.Replace("&", "&amp;")
                    .Replace("<", "&lt;")
                    .Replace(">", "&gt;")
                    .Replace("\"", "&quot;");
        }

        private static string HtmlHead(string titulo)
        {
            // The stylesheet mirrors the invoice one without the totals rules, with a 160px label
            // column. Its class names must match those Generar writes.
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
  .header { display: flex; justify-content: space-between; align-items: flex-start;
            border-bottom: 3px solid #1F3564; padding-bottom: 14px; margin-bottom: 14px; }
  .emisor { flex: 1; }
  .empresa { font-size: 16px; font-weight: bold; color: #1F3564; margin-bottom: 4px; }
  .ruc     { font-size: 13px; font-weight: bold; color: #1F3564; margin-bottom: 3px; }
  .detalle { font-size: 11px; color: #555; margin-bottom: 2px; }
  .docbox  { min-width: 220px; max-width: 260px; border: 2px solid #1F3564;
             border-radius: 4px; text-align: center; overflow: hidden; }
  .tipo    { background: #1F3564; color: #fff; font-weight: bold; font-size: 11px;
             padding: 8px 6px; }
  .ruc-box { background: #eaf0fb; color: #1F3564; font-weight: bold; font-size: 12px;
             padding: 5px; border-bottom: 1px solid #1F3564; }
  .num     { font-weight: bold; font-size: 15px; color: #1F3564; padding: 8px 6px; }
  .cliente-section { margin-bottom: 14px; }
  .cliente-tabla { width: 100%; border-collapse: collapse; }
  .cliente-tabla td { padding: 4px 6px; font-size: 12px; border-bottom: 1px solid #e8eaf0; }
  .cliente-tabla td.lbl { width: 160px; font-weight: bold; color: #1F3564;
                          text-align: right; padding-right: 10px; white-space: nowrap; }
  .cliente-tabla td.val { color: #333; }
  .detalle-section { margin-bottom: 14px; overflow-x: auto; }
  .detalle-tabla { width: 100%; border-collapse: collapse; font-size: 11.5px; }
  .detalle-tabla thead tr { background: #1F3564; color: #fff; }
  .detalle-tabla th { padding: 7px 6px; text-align: center; font-weight: bold; white-space: nowrap; }
  .detalle-tabla td { padding: 5px 6px; border-bottom: 1px solid #dde2ee; }
  .detalle-tabla tr.alt td { background: #f5f7fb; }
  .detalle-tabla .centro { text-align: center; }
  .detalle-tabla .izq    { text-align: left; }
  .detalle-tabla .der    { text-align: right; white-space: nowrap; }
  .legal { border-top: 1px solid #ccc; padding-top: 10px; text-align: center;
           font-size: 10.5px; color: #666; line-height: 1.7; }
  .legal strong { color: #333; }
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
