/*
 * Registers an event on an already sent electronic remission guide through SUNAT's REST service.
 * RegistrarEvento first obtains an access token, then builds the event URL from the RUC, document
 * type, series and zero-padded number. It posts a JSON payload and reads codRespuesta and
 * desRespuesta from the reply. Finally it writes a state derived from the event code back to the
 * guide's send record. Event codes map to states as "01" → "B", "02" → "A", "03" → "R", and any
 * other code → "E".
 */
using System;
using Entidades;
using CapaLogicaNegocio;
using Newtonsoft.Json.Linq;
using Presentacion.Sunat2.Core;

namespace Presentacion.Sunat2.Emisor
{
      public class EmisorEventoGre
    {
        /// <summary>
        /// These are the event codes that DeterminarEstado maps to "B", "A" and "R".
        /// </summary>
        public static class CodEvento
        {
            public const string Anulacion = "01";
            public const string ConfirmacionLlegada = "02";
            public const string Discrepancia = "03";
        }

        public ResultadoEnvio RegistrarEvento(
            BE_guia_envio_sunat envio,
            BE_empresa_sunat_cpe cfg,
            string codEvento,
            string desEvento,
            string motEvento)
        {
            ResultadoEnvio res = new ResultadoEnvio();

            // A null send record is rejected before the try block, because its fields are needed
            // to build the URL and the database key.
            if (envio == null)
            {
                res.Estado = "X";
                res.MensajeError = "No se encontro el registro de envio de la GRE.";
                return res;
            }

            try
            {
                string mensajeToken;
                // When no token comes back, the message from TokenSunat is returned unchanged.
                string accessToken = TokenSunat.Obtener(cfg, out mensajeToken);
                if (string.IsNullOrEmpty(accessToken))
                {
                    res.Estado = "X";
                    res.MensajeError = mensajeToken;
                    return res;
                }

                BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointGre(cfg.esc_empresa, cfg.esc_ambiente);
                if (ep == null)
                {
                    res.Estado = "X";
                    res.MensajeError = "No hay endpoint GRE configurado para empresa=" + cfg.esc_empresa + ", ambiente=" + cfg.esc_ambiente + ".";
                    return res;
                }

                string numeroDoc = (envio.ges_numero ?? string.Empty).Trim();
                // Numbers shorter than eight characters are left-padded with zeros, so "123"
                // becomes "00000123"; longer numbers are kept as they are.
                string numeroFmt = numeroDoc.Length < 8 ? numeroDoc.PadLeft(8, '0') : numeroDoc;

                // The document type defaults to "09" when null, giving for example
                // "R-09-S-00000123" for RUC R and series S.
                string nombreBase = cfg.Emp_ruc + "-"
                    + (envio.ges_tipo_doc_sunat ?? "09").Trim() + "-"
                    + (envio.ges_serie ?? string.Empty).Trim() + "-"
                    + numeroFmt;

                // Trailing slashes are trimmed from the base URL, so "base/" and "base" both
                // produce "base/<name>/eventos".
                string url = ep.GetUrlCompleta(null).TrimEnd('/') + "/" + nombreBase + "/eventos";

                string payloadJson = ArmarPayloadJson(codEvento, desEvento, motEvento);
                res.FechaEnvio = DateTime.Now;

                RespuestaHttp http = ClienteRest.PostJson(url, payloadJson, accessToken);

                // A failed HTTP call returns its status code with the error message, or with the
                // response body when there is no message. The guide record is not updated.
                if (!http.Exito)
                {
                    res.Estado = "X";
                    res.MensajeError = "HTTP " + http.CodigoStatus + ": " + (http.MensajeError ?? http.Cuerpo);
                    return res;
                }

                res.FechaRespuesta = DateTime.Now;

                try
                {
                    JObject json = JObject.Parse(http.Cuerpo);
                    res.CodigoRespuesta = (string)json["codRespuesta"];
                    res.DescripcionRespuesta = (string)json["desRespuesta"];
                }
                catch
                {
                    res.CodigoRespuesta = "0";
                    res.DescripcionRespuesta = http.Cuerpo;
                }

                // The new state depends only on the event code sent, not on SUNAT's response code.
                string nuevoEstado = DeterminarEstado(codEvento);
                res.Estado = nuevoEstado;
                res.Exito = true;

                // Stored as, for example, "01 - <description> | <motive>".
                string observaciones = codEvento + " - " + desEvento + " | " + motEvento;

                string msgErr = null;
                LN_guia_envio_sunat.setActualizarRespuesta(
                    envio.ges_empresa, envio.ges_periodo, envio.ges_tipo, envio.ges_registro,
                    nuevoEstado, res.CodigoRespuesta, res.DescripcionRespuesta,
                    observaciones, null, res.FechaRespuesta, out msgErr);

                return res;
            }
            catch (Exception ex)
            {
                res.Estado = "X";
                res.MensajeError = ex.Message;
                return res;
            }
        }

        private static string ArmarPayloadJson(string codEvento, string desEvento, string motEvento)
        {
            JObject payload = new JObject(
                new JProperty("codEvento", codEvento),
                new JProperty("desEvento", desEvento ?? ""),
                new JProperty("motEvento", motEvento ?? "")
            );
            return payload.ToString();
        }

        private static string DeterminarEstado(string codEvento)
        {
            switch (codEvento)
            {
                case "01": return "B";
                case "02": return "A";
                case "03": return "R";
                default:   return "E";
            }
        }
    }
}
