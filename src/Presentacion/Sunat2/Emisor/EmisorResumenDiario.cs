using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Entidades;
using Presentacion.Sunat2.Core;

namespace Presentacion.Sunat2.Emisor
{
    /// <summary>
    /// Emisor de RESUMEN DIARIO DE BOLETAS (RC) para SUNAT CPE.
    ///
    /// Las boletas NO se comunican una por una: se agrupan todas las del mismo dia
    /// y se envian en bloque a traves del servicio sendSummary, recibiendo a cambio
    /// un ticket con el que despues se consulta el resultado.
    ///
    /// Flujo:
    ///   1. EmisorResumenDiario.Enviar(empresa, periodo, fechaEmision, boletas, emp, usuario)
    ///      - Genera correlativo del dia
    ///      - Construye XML del resumen
    ///      - Firma el XML
    ///      - Comprime en ZIP y manda por SOAP sendSummary
    ///      - Guarda el ticket en la BD
    ///
    ///   2. EmisorResumenDiario.ConsultarTicket(empresa, periodo, fechaEmision, correlativo, ticket, emp)
    ///      - Consulta el estado del resumen con getStatus
    ///      - Cuando esta listo, guarda el CDR con el resultado de las boletas
    /// </summary>
    public class EmisorResumenDiario
    {
        public static string BaseDirectorio
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\"; }
        }

        /// <summary>
        /// Paso 1: construye y envia el resumen diario de boletas.
        /// Devuelve el ticket en el resultado (ResultadoEnvio.Ticket).
        /// </summary>
        public ResultadoEnvio Enviar(string empresa, string periodo, DateTime fechaEmision,
            List<Trventas_cab> boletas, Tempresas emp, string usuarioEnvio)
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
                // An empty day is rejected before taking a sequence number, so no number is
                // consumed for it.
                if (boletas == null || boletas.Count == 0)
                {
                    res.Estado = "X";
                    res.MensajeError = "No hay boletas para el dia " + fechaEmision.ToString("dd/MM/yyyy") + ".";
                    return res;
                }

                // 1) Correlativo del dia
                string correlativo = CapaLogicaNegocio.LN_venta_resumen_sunat
                    .getSiguienteCorrelativo(empresa, periodo, fechaEmision);

                // 2) Directorios y rutas
                string baseDir = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\RC\\";
                string xmlDir = baseDir + "XML\\";
                string zipDir = baseDir + "ZIP\\";
                string cdrDir = baseDir + "CDR\\";
                CrearSiNoExiste(xmlDir);
                CrearSiNoExiste(zipDir);
                CrearSiNoExiste(cdrDir);

                // Example: tax number 20123456789, date 2024-03-05, sequence 1 give
                // 20123456789-RC-20240305-1 if the sequence comes back unpadded.
                string nombreBase = emp.Emp_ruc + "-RC-" + fechaEmision.ToString("yyyyMMdd") + "-" + correlativo;
                string rutaXml = xmlDir + nombreBase + ".xml";
                string rutaZip = zipDir + nombreBase + ".zip";

                // 3) Generar XML del resumen
                var xmlDoc = ConstruirXmlResumenDiario.Generar(boletas, emp, cfg, fechaEmision, correlativo);
                using (var sw = new StreamWriter(rutaXml, false, new UTF8Encoding(false)))
                {
                    xmlDoc.Save(sw);
                }

