/*
 * Sends a remitter dispatch guide (document type "09") to a REST endpoint and tracks each stage in
 * the guide shipment table. Enviar loads the company's CPE configuration, builds the XML, saves
 * it, signs it, zips it and hashes the zip, then PersistirInicio inserts or resets the tracking
 * row to "P" before any network call. A token and an endpoint are fetched, and the zip is posted
 * as Base64 inside JSON. The reply ends in "A" or "R" when a CDR is read, or in "E" with a ticket
 * when none comes back. Failures after the configuration check set "X" and are written back
 * through PersistirRespuesta, and the caller gets a ResultadoEnvio instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json.Linq;
using Presentacion.Sunat2;
using Presentacion.Sunat2.Core;
using CapaEntidades;
using Entidades;
using CapaLogicaNegocio;

namespace Presentacion.Sunat2.Emisor
{
    /// <summary>
    /// Generador de GRE remitente electronica (doc 09).
    /// </summary>
    public class EmisorGre
    {
        /// <summary>
        /// Root folder for generated files under the application base directory; the trailing
        /// backslash lets the code below build subfolders by plain string concatenation.
        /// </summary>
        public static string BaseDirectorio
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\"; }
        }

        /// <summary>
        /// Exito is set true only when Estado ends as "A"; every other outcome, including
        /// exceptions, comes back as a filled ResultadoEnvio with Estado "X", "R" or "E".
        /// </summary>
        public ResultadoEnvio Enviar(ENT_trguia_cab guia, List<ENT_trguia_det> detalles, Tempresas emp, string usuarioEnvio)
        {
            ResultadoEnvio result = new ResultadoEnvio();
            try
            {
                BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                // With no configuration nothing has been written in this call, so the result
                // returns without touching the database.
                if (cfg == null)
                {
                    result.Estado = "X";
                    result.MensajeError = "No hay configuracion CPE activa para la empresa " + emp.Emp_codigo + ".";
                    return result;
                }

                // Output is grouped by RUC and environment, e.g. RUC 20123456789 and environment 1
                // give ...\Empresa_20123456789\Ambiente_1\GRE\, so outputs from different
                // environments land in separate folders.
                string baseCpe = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\GRE\\";
                string dirXml = baseCpe + "XML\\";
                string dirZip = baseCpe + "ZIP\\";
                string dirCdr = baseCpe + "CDR\\";
                // Creating the three folders up front lets the later XML, zip and CDR writes
                // assume they exist.
                CrearSiNoExiste(dirXml);
                CrearSiNoExiste(dirZip);
                CrearSiNoExiste(dirCdr);

                string serie = guia.inc_sdoc;
                string numero = FormatearNumero(guia.inc_ndoc);
                // Pattern RUC-09-serie-number, e.g. serie T001 and ndoc "45" give
                // 20123456789-09-T001-00000045. This one name drives the XML, zip and CDR file
                // names ("R-" prefix), the URL tail and the serie and number that PersistirInicio
                // recovers by splitting on '-'.
                string nombreBase = emp.Emp_ruc + "-09-" + serie + "-" + numero;
                string rutaXml = dirXml + nombreBase + ".xml";
                string rutaZip = dirZip + nombreBase + ".zip";
                string rutaCdr = dirCdr + "R-" + nombreBase + ".zip";

                // Generar y firmar XML
                System.Xml.XmlDocument xml = Telvolor.SunatFacturacionEectronica2.Core.ConstruirXmlGre_Refactored.Generar(guia, detalles, emp, cfg);
                // UTF8Encoding(false) writes no byte-order mark, and append=false overwrites the
                // file left by an earlier attempt at the same guide.
                using (var sw = new StreamWriter(rutaXml, false, new UTF8Encoding(false)))
                {
                    xml.Save(sw);
                }
                // The signer is handed the saved file path, so this call must follow the save and
                // come before zipping, which reads that same path.
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, "09");
                result.XmlRuta = rutaXml;

                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                // The hash is taken over the zip bytes read back from disk, the same bytes later
                // Base64-encoded into the payload, so hashZip and arcGreZip describe one file.
                byte[] zipBytes = File.ReadAllBytes(rutaZip);
                string hash = HashSha256.Calcular(zipBytes);
                result.ZipRuta = rutaZip;
                result.ZipHashSha256 = hash;

                // The row is created or reset before the network step; if it throws, the catch
                // records the exception instead.
                PersistirInicio(guia, cfg, nombreBase, rutaXml, rutaZip, hash, usuarioEnvio);

                // Token
                string errToken;
                // An empty token stops the send with "X" and the token error text; FechaEnvio is
                // still unset, so only the response columns are updated.
                string token = TokenSunat.Obtener(cfg, out errToken);
                if (string.IsNullOrEmpty(token))
                {
                    result.Estado = "X";
                    result.MensajeError = errToken;
                    PersistirRespuesta(guia, result);
                    return result;
                }

                // Endpoint
                BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointGre(cfg.esc_empresa, cfg.esc_ambiente);
                // Without an endpoint the send stops with "X" here.
                if (ep == null)
                {
                    result.Estado = "X";
                    result.MensajeError = "No hay endpoint GRE configurado para empresa=" + cfg.esc_empresa + ", ambiente=" + cfg.esc_ambiente + ".";
                    PersistirRespuesta(guia, result);
                    return result;
                }
                // TrimEnd removes a trailing slash so exactly one separator precedes nombreBase,
                // whether or not the stored base URL ends in '/'.
                string url = ep.GetUrlCompleta(null).TrimEnd('/') + "/" + nombreBase;

                string payload = ArmarPayloadJson(nombreBase + ".zip", zipBytes, hash);

                // Stamped just before the POST; from here on PersistirRespuesta also writes the
                // send columns (ticket, date, state).
                result.FechaEnvio = DateTime.Now;
                RespuestaHttp http = ClienteRest.PostJson(url, payload, token);
                if (!http.Exito)
                {
                    // The body is cut to 500 characters plus "..." to keep the stored message
                    // bounded, a null body shows as "(vacio)", and a transport MensajeError takes
                    // precedence over the body.
                    string cuerpoInfo = http.Cuerpo != null && http.Cuerpo.Length > 500
                        ? http.Cuerpo.Substring(0, 500) + "..."
                        : (http.Cuerpo ?? "(vacio)");
                    string mensajeFull = "HTTP " + http.CodigoStatus + " | URL: " + url + " | " + (http.MensajeError ?? cuerpoInfo);
                    result.Estado = "X";
                    result.MensajeError = mensajeFull;
                    // E.g. status 401 yields CodigoRespuesta "HTTP-401", with the full message
                    // repeated as description.
                    result.CodigoRespuesta = "HTTP-" + http.CodigoStatus;
                    result.DescripcionRespuesta = mensajeFull;
                    result.FechaRespuesta = DateTime.Now;
                    PersistirRespuesta(guia, result);
                    return result;
                }

                // A success body that is not valid JSON throws here and ends in the catch with
                // code "EXC"; missing properties read as null.
                JObject resp = JObject.Parse(http.Cuerpo);
                string cdrBase64 = (string)resp["arcCdr"];
                string respCod = (string)resp["codRespuesta"];
                string respDes = (string)resp["desRespuesta"];
                result.CodigoRespuesta = respCod;
                result.DescripcionRespuesta = respDes;
                result.FechaRespuesta = DateTime.Now;

                // Two outcomes: an arcCdr value is decoded, saved and parsed; without one,
                // numTicket is stored and the guide stays in "E".
                if (!string.IsNullOrEmpty(cdrBase64))
                {
                    byte[] cdrBytes = Convert.FromBase64String(cdrBase64);
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    result.CdrRuta = rutaCdr;

                    // Values from the CDR replace codRespuesta and desRespuesta from the JSON; if
                    // the CDR cannot be read, the JSON values remain and the state is "E".
                    CdrInfo info = ProcesadorCdr.LeerDesdeZipBytes(cdrBytes);
                    if (info != null)
                    {
                        result.CodigoRespuesta = info.Codigo;
                        result.DescripcionRespuesta = info.Descripcion;
                        result.Observaciones = info.Observaciones;
                        result.Estado = info.Aceptado ? "A" : "R";
                    }
                    else
                    {
                        result.Estado = "E";
                    }
                }
                else
                {
                    result.Ticket = (string)resp["numTicket"];
                    result.Estado = "E";
                }

                // Exito depends on the state alone, so "R", "E" and "X" all report false.
                result.Exito = result.Estado == "A";
                PersistirRespuesta(guia, result);
            }
            catch (Exception ex)
            {
                result.Estado = "X";
                result.MensajeError = ex.Message;
                result.CodigoRespuesta = "EXC";
                result.DescripcionRespuesta = ex.Message;
                result.FechaRespuesta = DateTime.Now;
                // Recording the exception is best-effort: a second failure is swallowed so the
                // caller still receives the original message.
                try { PersistirRespuesta(guia, result); } catch { }
            }
            return result;
        }

        // =========================================================

        private static void CrearSiNoExiste(string ruta)
        {
            // CreateDirectory also creates any missing parent folders of the path.
            if (!Directory.Exists(ruta)) Directory.CreateDirectory(ruta);
        }

        /// <summary>
        /// Numeric input becomes eight digits, e.g. " 45 " -&gt; "00000045"; other text is trimmed
        /// and left-padded, e.g. "A12" -&gt; "00000A12"; null or empty gives "00000000". Longer
        /// values are not cut, e.g. 123456789 stays nine digits.
        /// </summary>
        private static string FormatearNumero(string ndoc)
        {
            if (string.IsNullOrEmpty(ndoc)) return "00000000";
            int n;
            return int.TryParse(ndoc.Trim(), out n) ? n.ToString("D8") : ndoc.Trim().PadLeft(8, '0');
        }

        /// <summary>
        /// Produces {"archivo":{"nomArchivo":..., "arcGreZip":..., "hashZip":...}}, with nomArchivo
        /// carrying the .zip extension and the zip as Base64.
        /// </summary>
        private static string ArmarPayloadJson(string nomArchivo, byte[] zipBytes, string hash)
        {
            JObject root = new JObject(
                new JProperty("archivo", new JObject(
                    new JProperty("nomArchivo", nomArchivo),
                    new JProperty("arcGreZip", Convert.ToBase64String(zipBytes)),
                    new JProperty("hashZip", hash)
                ))
            );
            return root.ToString();
        }

        /// <summary>
        /// The row is keyed by the guide's empresa, periodo, tipo and registro. A first send
        /// inserts it with type "09", paths, hash and "P"; a resend keeps the stored ticket and
        /// refreshes only send date and state. Any database message becomes an exception, so the
        /// send never proceeds without a row.
        /// </summary>
        private void PersistirInicio(ENT_trguia_cab guia, BE_empresa_sunat_cpe cfg,
            string nombreBase, string rutaXml, string rutaZip, string hash, string usuario)
        {
            BE_guia_envio_sunat existente = LN_guia_envio_sunat.getPorClave(
                guia.inc_empresa, guia.inc_periodo, guia.inc_tipo, guia.inc_registro);

            string mensajeError = null;
            if (existente == null)
            {
                // Splitting 20123456789-09-T001-00000045 gives parts[2] = "T001" and parts[3] =
                // "00000045"; the guide fields are used when fewer parts come back.
                string[] partes = nombreBase.Split('-');
                string serie = partes.Length >= 3 ? partes[2] : guia.inc_sdoc;
                string numero = partes.Length >= 4 ? partes[3] : FormatearNumero(guia.inc_ndoc);

                BE_guia_envio_sunat e = new BE_guia_envio_sunat();
                e.ges_empresa = guia.inc_empresa;
                e.ges_periodo = guia.inc_periodo;
                e.ges_tipo = guia.inc_tipo;
                e.ges_registro = guia.inc_registro;
                e.ges_tipo_doc_sunat = "09";
                e.ges_serie = serie;
                e.ges_numero = numero;
                e.ges_ambiente = cfg.esc_ambiente;
                e.ges_xml_ruta = rutaXml;
                e.ges_zip_ruta = rutaZip;
                e.ges_zip_hash_sha256 = hash;
                e.ges_estado = "P";
                e.ges_usuario_envio = usuario;
                LN_guia_envio_sunat.setInsertar(e, out mensajeError);
                if (!string.IsNullOrEmpty(mensajeError)) throw new Exception("Error al registrar envio GRE en BD: " + mensajeError);
            }
            else
            {
                LN_guia_envio_sunat.setActualizarEnvio(
                    guia.inc_empresa, guia.inc_periodo, guia.inc_tipo, guia.inc_registro,
                    existente.ges_ticket, DateTime.Now, "P", out mensajeError);
                if (!string.IsNullOrEmpty(mensajeError)) throw new Exception("Error al actualizar envio GRE en BD: " + mensajeError);
            }
        }

        /// <summary>
        /// Observations are joined with " | " or stored as null when there are none; the response
        /// columns are written on every call, the send columns only once FechaEnvio has been set.
        /// </summary>
        private void PersistirRespuesta(ENT_trguia_cab guia, ResultadoEnvio r)
        {
            string obs = (r.Observaciones != null && r.Observaciones.Count > 0)
                ? string.Join(" | ", r.Observaciones.ToArray())
                : null;
            string mensajeError = null;
            LN_guia_envio_sunat.setActualizarRespuesta(
                guia.inc_empresa, guia.inc_periodo, guia.inc_tipo, guia.inc_registro,
                r.Estado, r.CodigoRespuesta, r.DescripcionRespuesta, obs, r.CdrRuta, r.FechaRespuesta, out mensajeError);

            if (r.FechaEnvio.HasValue)
            {
                LN_guia_envio_sunat.setActualizarEnvio(
                    guia.inc_empresa, guia.inc_periodo, guia.inc_tipo, guia.inc_registro,
                    r.Ticket, r.FechaEnvio.Value, r.Estado, out mensajeError);
            }
        }
    }
}
