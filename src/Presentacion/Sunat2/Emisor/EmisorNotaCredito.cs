/*
 * Sends a credit note (document type "07") synchronously through a SOAP sendBill call and records
 * it in the sales shipment table. Enviar copies the lines onto the sale, builds the XML from it,
 * signs it, zips and hashes it, and records state "P" before calling the endpoint with SOL
 * credentials. A CDR taken from the SOAP applicationResponse decides "A" or "R"; without one the
 * result is "X" with the fault text. The catch block only fills the returned result, without a
 * database update.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using DevExpress.XtraEditors;
using Presentacion.Sunat2.Core;
using Entidades;
using CapaLogicaNegocio;
using TelriRel;

namespace Presentacion.Sunat2.Emisor
{
    /// <summary>Generador de Notas de Credito electronicas (doc 07).</summary>
    public class EmisorNotaCredito
    {
        /// <summary>
        /// Root folder for generated files under the application base directory.
        /// </summary>
        public static string BaseDirectorio
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\"; }
        }

        /// <summary>
        /// Exito is true only when the CDR reports acceptance; other outcomes come back in Estado
        /// and MensajeError.
        /// </summary>
        public ResultadoEnvio Enviar(Trventas_cab venta, List<Trventas_det> detalles, Tempresas emp, string usuarioEnvio)
        {
            ResultadoEnvio result = new ResultadoEnvio();
            try
            {
                BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                if (cfg == null)
                {
                    result.Estado = "X";
                    result.MensajeError = "No hay configuracion CPE activa para la empresa " + emp.Emp_codigo + ".";
                    return result;
                }

                // The XML builder receives only the sale, so the lines are copied onto it; a new
                // list replaces any earlier Detalles, and a null detalles throws into the catch.
                venta.Detalles = new List<Trventas_det>();
                foreach (Trventas_det d in detalles) venta.Detalles.Add(d);

                // Credit notes go straight under the environment folder, without the GRE level
                // used by dispatch guides.
                string baseCpe = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\";
                string dirXml = baseCpe + "XML\\";
                string dirZip = baseCpe + "ZIP\\";
                string dirCdr = baseCpe + "CDR\\";
                CrearSiNoExiste(dirXml);
                CrearSiNoExiste(dirZip);
                CrearSiNoExiste(dirCdr);

                // The number comes from ndoc_formato_sunat as stored, e.g.
                // 20123456789-07-FC01-00000012, with no reformatting in this class.
                string nombreBase = emp.Emp_ruc + "-07-" + venta.trv_sdoc + "-" + venta.ndoc_formato_sunat;
                string rutaXml = dirXml + nombreBase + ".xml";
                string rutaZip = dirZip + nombreBase + ".zip";
                string rutaCdr = dirCdr + "R-" + nombreBase + ".zip";

                // 1) Generar XML
                System.Xml.XmlDocument xml = ConstruirXmlNotaCredito.Generar(venta, emp, cfg);
                using (var sw = new StreamWriter(rutaXml, false, new UTF8Encoding(false)))
                {
                    xml.Save(sw);
                }

                // 2) Firmar XML
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, "07");
                result.XmlRuta = rutaXml;

                // 3) Empaquetar ZIP + hash
                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                // The zip is read back so the bytes sent match the hash being stored.
                byte[] zipBytes = File.ReadAllBytes(rutaZip);
                string hash = HashSha256.Calcular(zipBytes);
                result.ZipRuta = rutaZip;
                result.ZipHashSha256 = hash;

                // 4) Persistencia inicial
                PersistirInicio(venta, cfg, nombreBase, rutaXml, rutaZip, hash, usuarioEnvio);

                // 5) Endpoint SOAP
                BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointEnvio(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null)
                {
                    result.Estado = "X";
                    result.MensajeError = "No hay endpoint ENVIO configurado.";
                    PersistirRespuesta(venta, result);
                    return result;
                }
                string url = ep.GetUrlCompleta(null);
                // The SOL user is the RUC followed by the configured user, e.g. 20123456789 and
                // "USER1" give "20123456789USER1".
                string rucUsr = emp.Emp_ruc + cfg.esc_usuario_sol;
                string clave = cfg.esc_clave_sol;

                result.FechaEnvio = DateTime.Now;
                RespuestaSoap resp = ClienteSoap.SendBill(url, rucUsr, clave, nombreBase + ".zip", zipBytes);
                // Any transport error ends the send with "X"; FechaEnvio is already set, so the
                // send columns are updated too.
                if (resp.MensajeError != null)
                {
                    result.Estado = "X";
                    result.MensajeError = resp.MensajeError;
                    PersistirRespuesta(venta, result);
                    return result;
                }

                string cdrBase64 = ClienteSoap.ExtraerApplicationResponse(resp.Cuerpo);
                result.FechaRespuesta = DateTime.Now;

                // Only an inline CDR counts as a reply; this route has no ticket fallback.
                if (!string.IsNullOrEmpty(cdrBase64))
                {
                    byte[] cdrBytes = Convert.FromBase64String(cdrBase64);
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    result.CdrRuta = rutaCdr;

                    // An unreadable CDR is saved but leaves state "E" with no code or description.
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
                    result.Estado = "X";
                    // The SOAP fault string is used when present, otherwise a fixed message.
                    result.MensajeError = ClienteSoap.ExtraerFaultString(resp.Cuerpo) ?? "SUNAT no retorno CDR.";
                }

                // Only "A" marks success.
                result.Exito = result.Estado == "A";
                PersistirRespuesta(venta, result);
            }
            catch (Exception ex)
            {
                // Exceptions set "X" and the message on the returned result only.
                result.Estado = "X";
                result.MensajeError = ex.Message;
            }
            return result;
        }

        // =========================================================

        private static void CrearSiNoExiste(string ruta)
        {
            if (!Directory.Exists(ruta)) Directory.CreateDirectory(ruta);
        }

        /// <summary>
        /// Inserts a row with type "07", serie, number, environment, paths, hash and "P" on first
        /// send; on a resend it keeps the stored ticket and refreshes only the send date and state.
        /// </summary>
        private static void PersistirInicio(Trventas_cab venta, BE_empresa_sunat_cpe cfg,
            string nombreBase, string rutaXml, string rutaZip, string hash, string usuario)
        {
            BE_venta_envio_sunat existente = LN_venta_envio_sunat.getPorClave(
                venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro);

            string mensajeError = null;
            if (existente == null)
            {
                BE_venta_envio_sunat e = new BE_venta_envio_sunat();
                e.ves_empresa = venta.trv_empresa;
                e.ves_periodo = venta.trv_periodo;
                e.ves_tipo = venta.trv_tipo;
                e.ves_registro = venta.trv_registro;
                e.ves_tipo_doc_sunat = "07";
                e.ves_serie = venta.trv_sdoc;
                e.ves_numero = venta.ndoc_formato_sunat;
                e.ves_ambiente = cfg.esc_ambiente;
                e.ves_xml_ruta = rutaXml;
                e.ves_zip_ruta = rutaZip;
                e.ves_zip_hash_sha256 = hash;
                e.ves_estado = "P";
                e.ves_usuario_envio = usuario;
                LN_venta_envio_sunat.setInsertar(e, out mensajeError);
            }
            else
            {
                LN_venta_envio_sunat.setActualizarEnvio(
                    venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    existente.ves_ticket, DateTime.Now, "P", out mensajeError);
            }
        }

        /// <summary>
        /// Observations are joined with " | " or left null; the response columns are always
        /// written, the send columns only after FechaEnvio is set.
        /// </summary>
        private static void PersistirRespuesta(Trventas_cab venta, ResultadoEnvio r)
        {
            string mensajeError = null;
            string obs = (r.Observaciones != null && r.Observaciones.Count > 0)
                ? string.Join(" | ", r.Observaciones.ToArray())
                : null;
            LN_venta_envio_sunat.setActualizarRespuesta(
                venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                r.Estado, r.CodigoRespuesta, r.DescripcionRespuesta, obs, r.CdrRuta, r.FechaRespuesta, out mensajeError);

            if (r.FechaEnvio.HasValue)
            {
                LN_venta_envio_sunat.setActualizarEnvio(
                    venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    r.Ticket, r.FechaEnvio.Value, r.Estado, out mensajeError);
            }
        }
    }
}
