/*
 * Asks a remote licensing endpoint whether a license is valid and turns the answer into a
 * ValidarLicenciaResponse, reading its settings from a telvolor.ini file. ObtenerParametroIni is
 * the only reader of that file, and the URL, UUID, token and extra-header lookups build on it,
 * reopening the file on every call. ConsultarServidor works out the URL, timeout, UUID and token,
 * posts them with a hardware fingerprint through one shared HttpClient, and copies the JSON data
 * block (ApiDataLicencia) onto the response. It blocks the caller until the reply or the timeout.
 * It answers null when the server cannot be reached, the call fails, or a success reply carries no
 * data.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace CapaLicenciamiento.Core
{
    /// <summary>
    /// Shape of the data block inside the server's JSON reply. Each property is bound to the
    /// camelCase name in its attribute, and the nullable ones get defaults only when
    /// ConsultarServidor copies them.
    /// </summary>
    public class ApiDataLicencia
    {

        [System.Text.Json.Serialization.JsonPropertyName("uuidLicencia")]
        public string UuidLicencia { get; set; } = string.Empty;

        [System.Text.Json.Serialization.JsonPropertyName("codigoCliente")]
        public string? CodigoCliente { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("razonSocialCliente")]
        public string? RazonSocialCliente { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fechaInicio")]
        public DateTime? FechaInicio { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fechaFin")]
        public DateTime? FechaFin { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("esValida")]
        public bool EsValida { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("diasRestantes")]
        public int? DiasRestantes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("diasGraciaOffline")]
        public int? DiasGraciaOffline { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("estado")]
        public string Estado { get; set; } = string.Empty;

        [System.Text.Json.Serialization.JsonPropertyName("firmaRsa")]
        public string? FirmaRsa { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("datosFirmados")]
        public string? DatosFirmados { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fechaServidor")]
        public DateTime? FechaServidor { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("maxEmpresas")]
        public int? MaxEmpresas { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("maxUsuarios")]
        public int? MaxUsuarios { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("mensaje")]
        public string? Mensaje { get; set; }
    }

    /// <summary>
    /// What ConsultarServidor hands back. It is either the mapped server data, or, on an HTTP error
    /// without data, only Valida false, the UUID and token that were sent, and a message, with the
    /// other members left at their defaults.
    /// </summary>
    public class ValidarLicenciaResponse
    {
        public bool Valida { get; set; }
        public string UuidLicencia { get; set; } = string.Empty;
        public string TokenInstalacion { get; set; } = string.Empty;
        public string CodigoCliente { get; set; } = string.Empty;
        public string Cliente { get; set; } = string.Empty;
        public DateTime? FechaInicio { get; set; }
        public DateTime? FechaVencimiento { get; set; }
        public int DiasRestantes { get; set; }
        /// <summary>
        /// Stays 7 on the error-only response, and ConsultarServidor also uses 7 when the server
        /// sends no grace value.
        /// </summary>
        public int DiasGraciaOffline { get; set; } = 7;
        public string Estado { get; set; } = string.Empty;
        public string Mensaje { get; set; } = string.Empty;
        public DateTime? ServidorHora { get; set; }
        public string? FirmaRsa { get; set; }
        public string? DatosFirmados { get; set; }
    }

    public static class LicenciaHttpClient
    {

        /// <summary>
        /// One client for the whole process, reused by every ConsultarServidor call. The per-call
        /// limit comes from a cancellation token, not from this client's Timeout property, so the
        /// client's own default timeout still applies on top.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();

        /// <summary>URL predeterminada de producción / pruebas en nube.</summary>
        public static string UrlApiPredeterminada = "https://licencias.example/api/licencias/validar";

        /// <summary>
        /// Seconds allowed for a call when ConsultarServidor gets no timeoutSegundos. Because this
        /// is a public static field, a change here affects every later call.
        /// </summary>
        public static int TimeoutSegundos = 30;

        /// <summary>
        /// Last-resort UUID when neither the argument, the ini file nor the cache gives one.
        /// EsLicenciaDemo treats it, in any letter case, as a demo license.
        /// </summary>
        public const string UuidDemoFabrica = "f42941fa-143d-4e56-b784-7d7556722b43";
        /// <summary>
        /// Last-resort installation token, used in the same fallback position as UuidDemoFabrica.
        /// </summary>
        public const string TokenDemoFabrica = "DEMO_TOKEN_PLACEHOLDER";

        /// <summary>
        /// Lee una línea del telvolor.ini dentro de la carpeta de Mis Documentos del usuario.
        /// </summary>
        public static string ObtenerParametroIni(string clave)
        {
            // Any error opening or reading the file is swallowed, so callers see it the same way
            // as a missing key: an empty string.
            try
            {
                string ruta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "telvolor.ini");
                // The copy in the user's Documents folder wins. The copy beside the program is
                // read only when the Documents copy does not exist, and the two are never merged.
                if (!File.Exists(ruta))
                {
                    // Fallback local a la carpeta de programa
                    ruta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "telvolor.ini");
                }

                if (File.Exists(ruta))
                {
                    string[] lineas = File.ReadAllLines(ruta);
                    foreach (string linea in lineas)
                    {
                        string limpia = linea.Trim();
                        // Lines that start with ';' or '#' after trimming are comments and never
                        // match a key.
                        if (limpia.StartsWith(";") || limpia.StartsWith("#")) continue;

                        // The first '=' or ':' splits key from value, so 'Token = abc:def' gives
                        // key 'Token' and value 'abc:def'. Lines with neither character, such as
                        // section headers, are skipped.
                        int idx = limpia.IndexOfAny(new[] { '=', ':' });
                        // An idx of 0 means the line starts with a separator and has no key, so it
                        // is ignored.
                        if (idx > 0)
                        {
                            string k = limpia.Substring(0, idx).Trim();
                            // Keys match without regard to case, so 'uuid_licencia' finds
                            // UUID_LICENCIA.
                            if (k.Equals(clave, StringComparison.OrdinalIgnoreCase))
                            {
                                string v = limpia.Substring(idx + 1).Trim();
                                // A matching key with a blank value does not end the search. A
                                // later line with the same key and a value can still be returned,
                                // and the first non-blank value wins.
                                if (!string.IsNullOrWhiteSpace(v)) return v;
                            }
                        }
                    }
                }
            }
            catch { }

            // Empty means the file is missing or unreadable, or it has no non-blank value for the
            // key; the result is never null.
            return string.Empty;
        }

        /// <summary>
        /// El valor de una clave del telvolor.ini, o el predeterminado cuando la clave falta o está vacía.
        /// </summary>
        public static string ObtenerParametroIni(string clave, string predeterminado)
        {
            string valor = ObtenerParametroIni(clave);
            // The one-argument overload returns empty rather than whitespace, so a length test is
            // enough to choose the default.
            return valor.Length > 0 ? valor : predeterminado;
        }

        public static string ObtenerUrlApi()
        {
            string urlIni = ObtenerParametroIni("URL_API_LICENCIA");
            // URL_API_LICENCIA in the ini file overrides UrlApiPredeterminada.
            return !string.IsNullOrEmpty(urlIni) ? urlIni : UrlApiPredeterminada;
        }

        public static string ObtenerUuidLicenciaIni()
        {
            string val = ObtenerParametroIni("UUID_LICENCIA");
            // UUID_LICENCIA takes precedence; the shorter UUID key is read only when UUID_LICENCIA
            // is absent or blank.
            if (string.IsNullOrWhiteSpace(val))
            {
                val = ObtenerParametroIni("UUID");
            }
            return val;
        }

        public static string ObtenerTokenInstalacionIni()
        {
            string val = ObtenerParametroIni("TOKEN_INSTALACION");
            // The token uses the same precedence: TOKEN_INSTALACION first, then Token.
            if (string.IsNullOrWhiteSpace(val))
            {
                val = ObtenerParametroIni("Token");
            }
            return val;
        }

        public static string ObtenerUuidLicenciaEfectivo()
        {
            string iniUuid = ObtenerUuidLicenciaIni();
            // Unlike ConsultarServidor, this skips the local cache and goes straight from the ini
            // file to the demo UUID.
            return !string.IsNullOrWhiteSpace(iniUuid) ? iniUuid : UuidDemoFabrica;
        }

        public static string ObtenerTokenInstalacionEfectivo()
        {
            string iniToken = ObtenerTokenInstalacionIni();
            // As with the UUID, there is no cache step: the ini value is used if present,
            // otherwise the demo token.
            return !string.IsNullOrWhiteSpace(iniToken) ? iniToken : TokenDemoFabrica;
        }

        public static bool EsLicenciaDemo(string uuid)
        {
            // A null, empty or blank UUID also counts as demo, alongside the factory UUID.
            return string.IsNullOrWhiteSpace(uuid) || 
                   string.Equals(uuid, UuidDemoFabrica, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Realiza la consulta síncrona POST /api/licencias/validar.
        /// Prioridad de UUID/Token: Parámetro explícito > telvolor.ini > caché local > Demo fábrica.
        /// </summary>
        public static ValidarLicenciaResponse? ConsultarServidor(
            string? uuidLicencia = null, 
            string? tokenInstalacion = null, 
            string? urlApi = null, 
            int? timeoutSegundos = null)
        {
            // Any exception below ends in the null return of the catch. This includes the timeout
            // cancellation, a network error, and a failing fingerprint or serializer call.
            try
            {
                // An explicit urlApi beats the ini setting, which in turn beats
                // UrlApiPredeterminada.
                string url = !string.IsNullOrEmpty(urlApi) ? urlApi : ObtenerUrlApi();
                int timeout = timeoutSegundos ?? TimeoutSegundos;

                // Resolución de UUID
                string uuid = uuidLicencia ?? string.Empty;
                // The UUID is looked up in this order: argument, ini file, cache, demo constant.
                // Each later source is consulted only when the earlier ones gave an empty value.
                if (string.IsNullOrEmpty(uuid))
                {
                    uuid = ObtenerUuidLicenciaIni();
                    if (string.IsNullOrEmpty(uuid))
                    {
                        // A cache that cannot be read is treated like an empty one, so the lookup
                        // falls through to the demo UUID instead of failing the call.
                        try
                        {
                            var cache = LicenciaCacheService.LeerCache();
                            if (cache != null && !string.IsNullOrEmpty(cache.UuidLicencia))
                            {
                                uuid = cache.UuidLicencia;
                            }
                        }
                        catch { }
                    }
                    if (string.IsNullOrEmpty(uuid))
                    {
                        uuid = UuidDemoFabrica;
                    }
                }
                // A parseable GUID is sent in lowercase hyphenated form, so
                // '{ABCDEF01-2345-6789-ABCD-EF0123456789}' becomes
                // 'abcdef01-2345-6789-abcd-ef0123456789'. Text that is not a GUID is sent as it
                // is.
                if (Guid.TryParse(uuid, out Guid parsedUuid))
                {
                    uuid = parsedUuid.ToString("D");
                }

                // Resolución de Token
                string token = tokenInstalacion ?? string.Empty;
                // The token follows the same order as the UUID and is not reformatted. If the
                // lookup gets as far as the cache, the cache is read a second time.
                if (string.IsNullOrEmpty(token))
                {
                    token = ObtenerTokenInstalacionIni();
                    if (string.IsNullOrEmpty(token))
                    {
                        try
                        {
                            var cache = LicenciaCacheService.LeerCache();
                            if (cache != null && !string.IsNullOrEmpty(cache.TokenInstalacion))
                            {
                                token = cache.TokenInstalacion;
                            }
                        }
                        catch { }
                    }
                    if (string.IsNullOrEmpty(token))
                    {
                        token = TokenDemoFabrica;
                    }
                }

                // Envío al endpoint oficial POST /api/licencias/validar
                string hardwareId = HardwareFingerprint.ObtenerHardwareId();

                // The request carries the resolved UUID and token together with this machine's
                // hardware id and machine name.
                var reqData = new ValidarLicenciaRequest
                {
                    UuidLicencia = uuid,
                    TokenInstalacion = token,
                    MachineFingerprint = hardwareId,
                    NombreEstacion = Environment.MachineName
                };

                string jsonReq = JsonSerializer.Serialize(reqData);

                // The timeout covers sending, waiting and reading the body. When it elapses, the
                // awaited calls are cancelled and the resulting exception lands in the outer
                // catch.
                using (CancellationTokenSource cts = new CancellationTokenSource(TimeSpan.FromSeconds(timeout)))
                {
                    // Running the async work on the thread pool lets the blocking wait below
                    // complete without needing the caller's synchronization context, such as a UI
                    // thread.
                    Task<ValidarLicenciaResponse?> task = Task.Run(async () =>
                    {
                        using var request = new HttpRequestMessage(HttpMethod.Post, url);
                        request.Content = new StringContent(jsonReq, Encoding.UTF8, "application/json");

                        // Cabeceras de seguridad / compatibilidad si están configuradas en el INI
                        string apiKey = ObtenerParametroIni("API_KEY");
                        // API_KEY and LICENSE_TOKEN are read from the ini file on every call. Each
                        // header is added only when its value is present, and it is added without
                        // header validation.
                        if (!string.IsNullOrEmpty(apiKey)) request.Headers.TryAddWithoutValidation("X-API-Key", apiKey);

                        string licenseToken = ObtenerParametroIni("LICENSE_TOKEN");
                        if (!string.IsNullOrEmpty(licenseToken)) request.Headers.TryAddWithoutValidation("X-License-Token", licenseToken);

                        using HttpResponseMessage response = await _httpClient.SendAsync(request, cts.Token);
                        // The body is read whatever the status code, because an error reply can
                        // still carry data or a message.
                        string jsonResp = await response.Content.ReadAsStringAsync(cts.Token);

                        ApiResponseLicencia? apiResp = null;
                        try
                        {
                            // Property names are matched case-insensitively, and a body that is
                            // not valid JSON leaves apiResp null rather than throwing.
                            apiResp = JsonSerializer.Deserialize<ApiResponseLicencia>(
                                jsonResp, 
                                new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                        }
                        catch { }

                        // A data block wins over the status code: it is mapped even on a
                        // non-success reply. Missing fields get defaults: DiasRestantes 0,
                        // DiasGraciaOffline 7, ServidorHora the local clock, and Cliente 'Cliente
                        // Registrado'.
                        if (apiResp != null && apiResp.Data != null)
                        {
                            var d = apiResp.Data;
                            var resp = new ValidarLicenciaResponse
                            {
                                Valida = d.EsValida,
                                UuidLicencia = !string.IsNullOrEmpty(d.UuidLicencia) ? d.UuidLicencia : uuid,
                                TokenInstalacion = token,
                                CodigoCliente = d.CodigoCliente ?? string.Empty,
                                Cliente = !string.IsNullOrEmpty(d.RazonSocialCliente) 
                                    ? d.RazonSocialCliente 
                                    : "Cliente Registrado",
                                FechaInicio = d.FechaInicio,
                                FechaVencimiento = d.FechaFin,
                                DiasRestantes = d.DiasRestantes ?? 0,
                                DiasGraciaOffline = d.DiasGraciaOffline ?? 7,
                                Estado = d.Estado ?? string.Empty,
                                Mensaje = !string.IsNullOrEmpty(d.Mensaje) ? d.Mensaje : (apiResp.Message ?? string.Empty),
                                ServidorHora = d.FechaServidor ?? DateTime.Now,
                                FirmaRsa = d.FirmaRsa,
                                DatosFirmados = d.DatosFirmados
                            };
                            return resp;
                        }

                        if (!response.IsSuccessStatusCode)
                        {
                            // The message comes from the first of Message, Detail and Title that
                            // is not null. A 503 reply whose body is not JSON gives 'Error HTTP
                            // 503: Service Unavailable'.
                            string errorMsg = apiResp?.Message ?? apiResp?.Detail ?? apiResp?.Title ?? $"Error HTTP {(int)response.StatusCode}: {response.ReasonPhrase}";
                            return new ValidarLicenciaResponse
                            {
                                Valida = false,
                                UuidLicencia = uuid,
                                TokenInstalacion = token,
                                Mensaje = errorMsg
                            };
                        }

                        // A success status with no data block yields null, the same result as an
                        // unreachable server.
                        return null;
                    }, cts.Token);

                    // Blocks the calling thread until the reply, the timeout or a failure arrives.
                    // A failure is rethrown here and caught below.
                    ValidarLicenciaResponse? remoteResp = task.GetAwaiter().GetResult();
                    return remoteResp;
                }
            }
            catch
            {
                // Graceful offline mode fallback
                return null;
            }
        }
    }
}
