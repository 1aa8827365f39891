/*
 * Sends blocking HTTP requests through one shared HttpClient and turns every outcome into a
 * RespuestaHttp instead of throwing. The static constructor runs once, before the first request,
 * and sets the TLS protocols and a two-minute timeout. PostForm, PostJson and Get each build a
 * request, wait for the send and the body read, and copy the success flag, status code and body.
 * Any exception, including a timeout or a connection failure, becomes a result with Exito false,
 * CodigoStatus 0, a null body and the message chain from MensajeCompleto.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Respuesta HTTP generica (codigo de estado, cuerpo o error).
    /// </summary>
    public class RespuestaHttp
    {
        public bool Exito { get; set; }
        public int CodigoStatus { get; set; }
        public string Cuerpo { get; set; }
        public string MensajeError { get; set; }
    }

    /// <summary>
    /// Cliente HTTP REST/JSON para SUNAT CPE.
    /// Usa HttpClient (.NET).
    /// </summary>
    public class ClienteRest
    {
        /// <summary>
        /// One instance serves every call, so its timeout and connection pool are shared by all
        /// requests from all threads.
        /// </summary>
        private static readonly HttpClient _http;

        static ClienteRest()
        {
            // ServicePointManager settings apply to the whole process, not only to this client.
            ServicePointManager.SecurityProtocol =
                SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            _http = new HttpClient();
            // A request that runs longer than two minutes is cancelled and reaches the catch block
            // as an exception, so the caller gets a message rather than a status code.
            _http.Timeout = TimeSpan.FromMinutes(2);
        }

        /// <summary>
        /// POST con Content-Type: application/x-www-form-urlencoded.
        /// Codifica cada campo como "campo=valor&amp;campo=valor...".
        /// </summary>
        public static RespuestaHttp PostForm(string url, Dictionary<string, string> campos)
        {
            try
            {
                using (var req = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    // Each pair is URL-escaped and the pairs are joined with ampersands; for
                    // example, {a: "x y", b: "1"} is sent as a=x+y&b=1. A null dictionary throws
                    // here and ends in the catch block.
                    req.Content = new FormUrlEncodedContent(campos);
                    // Task.Run moves the send off the caller's synchronization context before
                    // blocking, so the wait does not deadlock a UI thread.
                    var resp = Task.Run(() => _http.SendAsync(req)).GetAwaiter().GetResult();
                    string cuerpo = Task.Run(() => resp.Content.ReadAsStringAsync()).GetAwaiter().GetResult();
                    // A non-2xx status is not an exception: the body is still read and returned,
                    // with Exito false and the real status code.
                    return new RespuestaHttp
                    {
                        Exito = resp.IsSuccessStatusCode,
                        CodigoStatus = (int)resp.StatusCode,
                        Cuerpo = cuerpo
                    };
                }
            }
            catch (Exception ex)
            {
                return new RespuestaHttp { Exito = false, MensajeError = MensajeCompleto(ex) };
            }
        }

        /// <summary>
        /// POST con Content-Type: application/json y Bearer token.
        /// </summary>
        public static RespuestaHttp PostJson(string url, string jsonBody, string accessToken = null)
        {
            // UTF-8 without a byte-order mark, so the body starts with the first JSON character;
            // StringContent also adds the charset to the Content-Type.
            var utf8 = new UTF8Encoding(false);
            try
            {
                using (var req = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    req.Content = new StringContent(jsonBody, utf8, "application/json");
                    // A null or empty token sends the request with no Authorization header.
                    if (!string.IsNullOrEmpty(accessToken))
                        req.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

                    var resp = Task.Run(() => _http.SendAsync(req)).GetAwaiter().GetResult();
                    string cuerpo = Task.Run(() => resp.Content.ReadAsStringAsync()).GetAwaiter().GetResult();
                    return new RespuestaHttp
                    {
                        Exito = resp.IsSuccessStatusCode,
                        CodigoStatus = (int)resp.StatusCode,
                        Cuerpo = cuerpo
                    };
                }
            }
            catch (Exception ex)
            {
                return new RespuestaHttp { Exito = false, MensajeError = MensajeCompleto(ex) };
            }
        }

        /// <summary>GET con Bearer token.</summary>
        public static RespuestaHttp Get(string url, string accessToken)
        {
            try
            {
                using (var req = new HttpRequestMessage(HttpMethod.Get, url))
                {
                    if (!string.IsNullOrEmpty(accessToken))
                        req.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);

                    var resp = Task.Run(() => _http.SendAsync(req)).GetAwaiter().GetResult();
                    string cuerpo = Task.Run(() => resp.Content.ReadAsStringAsync()).GetAwaiter().GetResult();
                    return new RespuestaHttp
                    {
                        Exito = resp.IsSuccessStatusCode,
                        CodigoStatus = (int)resp.StatusCode,
                        Cuerpo = cuerpo
                    };
                }
            }
            catch (Exception ex)
            {
                return new RespuestaHttp { Exito = false, MensajeError = MensajeCompleto(ex) };
            }
        }

        /// <summary>
        /// Walks the InnerException chain from the outermost exception inward and joins the
        /// messages with an arrow, so a wrapper around a socket error reads "outer → inner".
        /// </summary>
        private static string MensajeCompleto(Exception ex)
        {
            var sb = new StringBuilder();
            for (var e = ex; e != null; e = e.InnerException)
            {
                if (sb.Length > 0) sb.Append(" → ");
                sb.Append(e.Message);
            }
            return sb.ToString();
        }
    }
}
