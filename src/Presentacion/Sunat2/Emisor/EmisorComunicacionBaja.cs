/*
 * Builds, signs, zips and sends a SUNAT voided-documents summary (RA), then later asks for its
 * result by ticket. Enviar checks the company configuration and the selected lines, takes the next
 * correlative, and writes the XML. It then signs it, zips it, hashes the ZIP and records a header
 * with state "P" and one detail row per line. Next it calls sendSummary, stores the returned
 * ticket and marks each original sale with state "B". ConsultarTicket rebuilds the same folder and
 * base name from the RA date and correlative, so both methods must build names identically. States
 * used are "X" error, "E" sent or still processing, "A" accepted and "R" rejected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Xml;
using Entidades;
using CapaLogicaNegocio;
using Presentacion.Sunat2.Core;
using servicioFacturacion2021;

namespace Presentacion.Sunat2.Emisor
{
    /// <summary>
    /// Orquestador de Resumen Diario (Reversión / Baja de CPE SUNAT).
    /// Sigue el flujo Firma → ZIP → sendSummary → ticket, y opcionalmente
    /// luego consultarTicket.
    /// </summary>
    public class EmisorComunicacionBaja
    {
        /// <summary>
        /// Root for all RA files; each batch nests under it as
        /// Empresa_&lt;ruc&gt;\Ambiente_&lt;ambiente&gt;\RA\ with XML, ZIP and CDR subfolders.
        /// </summary>
        public static string BaseDirectorio
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\"; }
        }

        /// <summary>
        /// Genera XML RA, lo firma, lo empaqueta, registra en BD y lo envía a SUNAT.
        /// Recibe ya la lista de comprobantes con motivo.
        /// </summary>
        public ResultadoEnvio Enviar(
            string empresa,
            string periodo,
            List<BE_venta_baja_linea> lineas,
            Tempresas emp,
            string usuarioEnvio)
        {
            // Every early exit returns this same object with Estado "X" and a message; Exito is
            // set to true only after the ticket and sale updates succeed.
            ResultadoEnvio res = new ResultadoEnvio();
            try
            {
                // The configuration is read before the empty-list check, so a missing
                // configuration is reported even when no lines were selected.
                BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                if (cfg == null)
                {
                    res.Estado = "X";
                    res.MensajeError = "No hay configuracion CPE activa para la empresa " + emp.Emp_codigo + ".";
                    return res;
                }

                if (lineas == null || lineas.Count == 0)
                {
                    res.Estado = "X";
                    res.MensajeError = "No hay comprobantes seleccionados para dar de baja.";
                    return res;
                }

                DateTime fechaEnvio = DateTime.Today;
                // The correlative depends on company, period and today's date; together with that
                // date it keys the header, the detail rows and the file names.
                string correlativo = LN_venta_baja_sunat.getSiguienteCorrelativo(empresa, periodo, fechaEnvio);

                // For RUC R and environment N this yields BaseDirectorio +
                // "Empresa_R\Ambiente_N\RA\"; ConsultarTicket derives the same path independently.
                string carpetaEmpresa = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\RA\\";
                string carpetaXml = carpetaEmpresa + "XML\\";
                string carpetaZip = carpetaEmpresa + "ZIP\\";
                string carpetaCdr = carpetaEmpresa + "CDR\\";
                CrearSiNoExiste(carpetaXml);
                CrearSiNoExiste(carpetaZip);
                // The CDR folder is only written later, by ConsultarTicket.
                CrearSiNoExiste(carpetaCdr);

                // The name has the form "R-RA-yyyyMMdd-C" for RUC R and correlative C. It is
                // reused for the XML, the ZIP, the name sent to SUNAT and the CDR file.
                string nombreBase = emp.Emp_ruc + "-RA-" + fechaEnvio.ToString("yyyyMMdd") + "-" + correlativo;
                string rutaXml = carpetaXml + nombreBase + ".xml";
                string rutaZip = carpetaZip + nombreBase + ".zip";

                // 1) Generar XML
                XmlDocument doc = ConstruirXmlComunicacionBaja.Generar(lineas, emp, cfg, correlativo);

                // The XML is written as UTF-8 without a byte-order mark, and any existing file is
                // replaced. The writer is disposed before Firmar, which works on the saved file.
                using (StreamWriter sw = new StreamWriter(rutaXml, false, new UTF8Encoding(false)))
                {
                    doc.Save(sw);
                }

                // 2) Firmar
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, "RA");
                res.XmlRuta = rutaXml;

                // 3) ZIP
                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                // The same ZIP bytes are hashed for the database and sent as the payload, so the
                // stored hash matches what SUNAT receives.
                byte[] zipBytes = File.ReadAllBytes(rutaZip);
                string hash = HashSha256.Calcular(zipBytes);
                res.ZipRuta = rutaZip;
                res.ZipHashSha256 = hash;

                // 4) Registrar cabecera BD
                BE_venta_baja_sunat cab = new BE_venta_baja_sunat
                {
                    vbs_empresa = empresa,
                    vbs_periodo = periodo,
                    vbs_fecha_envio_ra = fechaEnvio,
                    vbs_correlativo = correlativo,
                    vbs_nombre_base = nombreBase,
                    vbs_ambiente = cfg.esc_ambiente,
                    vbs_xml_ruta = rutaXml,
                    vbs_zip_ruta = rutaZip,
                    vbs_zip_hash_sha256 = hash,
                    vbs_total_cpe = lineas.Count,
                    vbs_estado = "P",
                    vbs_usuario_envio = usuarioEnvio
                };

                string error = null;
                // The header is inserted with state "P" before anything is sent. If this insert
                // fails nothing is sent, although the XML and ZIP already exist on disk.
                bool okBd = LN_venta_baja_sunat.setInsertar(cab, out error);
                if (!okBd)
                {
                    res.Estado = "X";
                    res.MensajeError = "Error al registrar cabecera RA en BD: " + error
                        + " — Verifique que se ejecutó SUNAT_RA_COMUNICACION_BAJA.sql";
                    return res;
                }

                // 5) Insertar líneas
                short nroLinea = 1;
                // Detail rows are numbered 1, 2, 3… in list order and keyed by the same empresa,
                // periodo, date and correlative as the header.
                foreach (BE_venta_baja_linea ln in lineas)
                {
                    LN_venta_baja_sunat.setInsertarDetalle(
                        empresa, periodo, fechaEnvio, correlativo, nroLinea++,
                        ln.TrvEmpresa, ln.TrvPeriodo, ln.TrvTipo, ln.TrvRegistro,
                        ln.TipoDocSunat, ln.Serie, ln.Numero, ln.FechaEmision,
                        ln.MotivoBaja, out error);
                }

                // 6) Llamar sendSummary
                // The summaries' service of the company's environment (sunat.servicio_web_sunat).
                BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointOtrosCpe(cfg.esc_empresa, cfg.esc_ambiente);
                // Returning here leaves the header in state "P", because no response update is
                // written.
                if (ep == null) { res.Estado = "X"; res.MensajeError = "No hay endpoint OTROS configurado."; return res; }
                string endpoint = ep.GetUrlCompleta(null);
                // The SOL user name is the RUC followed directly by the configured SOL user.
                string usuario = emp.Emp_ruc + cfg.esc_usuario_sol;
                string clave = cfg.esc_clave_sol;

                // This timestamp is reused for the ticket update and for every sale marked as
                // voided.
                res.FechaEnvio = DateTime.Now;

                string ticket = null;
                try
                {
                    // HTTPS carries the call, and the SOL user and password travel as a username
                    // token inside the SOAP message. That is why no transport client credential is
                    // set.
                    BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
                    binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                    binding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
                    binding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;
                    // Responses up to 10 MB (10 × 1024 × 1024 bytes) are accepted.
                    binding.MaxReceivedMessageSize = 10 * 1024 * 1024;

                    EndpointAddress endPoint = new EndpointAddress(endpoint);
                    billServiceClient client = new billServiceClient(binding, endPoint);
                    client.ClientCredentials.UserName.UserName = usuario;
                    client.ClientCredentials.UserName.Password = clave;

                    client.Open();
                    // The name sent includes the ".zip" extension and matches the ZIP on disk.
                    string zipFileNameSinExt = nombreBase + ".zip";
                    // Result blocks until sendSummary answers; only the ticket field of the
                    // response is used.
                    string ticketSunat = client.sendSummaryAsync(zipFileNameSinExt, zipBytes, "1").Result.ticket;
                    // Close can throw on a faulted channel; Abort then releases it without a
                    // graceful shutdown.
                    try { client.Close(); } catch { client.Abort(); }
                    ticket = ticketSunat;
                }
                catch (FaultException fex)
                {
                    res.Estado = "X";
                    // With a fault code named "C" and message "M", the text stored in the header
                    // and returned is "C: M".
                    res.MensajeError = (fex.Code != null ? fex.Code.Name + ": " : "") + fex.Message;
                    LN_venta_baja_sunat.setActualizarRespuesta(empresa, periodo, fechaEnvio, correlativo,
                        "X", null, res.MensajeError, null, null, out error);
                    return res;
                }
                catch (Exception exSend)
                {
                    res.Estado = "X";
                    res.MensajeError = exSend.Message;
                    LN_venta_baja_sunat.setActualizarRespuesta(empresa, periodo, fechaEnvio, correlativo,
                        "X", null, res.MensajeError, null, null, out error);
                    return res;
                }

                // A call that succeeds but returns a null or empty ticket is treated like a failed
                // send.
                if (string.IsNullOrEmpty(ticket))
                {
                    res.Estado = "X";
                    res.MensajeError = "SUNAT no devolvio ticket.";
                    LN_venta_baja_sunat.setActualizarRespuesta(empresa, periodo, fechaEnvio, correlativo,
                        "X", null, res.MensajeError, null, null, out error);
                    return res;
                }

                res.Ticket = ticket;
                // "E" stays until ConsultarTicket obtains a final answer and turns it into "A",
                // "R" or "X".
                res.Estado = "E"; // Enviado, pendiente de respuesta
                // Guardar ticket en BD para poder consultar luego (puede tardar varios minutos/horas)
                LN_venta_baja_sunat.setActualizarTicket(empresa, periodo, fechaEnvio, correlativo, ticket,
                    res.FechaEnvio.Value, out error);
                // Each voided sale gets the ticket, the send time, its own motive and state "B".
                foreach (BE_venta_baja_linea ln in lineas)
                {
                   
                    LN_venta_envio_sunat.setActualizarBaja(
                        ln.TrvEmpresa, ln.TrvPeriodo, ln.TrvTipo, ln.TrvRegistro,
                        ticket,
                        res.FechaEnvio.Value, null,   // COMUNICACIÓN DE BAJA
                        ln.MotivoBaja,
                        "B",                              // COMUNICACIÓN DE BAJA
                        out error);
                }

                res.Exito = true;
                return res;
            }
            catch (Exception ex)
            {
                // This catch covers file, signing and database errors raised before or after the
                // SOAP call; it returns the message without updating the header.
                res.Estado = "X";
                res.MensajeError = ex.Message;
                return res;
            }
        }

        /// <summary>
        /// Consulta el estado de un ticket de RA.
        /// Si SUNAT entrega el CDR, se guarda y se actualiza el estado final.
        /// </summary>
        public ResultadoEnvio ConsultarTicket(
            string empresa,
            string periodo,
            DateTime fechaRa,
            string correlativo,
            string ticket,
            Tempresas emp)
        {
            // fechaRa and correlativo must be the values Enviar used, because the CDR path and the
            // header key are built from them.
            ResultadoEnvio res = new ResultadoEnvio();
            try
            {
                BE_empresa_sunat_cpe cfg = LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                if (cfg == null)
                {
                    res.Estado = "X";
                    res.MensajeError = "No hay config CPE.";
                    return res;
                }

                // The status query asks the OTROS service of the company's environment.
                BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointOtrosCpe(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null) { res.Estado = "X"; res.MensajeError = "No hay endpoint OTROS configurado."; return res; }
                string endpoint = ep.GetUrlCompleta(null);
                string usuario = emp.Emp_ruc + cfg.esc_usuario_sol;
                string clave = cfg.esc_clave_sol;

                // A non-null MensajeError means the status call itself failed; the method returns
                // without touching the database.
                RespuestaSoap soap = ClienteSoap.GetStatus(endpoint, usuario, clave, ticket);
                if (soap.MensajeError != null)
                {
                    res.Estado = "X";
                    res.MensajeError = soap.MensajeError;
                    return res;
                }

                // Detectar si SUNAT aún no terminó: statusCode 98
                string statusCode = ClienteSoap.ExtraerStatusCode(soap.Cuerpo);
                // Code "98" means SUNAT is still processing. The header is not updated, so the
                // caller can query again with the same ticket.
                if (statusCode == "98")
                {
                    res.Estado = "E"; // seguir esperando
                    res.MensajeError = "En proceso — vuelva a consultar en unos momentos.";
                    return res;
                }

                res.FechaRespuesta = DateTime.Now;

                // content holds the CDR ZIP in Base64; when present it is decoded and saved as
                // "R-" plus the RA base name.
                string content = ClienteSoap.ExtraerContent(soap.Cuerpo);
                string rutaCdr = null;
                if (!string.IsNullOrEmpty(content))
                {
                    string carpetaEmpresa = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\RA\\";
                    string carpetaCdr = carpetaEmpresa + "CDR\\";
                    CrearSiNoExiste(carpetaCdr);
                    string nombreBase = emp.Emp_ruc + "-RA-" + fechaRa.ToString("yyyyMMdd") + "-" + correlativo;
                    rutaCdr = carpetaCdr + "R-" + nombreBase + ".zip";
                    byte[] cdrBytes = Convert.FromBase64String(content);
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    res.CdrRuta = rutaCdr;

                    CdrInfo info = ProcesadorCdr.LeerDesdeZipBytes(cdrBytes);
                    if (info != null)
                    {
                        res.CodigoRespuesta = info.Codigo;
                        res.DescripcionRespuesta = info.Descripcion;
                        // A CDR that reports acceptance gives "A", any other parsed CDR gives "R".
                        res.Estado = info.Aceptado ? "A" : "R";
                    }
                    else
                    {
                        // If the CDR cannot be read into a CdrInfo, the batch is still recorded as
                        // accepted, without a response code or description.
                        res.Estado = "A"; // CDR presente: SUNAT aceptó sin detalle explícito
                    }
                }
                else
                {
                    // Without a CDR, a SOAP fault string turns the result into "X"; a response
                    // with neither gives "A" without a code.
                    string faultString = ClienteSoap.ExtraerFaultString(soap.Cuerpo);
                    if (faultString != null)
                    {
                        res.Estado = "X";
                        res.MensajeError = faultString;
                    }
                    else
                    {
                        res.Estado = "A";
                    }
                }

                string error = null;
                // The header receives the final state, the response code and description, the CDR
                // path (null when none) and the response time.
                LN_venta_baja_sunat.setActualizarRespuesta(empresa, periodo, fechaRa, correlativo,
                    res.Estado, res.CodigoRespuesta, res.DescripcionRespuesta, rutaCdr, res.FechaRespuesta, out error);

                // Only an accepted batch counts as success; "R" and "X" both return Exito false.
                res.Exito = (res.Estado == "A");
                return res;
            }
            catch (Exception ex)
            {
                res.Estado = "X";
                res.MensajeError = ex.Message;
                return res;
            }
        }

        private static void CrearSiNoExiste(string ruta)
        {
            // CreateDirectory also creates any missing parent folders in the path.
            if (!Directory.Exists(ruta)) Directory.CreateDirectory(ruta);
        }
    }
}
