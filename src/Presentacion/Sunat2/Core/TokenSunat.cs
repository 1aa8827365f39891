/*
 * Returns an access token for one company and environment, reusing the one stored through
 * LN_token_sunat while EstaVigente(60) holds. Otherwise it sends a password-grant form POST to the
 * endpoint from LN_servicio_web_sunat and stores the new token with its expiry. Failures return
 * null with a reason in mensajeError. A non-null mensajeError alongside a returned token only
 * means the new token could not be stored, so callers should test the return value, not the
 * message.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using CapaLogicaNegocio;
using Entidades;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Gestiona el token OAuth2 de SUNAT CPE.
    /// Si el token cacheado en BD está vigente lo reutiliza; si no, solicita uno nuevo.
    /// </summary>
    public class TokenSunat
    {
        /// <summary>
        /// Obtiene el access_token de SUNAT y lo guarda en BD.
        /// </summary>
        /// <param name="cfgEmpresa">Configuración CPE de la empresa.</param>
        /// <param name="mensajeError">Mensaje de error si retorna null.</param>
        public static string Obtener(BE_empresa_sunat_cpe cfgEmpresa, out string mensajeError)
        {
            mensajeError = null;

            if (cfgEmpresa == null)
            {
                mensajeError = "No hay configuracion CPE para la empresa.";
                return null;
            }

            // ── 1. Reutilizar token vigente en BD ─────────────────────────────
            BE_token_sunat tokenBd = LN_token_sunat.getToken(
                cfgEmpresa.esc_empresa, cfgEmpresa.esc_ambiente);

            // The stored token is returned without any request, and nothing is written to
            // mensajeError on this path.
            if (tokenBd != null && tokenBd.EstaVigente(60))
                return tokenBd.tok_access_token;

            // ── 2. Solicitar nuevo token ───────────────────────────────────────
            BE_servicio_web_sunat ep = LN_servicio_web_sunat.getEndpointToken(
                cfgEmpresa.esc_empresa, cfgEmpresa.esc_ambiente);

            if (ep == null)
            {
                mensajeError = "No se encontro endpoint TOKEN para empresa=" +
                    cfgEmpresa.esc_empresa + ", ambiente=" + cfgEmpresa.esc_ambiente;
                return null;
            }

            // The URL is built from the endpoint record and the client id, and it is appended to
            // the failure messages below to show which endpoint was called.
            string url    = ep.GetUrlCompleta(cfgEmpresa.esc_client_id);
            string baseRaw = "https://api-cpe.sunat.gob.pe";

            // Usuario SOL: RUC de 11 dígitos + usuario SOL.
            // SUNAT requiere el usuario en este formato completo, no solo el sufijo SOL
            string rucEmisor    = (cfgEmpresa.Emp_ruc ?? string.Empty).Trim();
            string usuarioSol   = (cfgEmpresa.esc_usuario_sol ?? string.Empty).Trim();
            // Both parts are trimmed and concatenated with no separator; a missing RUC or user
            // becomes an empty string rather than null.
            string usuarioEnviar = rucEmisor + usuarioSol;

            Dictionary<string, string> parametros = new Dictionary<string, string>
            {
                { "grant_type",    "password"             },
                { "scope",          baseRaw               },
                { "client_id",      cfgEmpresa.esc_client_id },
                { "client_secret",  cfgEmpresa.esc_client_secret },
                { "username",       usuarioEnviar         },
                { "password",       cfgEmpresa.esc_clave_sol }
            };

            RespuestaHttp resp = ClienteRest.PostForm(url, parametros);
            // A failed HTTP call reports the status code with MensajeError, or with the response
            // body when MensajeError is null.
            if (!resp.Exito)
            {
                mensajeError = "Error solicitando token (HTTP " + resp.CodigoStatus + "): " +
                    (resp.MensajeError ?? resp.Cuerpo) + " | URL: " + url;
                return null;
            }

            // A successful status with a blank body is treated as a failure, since there is no
            // JSON to parse.
            if (string.IsNullOrWhiteSpace(resp.Cuerpo))
            {
                mensajeError = "SUNAT devolvio respuesta vacia (HTTP " + resp.CodigoStatus + "). " +
                    "Verifique client_id, client_secret, usuario y clave SOL para ambiente " +
                    cfgEmpresa.esc_ambiente + ". URL: " + url;
                return null;
            }

            // ── 3. Parsear JSON y guardar en BD ────────────────────────────────
            try
            {
                JObject json    = JObject.Parse(resp.Cuerpo);
                string  token   = (string)json["access_token"];
                // expires_in falls back to 3600 seconds when absent. The expiry is stored as local
                // time now plus that value, so 3600 gives an expiry one hour from now.
                int     expIn   = json["expires_in"] != null ? (int)json["expires_in"] : 3600;

                BE_token_sunat nuevo = new BE_token_sunat
                {
                    tok_empresa       = cfgEmpresa.esc_empresa,
                    tok_ambiente      = cfgEmpresa.esc_ambiente,
                    tok_access_token  = token,
                    tok_expires_at    = DateTime.Now.AddSeconds(expIn)
                };

                string errBd = null;
                // A failed save does not discard the token; the message is set only when the store
                // reports a non-empty error.
                if (!LN_token_sunat.setGuardar(nuevo, out errBd))
                {
                    // No crítico: el token se obtuvo correctamente
                    if (!string.IsNullOrEmpty(errBd))
                        mensajeError = "Token obtenido pero no se pudo guardar en BD: " + errBd;
                }

                return token;
            }
            catch (Exception ex)
            {
                // The catch covers JSON parsing, the expires_in cast and the save call. The body
                // is cut to its first 300 characters plus "..." so a long response does not flood
                // the message.
                string preview = resp.Cuerpo != null && resp.Cuerpo.Length > 300
                    ? resp.Cuerpo.Substring(0, 300) + "..."
                    : (resp.Cuerpo ?? "(vacio)");
                mensajeError = "Respuesta de token invalida: " + ex.Message +
                    " | HTTP " + resp.CodigoStatus + " | URL: " + url +
                    " | Cuerpo: " + preview;
                return null;
            }
        }
    }
}
