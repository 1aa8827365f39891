/*
 * Sends one sales receipt with document type "03" through a fixed pipeline: it loads the company's
 * active CPE configuration, writes the receipt XML into folders split by company and environment,
 * signs it, zips it and hashes the zip, records a pending row, posts the zip with
 * ClienteSoap.SendBill and stores the CDR that comes back. The outcome goes into a ResultadoEnvio
 * whose Estado is "A" or "R" from the CDR, "E" when the CDR can't be read, or "X" for
 * configuration, transport or exception failures. PersistirInicio always runs before any
 * PersistirRespuesta call, so the row for the sale's empresa, periodo, tipo and registro is
 * created or refreshed before the answer is written to it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using CapaLogicaNegocio;
using Entidades;
using Presentacion.Sunat2.Core;

namespace Presentacion.Sunat2.Emisor
{
    public class EmisorBoleta
    {
        /// <summary>
        /// Root folder under the application's base directory; each company gets its own
        /// "Empresa_&lt;ruc&gt;" subfolder beneath it.
        /// </summary>
        public static string BaseDirectorio
        {
            get { return AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\"; }
        }

        /// <summary>
        /// Without a configuration it returns before touching the database; after PersistirInicio,
        /// every exit except the catch block goes through PersistirRespuesta.
        /// </summary>
        public ResultadoEnvio Enviar(Trventas_cab venta, List<Trventas_det> detalles,
                                     Tempresas emp, string usuarioEnvio)
        {
            var r = new ResultadoEnvio();
            try
            {
                var cfg = LN_empresa_sunat_cpe.getConfigEmpresa(emp.Emp_codigo);
                if (cfg == null)
                {
                    r.Estado       = "X";
                    r.MensajeError = "No hay configuracion CPE activa para la empresa " + emp.Emp_codigo + ".";
                    return r;
                }

                // Replaces whatever detail list the sale held with a fresh copy, so the sale
                // passed to ConstruirXmlBoleta.Generar carries exactly the lines given to this
                // call.
                venta.Detalles = new List<Trventas_det>();
                foreach (var d in detalles) venta.Detalles.Add(d);

                // For RUC 20123456789 in ambiente 1 this gives
                // ...\FacturacionElectronica2\Empresa_20123456789\Ambiente_1\, with XML, ZIP and
                // CDR folders below it.
                var baseEmp = BaseDirectorio + "Empresa_" + emp.Emp_ruc + "\\Ambiente_" + cfg.esc_ambiente + "\\";
                var dirXml  = baseEmp + "XML\\";
                var dirZip  = baseEmp + "ZIP\\";
                var dirCdr  = baseEmp + "CDR\\";
                CrearSiNoExiste(dirXml);
                CrearSiNoExiste(dirZip);
                CrearSiNoExiste(dirCdr);

                // The name is RUC-03-SERIE-NUMERO. The same base names the XML, the zip, the file
                // name sent to SendBill and the CDR, which gets an "R-" prefix.
                var nombreBase = emp.Emp_ruc + "-03-" + venta.trv_sdoc + "-" + venta.ndoc_formato_sunat;
                var rutaXml    = dirXml + nombreBase + ".xml";
                var rutaZip    = dirZip + nombreBase + ".zip";
                var rutaCdr    = dirCdr + "R-" + nombreBase + ".zip";

                var doc = ConstruirXmlBoleta.Generar(venta, emp, cfg);
                // UTF8Encoding(false) writes no byte-order mark, and the false append flag
                // overwrites any earlier XML for the same receipt.
                using (var sw = new StreamWriter(rutaXml, false, new UTF8Encoding(false)))
                    doc.Save(sw);

                // Signs the saved file by its path; zipping follows, so the package is built from
                // the file as it stands after signing.
                FirmadorXml.Firmar(rutaXml, cfg.esc_certificado_pfx, cfg.esc_certificado_clave, "03");
                r.XmlRuta = rutaXml;

                ComprimirZip.Empaquetar(rutaXml, rutaZip);
                var zipBytes = File.ReadAllBytes(rutaZip);
                // The hash is taken over the same bytes that are later sent, not over the XML.
                var hash     = HashSha256.Calcular(zipBytes);
                r.ZipRuta       = rutaZip;
                r.ZipHashSha256 = hash;

                // Written before contacting the service, so a send that fails later still leaves a
                // row holding the paths and hash.
                PersistirInicio(venta, cfg, nombreBase, rutaXml, rutaZip, hash, usuarioEnvio);

                var ep = LN_servicio_web_sunat.getEndpointEnvio(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null)
                {
                    r.Estado       = "X";
                    r.MensajeError = "No hay endpoint ENVIO configurado.";
                    PersistirRespuesta(venta, r);
                    return r;
                }

                var url = ep.GetUrlCompleta(null);
                // The SOL user is the RUC followed by the configured user name.
                var usr = emp.Emp_ruc + cfg.esc_usuario_sol;
                var pwd = cfg.esc_clave_sol;

                // FechaEnvio is set only once a send is about to happen. PersistirRespuesta writes
                // the send data only when it is set, so the missing-endpoint exit above leaves the
                // send fields alone.
                r.FechaEnvio = DateTime.Now;

                var resp = ClienteSoap.SendBill(url, usr, pwd, nombreBase + ".zip", zipBytes);
                if (resp.MensajeError != null)
                {
                    r.Estado       = "X";
                    r.MensajeError = resp.MensajeError;
                    PersistirRespuesta(venta, r);
                    return r;
                }

                var appRespB64 = ClienteSoap.ExtraerApplicationResponse(resp.Cuerpo);
                r.FechaRespuesta = DateTime.Now;

                // A missing or empty applicationResponse means no CDR came back; the SOAP fault
                // string, or a fixed message, becomes the error.
                if (!string.IsNullOrEmpty(appRespB64))
                {
                    var cdrBytes = Convert.FromBase64String(appRespB64);
                    File.WriteAllBytes(rutaCdr, cdrBytes);
                    r.CdrRuta = rutaCdr;

                    var info = ProcesadorCdr.LeerDesdeZipBytes(cdrBytes);
                    // A null result marks "E": the CDR was saved to disk but its contents could
                    // not be read.
                    if (info != null)
                    {
                        r.CodigoRespuesta     = info.Codigo;
                        r.DescripcionRespuesta= info.Descripcion;
                        r.Observaciones       = info.Observaciones;
                        r.Estado              = info.Aceptado ? "A" : "R";
                    }
                    else r.Estado = "E";
                }
                else
                {
                    r.Estado       = "X";
                    r.MensajeError = ClienteSoap.ExtraerFaultString(resp.Cuerpo) ?? "SUNAT no retorno CDR.";
                }

                // Only an accepted CDR counts as success; "R", "E" and "X" all give false.
                r.Exito = (r.Estado == "A");
                PersistirRespuesta(venta, r);
                return r;
            }
            catch (Exception ex)
            {
                // Nothing is written to the database on this path; the caller gets only the
                // exception message.
                r.Estado       = "X";
                r.MensajeError = ex.Message;
                return r;
            }
        }

        private static void CrearSiNoExiste(string ruta)
        {
            if (!Directory.Exists(ruta)) Directory.CreateDirectory(ruta);
        }

        private static void PersistirInicio(Trventas_cab venta, BE_empresa_sunat_cpe cfg,
                                             string nombreBase, string rutaXml,
                                             string rutaZip, string hash, string usuario)
        {
            string msg = null;
            // A sale that already has a row is a resend: the existing ticket is kept and the row
            // goes back to "P" instead of a second insert.
            var prev = LN_venta_envio_sunat.getPorClave(venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro);
            if (prev == null)
            {
                var env = new BE_venta_envio_sunat
                {
                    ves_empresa        = venta.trv_empresa,
                    ves_periodo        = venta.trv_periodo,
                    ves_tipo           = venta.trv_tipo,
                    ves_registro       = venta.trv_registro,
                    ves_tipo_doc_sunat = "03",
                    ves_serie          = venta.trv_sdoc,
                    ves_numero         = venta.ndoc_formato_sunat,
                    ves_ambiente       = cfg.esc_ambiente,
                    ves_xml_ruta       = rutaXml,
                    ves_zip_ruta       = rutaZip,
                    ves_zip_hash_sha256= hash,
                    ves_estado         = "P",
                    ves_usuario_envio  = usuario
                };
                LN_venta_envio_sunat.setInsertar(env, out msg);
            }
            else
            {
                LN_venta_envio_sunat.setActualizarEnvio(venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    prev.ves_ticket, DateTime.Now, "P", out msg);
            }
        }

        private static void PersistirRespuesta(Trventas_cab venta, ResultadoEnvio r)
        {
            string msg = null;
            // Observations are joined with " | ", for example ["a","b"] becomes "a | b"; an empty
            // or null list stores null.
            var obs = (r.Observaciones != null && r.Observaciones.Count > 0)
                        ? string.Join(" | ", r.Observaciones.ToArray())
                        : null;
            LN_venta_envio_sunat.setActualizarRespuesta(venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                r.Estado, r.CodigoRespuesta, r.DescripcionRespuesta, obs, r.CdrRuta,
                r.FechaRespuesta, out msg);
            // A second update copies the final Estado and ticket onto the send fields, but only
            // when a send was actually attempted.
            if (r.FechaEnvio != null)
            {
                LN_venta_envio_sunat.setActualizarEnvio(venta.trv_empresa, venta.trv_periodo, venta.trv_tipo, venta.trv_registro,
                    r.Ticket, r.FechaEnvio.Value, r.Estado, out msg);
            }
        }
    }
}
