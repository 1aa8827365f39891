/*
 * Turns a sale into a signed, zipped electronic invoice, sends it to SUNAT over SOAP sendBill and
 * reads the CDR that comes back in the same reply. The company's CPE config supplies the
 * environment, certificate and SOL credentials. PersistirInicio records the send as "P" in the
 * tracking row keyed by the sale's company, period, type and register, and PersistirRespuesta
 * later writes the final status to that row. Failures come back as a ResultadoEnvio with Estado
 * "X" instead of an exception, and only an accepted CDR sets Exito.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Entidades;
using CapaLogicaNegocio;
using Presentacion.Sunat2.Core;

namespace Presentacion.Sunat2.Emisor
{
    public class EmisorFactura
    {
        /// <summary>
        /// Same root as the RA sender, so an RA subfolder and the invoice XML, ZIP and CDR folders
        /// can sit side by side under one company and environment folder.
        /// </summary>
        public static string BaseDirectorio
        {
            get
            {
                return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\";
            }
        }

        /// <summary>
        /// Returns "A" or "R" from a readable CDR, "E" when the CDR cannot be read and "X" for
        /// local or transport errors. A null detail list, RUC or SOL user throws inside the try, so
        /// the call returns "X".
        /// </summary>
        public ResultadoEnvio Enviar(
            Trventas_cab venta,
            System.Collections.Generic.List<Trventas_det> detalles,
            Tempresas emp,
            string usuarioEnvio)
        {
            ResultadoEnvio resultado = new ResultadoEnvio();
            try
            {
                // A missing config returns before any file or database row is written.
                BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                if (cfg == null)
                {
                    resultado.Estado = "X";
                    resultado.MensajeError = "No hay configuracion CPE activa para la empresa " + emp.Emp_codigo + ".";
                    return resultado;
                }

                // The detail lines are copied into a new list, replacing anything already in
                // venta.Detalles, because the XML builder reads them from the sale.
                venta.Detalles = new System.Collections.Generic.List<Trventas_det>();
                foreach (Trventas_det d in detalles) venta.Detalles.Add(d);

                // Invoice folders sit directly under the environment folder, with no RA level.
                string carpetaEmpresa = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\";
                string carpetaXml = carpetaEmpresa + "XML\\";
                string carpetaZip = carpetaEmpresa + "ZIP\\";
                string carpetaCdr = carpetaEmpresa + "CDR\\";

                CrearSiNoExiste(carpetaXml);
                CrearSiNoExiste(carpetaZip);
                CrearSiNoExiste(carpetaCdr);

                // File name is RUC-type-series-number, for example 20123456789-01-F001-00000123.
                string nombreBase = emp.Emp_ruc + "-"
                    + venta.tipo_documento_sunat + "-"
                    + venta.trv_sdoc + "-"
                    + venta.ndoc_formato_sunat;

                // Names depend only on the document, so a resend of the same series and number
                // reuses these paths. The XML writer below is opened with append false, so it
                // overwrites the earlier XML.
                string rutaXml = carpetaXml + nombreBase + ".xml";
                string rutaZip = carpetaZip + nombreBase + ".zip";
                // The CDR keeps the zip name with an "R-" prefix, following the same rule as the
                // RA CDRs.
                string rutaCdr = carpetaCdr + "R-" + nombreBase + ".zip";

                XmlDocument doc = ConstruirXmlFactura.Generar(venta, emp, cfg);

                using (StreamWriter sw = new StreamWriter(rutaXml, false, new System.Text.UTF8Encoding(false)))
                {
                    doc.Save(sw);
                }

                // The SUNAT document type goes as the last argument, where the RA sender passes
                // "RA".
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, venta.tipo_documento_sunat);
                resultado.XmlRuta = rutaXml;

                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                // The zip is read back from disk, so the hash stored and the bytes sent are the
                // same.
                byte[] zipBytes = File.ReadAllBytes(rutaZip);
                string hash = HashSha256.Calcular(zipBytes);
                resultado.ZipRuta = rutaZip;
                resultado.ZipHashSha256 = hash;

                // Recorded as "P" before the endpoint lookup, so a missing endpoint or a failed
                // call can still be written back to the row.
                PersistirInicio(venta, cfg, nombreBase, rutaXml, rutaZip, hash, usuarioEnvio);

                BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointEnvio(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null)
                {
                    resultado.Estado = "X";
                    resultado.MensajeError = "No hay endpoint ENVIO configurado (empresa=" + cfg.esc_empresa + " ambiente=" + cfg.esc_ambiente + ").";
                    resultado.DescripcionRespuesta = resultado.MensajeError;
                    PersistirRespuesta(venta, cfg, resultado);
                    return resultado;
                }

                string endpointEnvio = ep.GetUrlCompleta(null);

                // Credentials are trimmed because padded database columns would otherwise produce
                // a login SUNAT does not recognise.
                string usuario = emp.Emp_ruc.Trim() + cfg.esc_usuario_sol.Trim();
                string clave = cfg.esc_clave_sol.Trim();

                // Set just before the call, so PersistirRespuesta can tell that SUNAT was
                // contacted.
                resultado.FechaEnvio = DateTime.Now;
                // The file name passed to SUNAT includes the .zip extension.
                RespuestaSoap soap = ClienteSoap.SendBill(endpointEnvio, usuario, clave, nombreBase + ".zip", zipBytes);

                if (soap.MensajeError != null)
                {
                    resultado.Estado = "X";
                    // The endpoint URL is kept in the message so a wrong environment URL shows in
                    // the stored description.
                    resultado.MensajeError = "URL: " + endpointEnvio + " | ERROR: " + soap.MensajeError;
                    resultado.DescripcionRespuesta = resultado.MensajeError;
                    PersistirRespuesta(venta, cfg, resultado);
                    return resultado;
                }

                // Unlike the RA flow there is no ticket: the CDR arrives base64-encoded in this
                // reply.
                string appRespB64 = ClienteSoap.ExtraerApplicationResponse(soap.Cuerpo);
                resultado.FechaRespuesta = DateTime.Now;

                if (!string.IsNullOrEmpty(appRespB64))
                {
                    // Malformed base64 throws here and reaches the outer catch, which writes
                    // nothing back, so the row stays "P".
                    byte[] cdrBytes = Convert.FromBase64String(appRespB64);
                    // A resend overwrites the earlier CDR file of the same document.
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    resultado.CdrRuta = rutaCdr;

                    CdrInfo info = ProcesadorCdr.LeerDesdeZipBytes(cdrBytes);
                    if (info != null)
                    {
                        resultado.CodigoRespuesta = info.Codigo;
                        resultado.DescripcionRespuesta = info.Descripcion;
                        resultado.Observaciones = info.Observaciones;
                        resultado.Estado = info.Aceptado ? "A" : "R";
                    }
                    else
                    {
                        // A CDR that cannot be read is left as "E" rather than assumed accepted,
                        // unlike the RA query.
                        resultado.Estado = "E";
                    }
                }
                else
                {
                    string faultString = ClienteSoap.ExtraerFaultString(soap.Cuerpo);
                    resultado.Estado = "X";
                    // Without a fault string, up to 400 characters of the raw reply are kept so
                    // the error stays short enough to show and store.
                    resultado.MensajeError = !string.IsNullOrEmpty(faultString)
                        ? faultString
                        : "SUNAT no retorno CDR. Respuesta: " + (string.IsNullOrEmpty(soap.Cuerpo) ? "(sin cuerpo)" : (soap.Cuerpo.Length > 400 ? soap.Cuerpo.Substring(0, 400) + "..." : soap.Cuerpo));
                    resultado.DescripcionRespuesta = resultado.MensajeError;
                }

                // "R", "E" and "X" all leave Exito false, so callers must read Estado to tell a
                // rejection from a failure.
                resultado.Exito = (resultado.Estado == "A");
                // Every path that gets this far stores its result, whether accepted, rejected or
                // failed.
                PersistirRespuesta(venta, cfg, resultado);

                return resultado;
            }
            catch (Exception ex)
            {
                resultado.Estado = "X";
                // The exception type name is prefixed, for example "IOException: ...", and no
                // database update happens on this path.
                resultado.MensajeError = ex.GetType().Name + ": " + ex.Message;
                resultado.DescripcionRespuesta = resultado.MensajeError;
                return resultado;
            }
        }

        /// <summary>
        /// Directory.CreateDirectory also creates missing parent folders, so the first call builds
        /// the company and environment folders as well.
        /// </summary>
        private static void CrearSiNoExiste(string ruta)
        {
            if (!Directory.Exists(ruta))
                Directory.CreateDirectory(ruta);
        }

        /// <summary>
        /// Looks up the tracking row by the sale's four-part key and either inserts it or resets
        /// it. Database errors come back in error and are not checked, so a failed write does not
        /// stop the send.
        /// </summary>
        private void PersistirInicio(Trventas_cab venta, BE_empresa_sunat_cpe cfg,
            string nombreBase, string rutaXml, string rutaZip, string hash, string usuario)
        {
            BE_venta_envio_sunat existente = LN_venta_envio_sunat.getPorClave(
                venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro);

            string error = null;
            // A resend reuses the existing row: it is reset to "P" and keeps its previous ticket
            // instead of inserting a duplicate.
            if (existente == null)
            {
                BE_venta_envio_sunat envio = new BE_venta_envio_sunat
                {
                    ves_empresa = venta.trv_empresa,
                    ves_periodo = venta.trv_periodo,
                    ves_tipo = venta.trv_tipo,
                    ves_registro = venta.trv_registro,
                    ves_tipo_doc_sunat = venta.tipo_documento_sunat,
                    ves_serie = venta.trv_sdoc,
                    ves_numero = venta.ndoc_formato_sunat,
                    ves_ambiente = cfg.esc_ambiente,
                    ves_xml_ruta = rutaXml,
                    ves_zip_ruta = rutaZip,
                    ves_zip_hash_sha256 = hash,
                    ves_estado = "P",
                    ves_usuario_envio = usuario
                };
                LN_venta_envio_sunat.setInsertar(envio, out error);
            }
            else
            {
                // The stored send date is moved to now while the send is still pending.
                LN_venta_envio_sunat.setActualizarEnvio(
                    venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    existente.ves_ticket,
                    DateTime.Now, "P", out error);
            }
        }

        /// <summary>
        /// Writes status, code, description, observations, CDR path and response time, then the
        /// send fields. Observations are joined with " | ", so ["a","b"] becomes "a | b", and an
        /// empty or null list stores null.
        /// </summary>
        private void PersistirRespuesta(Trventas_cab venta, BE_empresa_sunat_cpe cfg, ResultadoEnvio r)
        {
            string error = null;
            string obs = (r.Observaciones != null && r.Observaciones.Count > 0)
                ? string.Join(" | ", r.Observaciones.ToArray()) : null;

            LN_venta_envio_sunat.setActualizarRespuesta(
                venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                r.Estado, r.CodigoRespuesta, r.DescripcionRespuesta, obs, r.CdrRuta,
                r.FechaRespuesta, out error);

            // The send date is written only once a call was attempted; errors before that leave
            // the previous send date unchanged.
            if (r.FechaEnvio.HasValue)
            {
                LN_venta_envio_sunat.setActualizarEnvio(
                    venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    r.Ticket, r.FechaEnvio.Value, r.Estado, out error);
            }
        }
    }
}