                // 4) Firmar
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, "RC");
                res.XmlRuta = rutaXml;

                // 5) Comprimir en ZIP
                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                byte[] zipBytes = File.ReadAllBytes(rutaZip);
                string hash = HashSha256.Calcular(zipBytes);
                res.ZipRuta = rutaZip;
                res.ZipHashSha256 = hash;

                // 6) Persistir en BD (cabecera estado "P")
                var rec = new Entidades.BE_venta_resumen_sunat
                {
                    vrs_empresa = empresa,
                    vrs_periodo = periodo,
                    vrs_fecha_emision = fechaEmision.Date,
                    vrs_correlativo = correlativo,
                    vrs_nombre_base = nombreBase,
                    vrs_ambiente = cfg.esc_ambiente,
                    vrs_xml_ruta = rutaXml,
                    vrs_zip_ruta = rutaZip,
                    vrs_zip_hash_sha256 = hash,
                    vrs_total_boletas = boletas.Count,
                    vrs_estado = "P",
                    vrs_usuario_envio = usuarioEnvio
                };
                string msg = null;
                // Header and one detail row per receipt are stored before sending, so a failed
                // send still records which receipts the summary covered.
                CapaLogicaNegocio.LN_venta_resumen_sunat.setInsertar(rec, out msg);

                // Insertar detalle de cada boleta
                foreach (var b in boletas)
                {
                    CapaLogicaNegocio.LN_venta_resumen_sunat.setInsertarDetalle(
                        empresa, periodo, fechaEmision.Date, correlativo,
                        b.trv_empresa, b.trv_periodo, b.trv_tipo, b.trv_registro, out msg);
                }

                // 7) Determinar endpoint segun ambiente: the OTROS service of the company's
                // environment (sunat.servicio_web_sunat), the one ConsultarTicket asks too.
                var ep = CapaLogicaNegocio.LN_servicio_web_sunat.getEndpointOtrosCpe(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null) { res.Estado = "X"; res.MensajeError = "No hay endpoint OTROS configurado."; return res; }
                string url = ep.GetUrlCompleta(null);

                string usuario = emp.Emp_ruc + cfg.esc_usuario_sol;
                string clave = cfg.esc_clave_sol;

                // 8) Enviar
                res.FechaEnvio = DateTime.Now;
                var resp = ClienteSoap.SendSummary(url, usuario, clave,
                    nombreBase + ".zip", zipBytes);

                if (resp.MensajeError != null)
                {
                    res.Estado = "X";
                    res.MensajeError = resp.MensajeError;
                    CapaLogicaNegocio.LN_venta_resumen_sunat.setActualizarRespuesta(
                        empresa, periodo, fechaEmision.Date, correlativo,
                        "X", null, res.MensajeError, null, null, out msg);
                    return res;
                }

                // 9) Extraer ticket
                string ticket = ClienteSoap.ExtraerTicket(resp.Cuerpo);

                if (string.IsNullOrEmpty(ticket))
                {
                    // Probablemente es un SOAP Fault
                    string fault = ClienteSoap.ExtraerFaultString(resp.Cuerpo);
                    res.Estado = "X";
                    res.MensajeError = (fault ?? "SUNAT no devolvio ticket.") +
                        "\r\n\r\nURL: " + url + "\r\n\r\n--- Respuesta SUNAT ---\r\n" + resp.Cuerpo;
                    CapaLogicaNegocio.LN_venta_resumen_sunat.setActualizarRespuesta(
                        empresa, periodo, fechaEmision.Date, correlativo,
                        "X", null, fault, null, null, out msg);
                    return res;
                }

                // 10) Guardar ticket en BD
                res.Ticket = ticket;
                res.Estado = "E";
                CapaLogicaNegocio.LN_venta_resumen_sunat.setActualizarTicket(
                    empresa, periodo, fechaEmision.Date, correlativo,
                    ticket, res.FechaEnvio.Value, out msg);

                res.Exito = true;
                return res;
            }
            catch (Exception ex)
            {
                res.Estado = "X";
                res.MensajeError = ex.Message;
                return res;
            }
        }

        /// <summary>
        /// Paso 2: consulta el estado del ticket.
        /// Actualiza la BD con el resultado cuando SUNAT ya proceso el resumen.
        /// </summary>
        public ResultadoEnvio ConsultarTicket(string empresa, string periodo, DateTime fechaEmision,
            string correlativo, string ticket, Tempresas emp)
        {
            var res = new ResultadoEnvio();
            try
            {
                var cfg = CapaLogicaNegocio.LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                if (cfg == null) { res.Estado = "X"; res.MensajeError = "No hay configuracion CPE."; return res; }

                // Para getStatus se usa el endpoint otros_cpe
                var ep = CapaLogicaNegocio.LN_servicio_web_sunat.getEndpointOtrosCpe(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null) { res.Estado = "X"; res.MensajeError = "No hay endpoint OTROS configurado."; return res; }
                string url = ep.GetUrlCompleta(null);

                string usuario = emp.Emp_ruc + cfg.esc_usuario_sol;
                string clave = cfg.esc_clave_sol;

                var resp = ClienteSoap.GetStatus(url, usuario, clave, ticket);
                if (resp.MensajeError != null)
                {
                    res.Estado = "X";
                    res.MensajeError = resp.MensajeError;
                    return res;
                }

                string statusCode = ClienteSoap.ExtraerStatusCode(resp.Cuerpo);

                // Any other code, including an unreadable or null one, falls through and is
                // treated as a finished answer.
                if (statusCode == "98")
                {
                    // Sigue en proceso
                    res.Estado = "E"; // sigue como enviado
                    res.MensajeError = "En proceso - vuelva a consultar en unos momentos.";
                    return res;
                }

                // Respuesta lista: guardar CDR
                res.FechaRespuesta = DateTime.Now;
                string appRespB64 = ClienteSoap.ExtraerContent(resp.Cuerpo);

                string rutaCdr = null;
                if (!string.IsNullOrEmpty(appRespB64))
                {
                    // The path and name repeat those built in Enviar, so the acceptance file lands
                    // beside that summary's XML and ZIP.
                    string cdrDir = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\RC\\CDR\\";
                    CrearSiNoExiste(cdrDir);
                    string nombreBase = emp.Emp_ruc + "-RC-" + fechaEmision.ToString("yyyyMMdd") + "-" + correlativo;
                    rutaCdr = cdrDir + "R-" + nombreBase + ".zip";
                    byte[] cdrBytes = Convert.FromBase64String(appRespB64);
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    res.CdrRuta = rutaCdr;

                    var cdr = ProcesadorCdr.LeerDesdeZipBytes(cdrBytes);
                    if (cdr != null)
                    {
                        res.CodigoRespuesta = cdr.Codigo;
                        res.DescripcionRespuesta = cdr.Descripcion;
                        res.Estado = cdr.Aceptado ? "A" : "R";
                    }
                    else
                    {
                        // When the returned file cannot be read it is still counted as accepted,
                        // unlike the debit note flow, which leaves it as "E".
                        res.Estado = "A"; // SUNAT devolvio algo, asumimos aceptado
                    }
                }
                else
                {
                    // Sin CDR -> procesado pero sin detalle
                    string fault = ClienteSoap.ExtraerFaultString(resp.Cuerpo);
                    if (fault != null)
                    {
                        res.Estado = "X";
                        res.MensajeError = fault;
                    }
                    else
                    {
                        // A finished answer with neither a file nor a fault is recorded as
                        // accepted.
                        res.Estado = "A";
                    }
                }

                string msg = null;
                // The response date is always set here, since the "98" case has already returned.
                CapaLogicaNegocio.LN_venta_resumen_sunat.setActualizarRespuesta(
                    empresa, periodo, fechaEmision.Date, correlativo,
                    res.Estado, res.CodigoRespuesta, res.DescripcionRespuesta,
                    rutaCdr, res.FechaRespuesta, out msg);

                res.Exito = res.Estado == "A";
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
        { if (!Directory.Exists(ruta)) Directory.CreateDirectory(ruta); }
    }
}
