/*
 * Sends one debit note to SUNAT and records each stage of the send against the sale in
 * LN_venta_envio_sunat. Enviar loads the company's CPE configuration, writes the note XML under a
 * folder for each company and environment, signs it, zips it and hashes the zip. PersistirInicio
 * then marks the record P before sendBill is called. The CDR zip that comes back is saved and read
 * to set state A or R. A missing endpoint, a transport error or a reply without a CDR gives X, and
 * a CDR that cannot be read gives E. PersistirRespuesta writes the outcome onto the record that
 * PersistirInicio created or reset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Entidades;
using Presentacion.Sunat2.Core;

namespace Presentacion.Sunat2.Emisor
{
    /// <summary>
    /// Orquestador de envio de NOTA DE DEBITO electronica (08) a SUNAT.
    ///
    ///   - el tipo de doc SUNAT en el XML es 08
    ///   - el nombre del XML firmado es {RUC}-08-{serie}-{numero}.xml
    ///   - el CDR se guarda como R-{RUC}-08-{serie}-{numero}.zip
    ///   - se registra con tipo de doc 08 en LN_venta_envio_sunat
    /// </summary>
    public class EmisorNotaDebito
    {
        /// <summary>
        /// BaseDirectory ends with a path separator, so this yields the application folder followed
        /// by FacturacionElectronica2\.
        /// </summary>
        public static string BaseDirectorio
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\"; }
        }

        public ResultadoEnvio Enviar(Trventas_cab venta, List<Trventas_det> detalles,
            Tempresas emp, string usuarioEnvio)
        {
            var res = new ResultadoEnvio();
            try
            {
                var cfg = CapaLogicaNegocio.LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                if (cfg == null)
                {
                    res.Estado = "X";
                    res.MensajeError = "No hay configuracion CPE activa para la empresa " + emp.Emp_codigo + ".";
                    return res;
                }
                // Replaces any lines the header already held, so the XML builder receives exactly
                // the passed detail lines. A null list throws and ends in the catch block with
                // state X.
                venta.Detalles = new List<Trventas_det>();
                foreach (var d in detalles) venta.Detalles.Add(d);

                // For RUC R and environment E, files go to Empresa_R\Ambiente_E\ with XML, ZIP and
                // CDR subfolders.
                string baseDir = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\";
                string xmlDir = baseDir + "XML\\";
                string zipDir = baseDir + "ZIP\\";
                string cdrDir = baseDir + "CDR\\";
                CrearSiNoExiste(xmlDir);
                CrearSiNoExiste(zipDir);
                CrearSiNoExiste(cdrDir);

                // The same base name is used for the XML, for the zip name sent to SUNAT and, with
                // an R- prefix, for the saved CDR.
                string nombreBase = emp.Emp_ruc + "-08-" + venta.trv_sdoc + "-" + venta.ndoc_formato_sunat;
                string rutaXml = xmlDir + nombreBase + ".xml";
                string rutaZip = zipDir + nombreBase + ".zip";
                string rutaCdr = cdrDir + "R-" + nombreBase + ".zip";

                var xmlDoc = ConstruirXmlNotaDebito.Generar(venta, emp, cfg);
                // The file is written and closed before signing because FirmadorXml works on the
                // file path, not on the in-memory document.
                using (var sw = new StreamWriter(rutaXml, false, new UTF8Encoding(false)))
                {
                    xmlDoc.Save(sw);
                }
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, "08");
                res.XmlRuta = rutaXml;

                // The zip is built from the signed file, so signing must come first. The hash
                // covers the zip bytes exactly as they are sent.
                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                byte[] zipBytes = File.ReadAllBytes(rutaZip);
                string hash = HashSha256.Calcular(zipBytes);
                res.ZipRuta = rutaZip;
                res.ZipHashSha256 = hash;

                // Marks the send P before any network call, so the missing-endpoint and
                // failed-call paths have a record to update.
                PersistirInicio(venta, cfg, nombreBase, rutaXml, rutaZip, hash, usuarioEnvio);

                var ep = CapaLogicaNegocio.LN_servicio_web_sunat.getEndpointEnvio(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null)
                {
                    res.Estado = "X";
                    res.MensajeError = "No hay endpoint ENVIO configurado.";
                    PersistirRespuesta(venta, res);
                    return res;
                }
                string url = ep.GetUrlCompleta(null);

                // The SOL user is the company RUC followed by the configured user; RUC R and user
                // U give "RU".
                string usuario = emp.Emp_ruc + cfg.esc_usuario_sol;
                string clave = cfg.esc_clave_sol;

                res.FechaEnvio = DateTime.Now;
                var resp = ClienteSoap.SendBill(url, usuario, clave, nombreBase + ".zip", zipBytes);
                // When the SOAP client reports an error, the body is not inspected.
                if (resp.MensajeError != null)
                {
                    res.Estado = "X";
                    res.MensajeError = resp.MensajeError;
                    PersistirRespuesta(venta, res);
                    return res;
                }

                string appRespB64 = ClienteSoap.ExtraerApplicationResponse(resp.Cuerpo);
                res.FechaRespuesta = DateTime.Now;

                // No ticket is involved: the CDR comes back in the same reply, base64-encoded.
                if (!string.IsNullOrEmpty(appRespB64))
                {
                    byte[] cdrBytes = Convert.FromBase64String(appRespB64);
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    res.CdrRuta = rutaCdr;

                    var cdr = ProcesadorCdr.LeerDesdeZipBytes(cdrBytes);
                    if (cdr != null)
                    {
                        res.CodigoRespuesta = cdr.Codigo;
                        res.DescripcionRespuesta = cdr.Descripcion;
                        res.Observaciones = cdr.Observaciones;
                        res.Estado = cdr.Aceptado ? "A" : "R";
                    }
                    else
                    {
                        // The CDR was received and saved but could not be read, so the state is E
                        // rather than A or R.
                        res.Estado = "E";
                    }
                }
                else
                {
                    res.Estado = "X";
                    // Without a CDR, the SOAP fault text is used when the reply has one.
                    res.MensajeError = ClienteSoap.ExtraerFaultString(resp.Cuerpo) ?? "SUNAT no retorno CDR.";
                }

                // Only an accepted CDR counts as success; a rejection returns Exito false with the
                // CDR code and description filled in.
                res.Exito = res.Estado == "A";
                PersistirRespuesta(venta, res);
                return res;
            }
            catch (Exception ex)
            {
                // Exceptions from any step, including file IO or a malformed base64 reply, end
                // here, and the result is returned without a database update.
                res.Estado = "X";
                res.MensajeError = ex.Message;
                return res;
            }
        }

        private static void CrearSiNoExiste(string ruta)
        { if (!Directory.Exists(ruta)) Directory.CreateDirectory(ruta); }
        /// <summary>
        /// Looks the sale up by its four-part key. A first send inserts a full record with document
        /// type 08 and state P. A resend only resets the existing record to P with the current time
        /// and its stored ticket; the new paths and hash are not passed.
        /// </summary>
        private static void PersistirInicio(Trventas_cab venta, Entidades.BE_empresa_sunat_cpe cfg,
            string nombreBase, string rutaXml, string rutaZip, string hash, string usuario)
        {
            var existente = CapaLogicaNegocio.LN_venta_envio_sunat.getPorClave(
                venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro);
            string msg = null;
            if (existente == null)
            {
                var rec = new Entidades.BE_venta_envio_sunat
                {
                    ves_empresa = venta.trv_empresa,
                    ves_periodo = venta.trv_periodo,
                    ves_tipo = venta.trv_tipo,
                    ves_registro = venta.trv_registro,
                    ves_tipo_doc_sunat = "08",
                    ves_serie = venta.trv_sdoc,
                    ves_numero = venta.ndoc_formato_sunat,
                    ves_ambiente = cfg.esc_ambiente,
                    ves_xml_ruta = rutaXml,
                    ves_zip_ruta = rutaZip,
                    ves_zip_hash_sha256 = hash,
                    ves_estado = "P",
                    ves_usuario_envio = usuario
                };
                CapaLogicaNegocio.LN_venta_envio_sunat.setInsertar(rec, out msg);
            }
            else
            {
                CapaLogicaNegocio.LN_venta_envio_sunat.setActualizarEnvio(
                    venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    existente.ves_ticket, DateTime.Now, "P", out msg);
            }
        }

        /// <summary>
        /// Observations are joined with " | ", so ["a", "b"] is stored as "a | b" and an empty list
        /// as null. The CDR path and the response time go in the same update.
        /// </summary>
        private static void PersistirRespuesta(Trventas_cab venta, ResultadoEnvio r)
        {
            string msg = null;
            string obsConcat = (r.Observaciones != null && r.Observaciones.Count > 0)
                ? string.Join(" | ", r.Observaciones.ToArray()) : null;
            CapaLogicaNegocio.LN_venta_envio_sunat.setActualizarRespuesta(
                venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                r.Estado, r.CodigoRespuesta, r.DescripcionRespuesta, obsConcat,
                r.CdrRuta, r.FechaRespuesta, out msg);
            // FechaEnvio is set just before the SOAP call, so the missing-endpoint path skips this
            // second update. Otherwise it stores the final state and Ticket, which Enviar leaves
            // null.
            if (r.FechaEnvio.HasValue)
            {
                CapaLogicaNegocio.LN_venta_envio_sunat.setActualizarEnvio(
                    venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    r.Ticket, r.FechaEnvio.Value, r.Estado, out msg);
            }
        }
    }
}
