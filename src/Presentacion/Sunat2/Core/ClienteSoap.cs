/*
 * Builds SOAP envelopes that carry a WS-Security UsernameToken header, posts them through one
 * shared HttpClient and pulls single values out of the reply text. SendBill, SendSummary and
 * GetStatus each assemble only their operation's inner body. They pass it to BuildEnvelope and
 * then to PostSoap, which blocks on the async send, strips a leading byte-order mark, writes a
 * diagnostic file and wraps the outcome in a RespuestaSoap. The Extraer methods read values back
 * by local element name. Cuerpo starts with an "HTTP nnn | " prefix, so text taken from it is not
 * well-formed XML and only the string fallback in ExtraerElemento can match.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml;

namespace Presentacion.Sunat2.Core
{
    /// <summary>
    /// Cliente SOAP nativo para el canal sincrono de SUNAT
    /// (auth.sunat.gob.pe/ol-ti-itcpfegem-beta/billService).
    /// Payload ULTRA MINIMO: Envelope + wsse:Security + Body sencillo.
    /// Sin WS-Addressing, sin WS-Security wsu, sin Timestamp.
    /// El archivo se manda en Base64 dentro de &lt;contentFile&gt;.
    /// </summary>
    public static class ClienteSoap
    {
        // HttpClient reutilizado (un solo pool de conexiones y handshake TLS).
        private static readonly HttpClient _http;
        private const string NS_SOAP =
            "http://schemas.xmlsoap.org/soap/envelope/";
        private const string NS_SER =
            "http://service.sunat.gob.pe";
        private const string NS_WSSE =
            "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string PWD_TYPE =
            "http://docs.oasis-open.org/wss/2004/01/" +
            "oasis-200401-wss-username-token-profile-1.0#PasswordText";

        // Acciones EXACTAS del WSDL de SUNAT (targetNamespace = http://service.sunat.gob.pe).
        // OJO: son sendBill / sendSummary (UNA s), NO "sendBills".
        private const string ACT_BILL = "urn:sendBill";
        private const string ACT_SUMM = "urn:sendSummary";
        private const string ACT_STATUS = "urn:getStatus";

        // TLS versiones del servidor SUNAT.
        static ClienteSoap()
        {
            // ServicePointManager is process-wide, so this protocol choice also applies to other
            // connections made through it, not only to this client.
            ServicePointManager.SecurityProtocol =
                SecurityProtocolType.Tls |
                SecurityProtocolType.Tls11 |
                SecurityProtocolType.Tls12;
            // When this timeout is exceeded, SendAsync throws and PostSoap returns a failed
            // RespuestaSoap with the exception message.
            _http = new HttpClient { Timeout = TimeSpan.FromMinutes(3) };
        }

        public static RespuestaSoap SendBill(
            string url, string rucUsuario, string claveSol,
            string nombreArchivo, byte[] zipBytes)
        {
            // The file name is XML-escaped, while the zip bytes go in as Base64, which needs no
            // escaping. Apart from the operation name, partyType 0 here versus 1 in SendSummary is
            // the only difference between the two bodies.
            string inner =
                "<fileName>" + SecurityElement.Escape(nombreArchivo) +
                "</fileName>" +
                "<contentFile>" + Convert.ToBase64String(zipBytes) +
                "</contentFile>" +
                "<partyType>0</partyType>";

            // The operation name becomes the ser: element that wraps the body, and the SOAPAction
            // header carries the matching urn constant.
            string envelope = BuildEnvelope("sendBill", rucUsuario, claveSol, inner);
            return PostSoap(url, ACT_BILL, envelope);
        }

        public static RespuestaSoap SendSummary(
            string url, string rucUsuario, string claveSol,
            string nombreArchivo, byte[] zipBytes)
        {
            string inner =
                "<fileName>" + SecurityElement.Escape(nombreArchivo) +
                "</fileName>" +
                "<contentFile>" + Convert.ToBase64String(zipBytes) +
                "</contentFile>" +
                "<partyType>1</partyType>";

            string envelope = BuildEnvelope("sendSummary", rucUsuario, claveSol, inner);
            return PostSoap(url, ACT_SUMM, envelope);
        }

        public static RespuestaSoap GetStatus(
            string url, string rucUsuario, string claveSol,
            string ticket)
        {
            // The ticket is escaped so that a value containing & or < cannot break the envelope.
            string inner =
                "<ticket>" + SecurityElement.Escape(ticket) + "</ticket>";

            string envelope = BuildEnvelope("getStatus", rucUsuario, claveSol, inner);
            return PostSoap(url, ACT_STATUS, envelope);
        }


        public static string ExtraerApplicationResponse(string soapXml)
        {
            return ExtraerElemento(soapXml, "applicationResponse");
        }

        public static string ExtraerTicket(string soapXml)
        {
            return ExtraerElemento(soapXml, "ticket");
        }

        public static string ExtraerFaultString(string soapXml)
        {
            return ExtraerElemento(soapXml, "faultstring");
        }

        public static string ExtraerStatusCode(string soapXml)
        {
            return ExtraerElemento(soapXml, "statusCode");
        }

        public static string ExtraerContent(string soapXml)
        {
            return ExtraerElemento(soapXml, "content");
        }

        /// <summary>
        /// Null or empty input, or no match, returns null. nombreLocal is placed inside the XPath
        /// string literal unescaped, so it must not contain a single quote.
        /// </summary>
        private static string ExtraerElemento(string soapXml, string nombreLocal)
        {
            if (string.IsNullOrEmpty(soapXml)) return null;

            // Intento 1: parseo XML real ignorando el namespace del nodo.
            try
            {
                var doc = new XmlDocument();
                using (var tr = new StringReader(soapXml))
                {
                    doc.Load(tr);
                }
                var nodo = doc.SelectSingleNode("//*[local-name()='" + nombreLocal + "']");
                // InnerText joins all descendant text, so an element with children returns the
                // text of its whole subtree, trimmed.
                if (nodo != null) return nodo.InnerText?.Trim();
            }
            catch { /* cae al fallback por string */ }

            // Fallback: buscar <ns2:x>...</ns2:x> por subcadena "x>".
            string marca = nombreLocal + ">";
            // For example, with "<ns2:ticket>ABC</ns2:ticket>" the first "ticket>" is found at the
            // end of the opening tag. The start moves past it, and the next "</" ends the value,
            // which gives "ABC".
            int i = soapXml.IndexOf(marca, StringComparison.Ordinal);
            if (i < 0) return null;
            i += marca.Length;                       // justo despues de ">"
            int fin = soapXml.IndexOf("</", i, StringComparison.Ordinal);
            // A fin of -1 (no closing tag) and an empty value both fall into this check and give
            // null.
            if (fin <= i) return null;
            return soapXml.Substring(i, fin - i).Trim();
        }


        private static RespuestaSoap PostSoap(string url, string soapAction, string envelope)
        {
            try
            {
                using (var req = new HttpRequestMessage(HttpMethod.Post, url))
                {
                    req.Content = new StringContent(
                        envelope, Encoding.UTF8, "text/xml");
                    req.Headers.Add("SOAPAction", "\"" + soapAction + "\"");

                    // Task.Run moves the await off the caller's synchronization context, so
                    // blocking with GetResult does not wait on a context the continuation needs.
                    var resp = Task.Run(() => _http.SendAsync(req)).GetAwaiter().GetResult();
                    byte[] bytes = Task.Run(() => resp.Content.ReadAsByteArrayAsync()).GetAwaiter().GetResult();
                    // The body is decoded as UTF-8 whatever charset the server declares; removing
                    // the BOM makes the text start directly with '<'.
                    string texto = Encoding.UTF8.GetString(bytes);
                    if (texto.Length > 0 && texto[0] == '\uFEFF') texto = texto.Substring(1);
                    GuardarDebug(soapAction, envelope, (int)resp.StatusCode, texto);

                    // Exito is true for any 2xx status, or for an error status whose body still
                    // contains "applicationResponse". MensajeError stays unset on this path and is
                    // filled only in the catch block.
                    return new RespuestaSoap
                    {
                        Exito = resp.IsSuccessStatusCode || texto.Contains("applicationResponse"),
                        Cuerpo = "HTTP " + (int)resp.StatusCode + " | " + texto
                    };
                }
            }
            catch (Exception ex)
            {
                // DNS, TLS, timeout and read failures all land here and are logged with status 0.
                GuardarDebug(soapAction, envelope, 0, "EXCEPCION: " + ex.Message);
                return new RespuestaSoap { Exito = false, MensajeError = ex.Message };
            }
        }

        private static void GuardarDebug(string accion, string request, int httpStatus, string response)
        {
            try
            {
                // The folder sits under the application's base directory and is created on first
                // use.
                string carpeta = System.AppDomain.CurrentDomain.BaseDirectory + "FacturacionElectronica2\\Debug\\";
                if (!System.IO.Directory.Exists(carpeta)) System.IO.Directory.CreateDirectory(carpeta);
                string stamp = System.DateTime.Now.ToString("yyyyMMdd_HHmmss_fff");
                // "urn:sendBill" becomes "sendBill", giving a name like stamp_sendBill.txt. The
                // millisecond stamp keeps names distinct unless two calls fall in the same
                // millisecond.
                string nombre = carpeta + stamp + "_" + accion.Replace("urn:", "").Replace(":", "_") + ".txt";
                // La clave SOL no se escribe en el archivo de diagnostico.
                request = Regex.Replace(request, "(<wsse:Password[^>]*>)[^<]*(</wsse:Password>)", "$1****$2");
                // A request over 3000 characters keeps its first 1500 and last 500. For example, a
                // 10,000-character envelope, mostly Base64, is logged as 2000 characters plus the
                // marker. The response is always written in full.
                string requestRecortado = request.Length > 3000 ? request.Substring(0, 1500) + "\n...[TRUNCADO]...\n" + request.Substring(request.Length - 500) : request;
                System.IO.File.WriteAllText(nombre, "=== ACCION: " + accion + " ===\n=== HTTP STATUS: " + httpStatus + " ===\n\n--- REQUEST ---\n" + requestRecortado + "\n\n--- RESPONSE ---\n" + response, System.Text.Encoding.UTF8);
            }
            catch { /* no interrumpir el envio por fallo de diagnostico */ }
        }
        /// <summary>
        /// Only the username and password are escaped here. bodyInner is inserted verbatim, so
        /// callers must escape their own values, and operacion must be a valid XML element name.
        /// </summary>
        private static string BuildEnvelope(
            string operacion, string usuario, string clave, string bodyInner)
        {
            return
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
                "<soapenv:Envelope " +
                "xmlns:soapenv=\"" + NS_SOAP + "\" " +
                "xmlns:ser=\"" + NS_SER + "\" " +
                "xmlns:wsse=\"" + NS_WSSE + "\">" +
                "<soapenv:Header><wsse:Security><wsse:UsernameToken>" +
                "<wsse:Username>" + SecurityElement.Escape(usuario) +
                "</wsse:Username>" +
                "<wsse:Password Type=\"" + PWD_TYPE + "\">" +
                SecurityElement.Escape(clave) +
                "</wsse:Password>" +
                "</wsse:UsernameToken></wsse:Security></soapenv:Header>" +
                "<soapenv:Body><ser:" + operacion + ">" + bodyInner +
                "</ser:" + operacion + "></soapenv:Body>" +
                "</soapenv:Envelope>";
        }
    }
}
