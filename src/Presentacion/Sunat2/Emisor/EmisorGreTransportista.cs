/*
 * Sends a carrier dispatch guide (document type "31") through the same REST route as the remitter
 * guide and records its progress in the guide shipment table. Enviar builds the carrier XML, saves
 * it without BOM, signs it with type "31", zips and hashes it, then records state "P" before
 * fetching a token and the GRE endpoint. The zip travels as Base64 JSON; a returned CDR decides
 * "A" or "R", while a ticket-only reply leaves "E". Token, endpoint, HTTP and exception failures
 * produce "X" and are written back through PersistirRespuesta.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json.Linq;
using Presentacion.Sunat2.Core;
using CapaEntidades;
using Entidades;
using CapaLogicaNegocio;

namespace Presentacion.Sunat2.Emisor
{
    /// <summary>Generador de GRE transportista (doc 31).</summary>
    public class EmisorGreTransportista
    {
        /// <summary>
        /// Base folder for every generated file, relative to the application base directory and
        /// ending in a backslash for concatenation.
        /// </summary>
        public static string BaseDirectorio
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\"; }
        }

        /// <summary>
        /// Returns a filled ResultadoEnvio instead of throwing; Exito is true only when the final
        /// state is "A".
        /// </summary>
        public ResultadoEnvio Enviar(ENT_trguia_cab guia, List<ENT_trguia_det> detalles, Tempresas emp, string usuarioEnvio)
        {
            ResultadoEnvio result = new ResultadoEnvio();
            try
            {
                BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                // A missing configuration returns "X" before any file or database write in this
                // call.
                if (cfg == null)
                {
                    result.Estado = "X";
                    result.MensajeError = "No hay configuracion CPE activa para la empresa " + emp.Emp_codigo + ".";
                    return result;
                }

                // Carrier guides share the GRE folder of the same RUC and environment with
                // remitter guides; the "-31-" segment in the names keeps their files apart.
                string baseCpe = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\GRE\\";
                string dirXml = baseCpe + "XML\\";
                string dirZip = baseCpe + "ZIP\\";
                string dirCdr = baseCpe + "CDR\\";
                // The three subfolders are ensured here so the later writes need no checks.
                CrearSiNoExiste(dirXml);
                CrearSiNoExiste(dirZip);
                CrearSiNoExiste(dirCdr);

                string serie = guia.inc_sdoc;
                string numero = FormatearNumero(guia.inc_ndoc);
                // Doc 31
                string nombreBase = emp.Emp_ruc + "-31-" + serie + "-" + numero;
                string rutaXml = dirXml + nombreBase + ".xml";
                string rutaZip = dirZip + nombreBase + ".zip";
                string rutaCdr = dirCdr + "R-" + nombreBase + ".zip";

                // Generar y firmar XML (doc 31)
                System.Xml.XmlDocument xml = ConstruirXmlGreTransportista.Generar(guia, detalles, emp, cfg);
                // Written without a byte-order mark, replacing any file from an earlier attempt.
                using (var sw = new StreamWriter(rutaXml, false, new UTF8Encoding(false)))
                {
                    xml.Save(sw);
                }
                // Signing works on the saved path, so it must come after the save and before
                // zipping reads the same file.
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, "31");
                result.XmlRuta = rutaXml;

                // ZIP + hash
                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                // Reading the zip back gives the exact bytes that are both hashed and sent, so the
                // hash matches the payload.
                byte[] zipBytes = File.ReadAllBytes(rutaZip);
                string hash = HashSha256.Calcular(zipBytes);
                result.ZipRuta = rutaZip;
                result.ZipHashSha256 = hash;

                // Persistencia inicial
                PersistirInicio(guia, cfg, nombreBase, rutaXml, rutaZip, hash, usuarioEnvio);

                // Token
                string errToken;
                string token = TokenSunat.Obtener(cfg, out errToken);
                // An empty token ends the send with "X"; as FechaEnvio is not set yet, only the
                // response columns are updated.
                if (string.IsNullOrEmpty(token))
                {
                    result.Estado = "X";
                    result.MensajeError = errToken;
                    PersistirRespuesta(guia, result);
                    return result;
                }

                // Endpoint GRE
                BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointGre(cfg.esc_empresa, cfg.esc_ambiente);
                // A missing GRE endpoint for the company and environment ends the send with "X".
                if (ep == null)
                {
                    result.Estado = "X";
                    result.MensajeError = "No hay endpoint GRE configurado para empresa=" + cfg.esc_empresa + ", ambiente=" + cfg.esc_ambiente + ".";
                    PersistirRespuesta(guia, result);
                    return result;
                }
                // Trailing slashes are trimmed so one '/' separates the base URL from the document
                // name.
                string url = ep.GetUrlCompleta(null).TrimEnd('/') + "/" + nombreBase;

                string payload = ArmarPayloadJson(nombreBase + ".zip", zipBytes, hash);

                // Once set, PersistirRespuesta also updates ticket, send date and state.
                result.FechaEnvio = DateTime.Now;
                RespuestaHttp http = ClienteRest.PostJson(url, payload, token);
                if (!http.Exito)
                {
                    // Bodies over 500 characters are cut and marked with "...", a null body
                    // becomes "(vacio)", and MensajeError is preferred when present.
                    string cuerpoInfo = http.Cuerpo != null && http.Cuerpo.Length > 500
                        ? http.Cuerpo.Substring(0, 500) + "..."
                        : (http.Cuerpo ?? "(vacio)");
                    string mensajeFull = "HTTP " + http.CodigoStatus + " | URL: " + url + " | " + (http.MensajeError ?? cuerpoInfo);
                    result.Estado = "X";
                    result.MensajeError = mensajeFull;
                    // The status code is stored with an "HTTP-" prefix, e.g. 500 -> "HTTP-500".
                    result.CodigoRespuesta = "HTTP-" + http.CodigoStatus;
                    result.DescripcionRespuesta = mensajeFull;
                    result.FechaRespuesta = DateTime.Now;
                    PersistirRespuesta(guia, result);
                    return result;
                }

                // A non-JSON success body throws here and is recorded in the catch as "EXC".
                JObject resp = JObject.Parse(http.Cuerpo);
                string cdrBase64 = (string)resp["arcCdr"];
                string respCod = (string)resp["codRespuesta"];
                string respDes = (string)resp["desRespuesta"];
                result.CodigoRespuesta = respCod;
                result.DescripcionRespuesta = respDes;
                result.FechaRespuesta = DateTime.Now;

                // Either a CDR arrives inline and is saved and parsed, or only numTicket comes
                // back and the state stays "E".
                if (!string.IsNullOrEmpty(cdrBase64))
                {
                    byte[] cdrBytes = Convert.FromBase64String(cdrBase64);
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    result.CdrRuta = rutaCdr;

                    // CDR values override the JSON code and description; an unreadable CDR leaves
                    // the JSON values and state "E".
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

                // Only "A" counts as success; "R", "E" and "X" all report false.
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
                // Writing the exception state is best-effort; a second failure is ignored so the
                // result still reaches the caller.
                try { PersistirRespuesta(guia, result); } catch { }
            }
            return result;
        }

        // =========================================================
        // Helpers
        // =========================================================

        private static void CrearSiNoExiste(string ruta)
        {
            // Missing parent folders are created too.
            if (!Directory.Exists(ruta)) Directory.CreateDirectory(ruta);
        }

        /// <summary>
        /// Digits are reformatted to eight places, e.g. "7" -&gt; "00000007"; non-numeric text is
        /// trimmed and padded, e.g. "B9" -&gt; "000000B9"; null or empty gives "00000000"; nothing
        /// is truncated.
        /// </summary>
        private static string FormatearNumero(string ndoc)
        {
            if (string.IsNullOrEmpty(ndoc)) return "00000000";
            int n;
            return int.TryParse(ndoc.Trim(), out n) ? n.ToString("D8") : ndoc.Trim().PadLeft(8, '0');
        }

        /// <summary>
        /// Wraps the name with extension, the Base64 zip and its hash in an "archivo" JSON object.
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
        /// Inserts a row with type "31", serie, number, environment, paths, hash and "P" on first
        /// send; a resend keeps the stored ticket and refreshes only the send date and state. Any
        /// database message is raised as an exception.
        /// </summary>
        private void PersistirInicio(ENT_trguia_cab guia, BE_empresa_sunat_cpe cfg,
            string nombreBase, string rutaXml, string rutaZip, string hash, string usuario)
        {
            BE_guia_envio_sunat existente = LN_guia_envio_sunat.getPorClave(
                guia.inc_empresa, guia.inc_periodo, guia.inc_tipo, guia.inc_registro);

            string mensajeError = null;
            if (existente == null)
            {
                // For 20123456789-31-V001-00000007, parts[2] is "V001" and parts[3] is "00000007";
                // the guide fields are the fallback when fewer parts come back.
                string[] partes = nombreBase.Split('-');
                string serie = partes.Length >= 3 ? partes[2] : guia.inc_sdoc;
                string numero = partes.Length >= 4 ? partes[3] : FormatearNumero(guia.inc_ndoc);

                BE_guia_envio_sunat e = new BE_guia_envio_sunat();
                e.ges_empresa = guia.inc_empresa;
                e.ges_periodo = guia.inc_periodo;
                e.ges_tipo = guia.inc_tipo;
                e.ges_registro = guia.inc_registro;
                e.ges_tipo_doc_sunat = "31";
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
        /// Observations are joined with " | ", or null when there are none. Response columns are
        /// written on every call; ticket, send date and state are written only once FechaEnvio has
        /// been set.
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
