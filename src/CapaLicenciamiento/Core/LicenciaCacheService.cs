/*
 * Keeps a license state file on disk, encrypted with the hardware-ID key through ChaCha20Engine,
 * so access can be decided without reaching a server. Several writers build a CacheLicenciaModel
 * from different sources: a new local demo, an explicit demo start, a server response or a local
 * license. Each serializes the model to JSON, encrypts it and overwrites the same file.
 * ValidarCacheOffline reads it back and applies authenticity, clock-rollback, demo, state, expiry
 * and offline-grace checks in that order, returning a ResultadoCacheOffline. A file copied to
 * another machine cannot be decrypted there.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Security.Cryptography;

namespace CapaLicenciamiento.Core
{
    /// <summary>
    /// Modelos estructurados para almacenamiento seguro en caché local con cifrado ChaCha20-Poly1305.
    /// </summary>
    public class CacheLicenciaModel
    {
        public bool EsValida { get; set; } = false;
        public bool EsDemo { get; set; } = false;
        public string UuidLicencia { get; set; } = string.Empty;
        public string TokenInstalacion { get; set; } = string.Empty;
        public string CodigoCliente { get; set; } = string.Empty;
        public string Cliente { get; set; } = string.Empty;
        public DateTime FechaInicio { get; set; } = DateTime.Now.Date;
        public DateTime FechaUltimaSincronizacion { get; set; } = DateTime.Now;
        public DateTime? FechaVencimiento { get; set; }
        /// <summary>
        /// Computed from the local date on each read: expiry D+30 read on D+28 gives 2, and a past
        /// expiry gives 0. It has no setter, so System.Text.Json writes it to the file but ignores
        /// it when reading back.
        /// </summary>
        public int DiasRestantesDemo => FechaVencimiento.HasValue
            ? Math.Max(0, (int)(FechaVencimiento.Value.Date - DateTime.Now.Date).TotalDays)
            : 0;
        /// <summary>
        /// Calendar days allowed since FechaUltimaSincronizacion before ValidarCacheOffline blocks
        /// a non-demo license.
        /// </summary>
        public int DiasGraciaOffline { get; set; } = 7;
        public string HardwareId { get; set; } = string.Empty;
        public string EstadoServidor { get; set; } = string.Empty;
        public string MensajeServidor { get; set; } = string.Empty;
    }

    /// <summary>
    /// Resultado de la validación del estado de acceso local offline en caché.
    /// </summary>
    public class ResultadoCacheOffline
    {
        /// <summary>
        /// Defaults to false, so every early return in ValidarCacheOffline denies access unless it
        /// sets this explicitly.
        /// </summary>
        public bool PermitirAcceso { get; set; } = false;
        public bool ExisteCache { get; set; } = false;
        public bool ManipulacionDetectada { get; set; } = false;
        public bool RetrocesoRelojDetectado { get; set; } = false;
        public bool GraciaExcedida { get; set; } = false;
        public bool LicenciaExpirada { get; set; } = false;
        public int DiasTranscurridosSinSync { get; set; } = 0;
        public int DiasGraciaRestantes { get; set; } = 0;
        public string Mensaje { get; set; } = string.Empty;
        public CacheLicenciaModel? Datos { get; set; }
    }

    /// <summary>
    /// Servicio encargado de cifrar, descifrar y validar la licencia local en caché con políticas de gracia offline e inmutabilidad de fecha.
    /// </summary>
    public static class LicenciaCacheService
    {
        private const string NombreArchivoCache = "lic_cache.dat";

        /// <summary>
        /// Creates the folder under the machine-wide application data directory when missing, so
        /// writers can call File.WriteAllText directly.
        /// </summary>
        public static string ObtenerRutaArchivoCache()
        {
            string baseDir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string appDir = Path.Combine(baseDir, "Telvolor");
            if (!Directory.Exists(appDir))
            {
                Directory.CreateDirectory(appDir);
            }
            return Path.Combine(appDir, NombreArchivoCache);
        }

        public static CacheLicenciaModel? LeerCache()
        {
            try
            {
                string file = ObtenerRutaArchivoCache();
                // A missing file, another hardware ID, tampering and bad JSON all yield null, so
                // callers cannot tell these cases apart.
                if (!File.Exists(file)) return null;

                string hwid = HardwareFingerprint.ObtenerHardwareId();
                string cifrado = File.ReadAllText(file);
                string json = ChaCha20Engine.Descifrar(cifrado, hwid);

                return JsonSerializer.Deserialize<CacheLicenciaModel>(json);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Obtiene el registro de demostración existente o crea uno si no existe.
        /// El conteo de días comienza desde el momento inicial de la ejecución sin depender de fechas de embarque.
        /// </summary>
        public static CacheLicenciaModel ObtenerOIniciarDemo(int diasDemo = 30)
        {
            var cacheExistente = LeerCache();
            string hwid = HardwareFingerprint.ObtenerHardwareId();

            // Only a readable demo cache with an expiry date is reused. Anything else, including a
            // non-demo cache or one that failed to decrypt, is replaced by a new demo that
            // overwrites the file.
            if (cacheExistente != null && cacheExistente.EsDemo && cacheExistente.FechaVencimiento.HasValue)
            {
                return cacheExistente;
            }

            // Counting starts from today's local date. With the default 30 days started on day D,
            // expiry is D+30, and ValidarCacheOffline still allows D+30 because it blocks only
            // dates after expiry.
            DateTime inicioDemo = DateTime.Now.Date;
            DateTime finDemo = inicioDemo.AddDays(diasDemo);

            var nuevoCache = new CacheLicenciaModel
            {
                EsValida = true,
                EsDemo = true,
                UuidLicencia = "DEMO_LICENSE_UUID_PLACEHOLDER",
                TokenInstalacion = "DEMO_INSTALL_TOKEN_PLACEHOLDER",
                CodigoCliente = "DEMO-001",
                Cliente = "EMPRESA DE DEMO",
                FechaInicio = inicioDemo,
                FechaUltimaSincronizacion = DateTime.Now,
                FechaVencimiento = finDemo,
                DiasGraciaOffline = diasDemo,
                HardwareId = hwid,
                EstadoServidor = "ACTIVA",
                MensajeServidor = $"Período de Demostración Activo ({diasDemo} días)."
            };

            string jsonPlano = JsonSerializer.Serialize(nuevoCache);
            string cifrado = ChaCha20Engine.Cifrar(jsonPlano, hwid);

            string rutaArchivo = ObtenerRutaArchivoCache();
            File.WriteAllText(rutaArchivo, cifrado);

            return nuevoCache;
        }

        /// <summary>
        /// Registra el inicio de la demo en caché local a partir de la fecha de inicio y los días de validez indicados.
        /// </summary>
        public static CacheLicenciaModel RegistrarInicioDemoLocal(string idLicencia, string cliente, DateTime fechaInicio, int diasValidez)
        {
            string hwid = HardwareFingerprint.ObtenerHardwareId();
            // Unlike ObtenerOIniciarDemo, this never reuses an existing file. A fechaInicio later
            // than today makes ValidarCacheOffline report clock rollback until that date arrives.
            DateTime finDemo = fechaInicio.Date.AddDays(diasValidez);

            var nuevoCache = new CacheLicenciaModel
            {
                EsValida = true,
                EsDemo = true,
                UuidLicencia = idLicencia,
                TokenInstalacion = string.Empty,
                CodigoCliente = "DEMO-LIC",
                Cliente = cliente,
                FechaInicio = fechaInicio.Date,
                FechaUltimaSincronizacion = DateTime.Now,
                FechaVencimiento = finDemo,
                DiasGraciaOffline = diasValidez,
                HardwareId = hwid,
                EstadoServidor = "ACTIVA",
                MensajeServidor = $"Período de Demostración Activo ({diasValidez} días desde primera ejecución)."
            };

            string jsonPlano = JsonSerializer.Serialize(nuevoCache);
            string cifrado = ChaCha20Engine.Cifrar(jsonPlano, hwid);

            string rutaArchivo = ObtenerRutaArchivoCache();
            File.WriteAllText(rutaArchivo, cifrado);

            return nuevoCache;
        }

        /// <summary>
        /// Guarda y cifra la respuesta exitosa del servidor de API en caché local offline.
        /// </summary>
        public static bool GuardarRespuestaEnCache(ValidarLicenciaResponse resp, string? uuidLicencia = null, string? tokenInstalacion = null, bool? esDemo = null)
        {
            try
            {
                string hwid = HardwareFingerprint.ObtenerHardwareId();
                // Non-empty values from the server response win; the arguments are only fallbacks.
                string uuidLic = string.IsNullOrEmpty(resp.UuidLicencia) ? (uuidLicencia ?? string.Empty) : resp.UuidLicencia;
                // Without an explicit esDemo, the flag comes from
                // LicenciaHttpClient.EsLicenciaDemo applied to the chosen UUID.
                bool demo = esDemo ?? LicenciaHttpClient.EsLicenciaDemo(uuidLic);

                // DiasGraciaOffline is floored at 1, so a server value of 0 or less still leaves
                // one day of offline grace. The last-sync time prefers the server clock, and it
                // becomes the baseline for the later rollback and grace checks.
                var nuevoCache = new CacheLicenciaModel
                {
                    EsValida = resp.Valida,
                    EsDemo = demo,
                    UuidLicencia = uuidLic,
                    TokenInstalacion = string.IsNullOrEmpty(resp.TokenInstalacion) ? (tokenInstalacion ?? string.Empty) : resp.TokenInstalacion,
                    CodigoCliente = resp.CodigoCliente,
                    Cliente = resp.Cliente,
                    FechaInicio = resp.FechaInicio ?? DateTime.Now.Date,
                    FechaUltimaSincronizacion = resp.ServidorHora ?? DateTime.Now,
                    FechaVencimiento = resp.FechaVencimiento,
                    DiasGraciaOffline = Math.Max(1, resp.DiasGraciaOffline),
                    HardwareId = hwid,
                    EstadoServidor = resp.Estado,
                    MensajeServidor = resp.Mensaje
                };

                string jsonPlano = JsonSerializer.Serialize(nuevoCache);
                string cifrado = ChaCha20Engine.Cifrar(jsonPlano, hwid);

                string rutaArchivo = ObtenerRutaArchivoCache();
                File.WriteAllText(rutaArchivo, cifrado);
                return true;
            }
            catch
            {
                // Any serialization, encryption or file error makes this return false instead of
                // throwing.
                return false;
            }
        }

        /// <summary>
        /// Guarda una licencia local estructurada en caché local offline para respaldo.
        /// </summary>
        public static bool GuardarLicenciaLocalEnCache(LicenciaModel lic)
        {
            try
            {
                string hwid = HardwareFingerprint.ObtenerHardwareId();

                // A permanent license stores no expiry, so ValidarCacheOffline skips the expiry
                // check for it. Grace is fixed at 7 days, and EstadoServidor and TokenInstalacion
                // stay empty.
                var nuevoCache = new CacheLicenciaModel
                {
                    EsValida = true,
                    EsDemo = lic.Tipo == TipoLicencia.Demo,
                    UuidLicencia = lic.IdLicencia,
                    Cliente = lic.Cliente,
                    FechaInicio = lic.FechaEmision.Date,
                    FechaUltimaSincronizacion = DateTime.Now,
                    FechaVencimiento = lic.EsPermanente ? (DateTime?)null : lic.FechaVencimiento,
                    DiasGraciaOffline = 7,
                    HardwareId = hwid,
                    MensajeServidor = "Licencia local activa."
                };

                string jsonPlano = JsonSerializer.Serialize(nuevoCache);
                string cifrado = ChaCha20Engine.Cifrar(jsonPlano, hwid);

                string rutaArchivo = ObtenerRutaArchivoCache();
                File.WriteAllText(rutaArchivo, cifrado);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Valida la existencia, autenticidad criptográfica, equipo correcto, fecha real
        /// y cálculo de gracia offline en el caché local cifrado.
        /// </summary>
        public static ResultadoCacheOffline ValidarCacheOffline()
        {
            var res = new ResultadoCacheOffline();
            string rutaArchivo = ObtenerRutaArchivoCache();

            // ExisteCache lets the caller tell a missing file apart from a rejected one.
            if (!File.Exists(rutaArchivo))
            {
                res.ExisteCache = false;
                res.PermitirAcceso = false;
                res.Mensaje = "No existe un registro de licencia en este equipo.";
                return res;
            }

            res.ExisteCache = true;
            string hwidActual = HardwareFingerprint.ObtenerHardwareId();

            // Reading the file and the later JSON deserialization sit outside the try blocks, so
            // I/O and JSON exceptions reach the caller instead of becoming a result.
            string cifrado = File.ReadAllText(rutaArchivo);
            string jsonPlano;
            try
            {
                jsonPlano = ChaCha20Engine.Descifrar(cifrado, hwidActual);
            }
            catch (CryptographicException)
            {
                // Tampering, malformed Base64, truncation and a file written under another
                // hardware ID all surface as CryptographicException and are reported as
                // manipulation.
                res.ManipulacionDetectada = true;
                res.PermitirAcceso = false;
                res.Mensaje = "Alerta de Seguridad: El registro local de licencia ha sido alterado o no corresponde a este equipo.";
                return res;
            }
            catch (Exception ex)
            {
                // Other failures, such as a whitespace-only file that Descifrar rejects with
                // ArgumentException, deny access without the manipulation flag.
                res.PermitirAcceso = false;
                res.Mensaje = "Error al leer la licencia local: " + ex.Message;
                return res;
            }

            var cacheModel = JsonSerializer.Deserialize<CacheLicenciaModel>(jsonPlano);
            if (cacheModel == null)
            {
                res.PermitirAcceso = false;
                res.Mensaje = "Datos de caché corruptos.";
                return res;
            }

            res.Datos = cacheModel;
            DateTime now = DateTime.Now;

            // VALIDACIÓN CONTRA RETROCESO DEL RELOJ O FECHA ANTERIOR AL INICIO
            if (now < cacheModel.FechaUltimaSincronizacion.AddMinutes(-10) || now.Date < cacheModel.FechaInicio.Date)
            {
                // Ten minutes of tolerance on the last sync time: with last sync at 10:00, a local
                // time of 09:55 passes and 09:49 fails. A local date before FechaInicio fails
                // whatever the time.
                res.RetrocesoRelojDetectado = true;
                res.PermitirAcceso = false;
                res.Mensaje = "Se ha detectado una alteración en la fecha u hora de su equipo. Restablezca la fecha correcta para continuar.";
                return res;
            }

            // VALIDACIÓN PARA DEMOSTRACIÓN
            if (cacheModel.EsDemo && cacheModel.EsValida)
            {
                // Valid demo caches skip the state and grace checks below; a demo with EsValida
                // false falls through to them.
                if (cacheModel.FechaVencimiento.HasValue && now.Date > cacheModel.FechaVencimiento.Value.Date)
                {
                    res.LicenciaExpirada = true;
                    res.PermitirAcceso = false;
                    res.DiasGraciaRestantes = 0;
                    res.Mensaje = "El período de evaluación DEMO de 30 días ha concluido. Comuníquese para activar su licencia.";
                    return res;
                }
                else
                {
                    // Example: expiry D+30 and today D+28 give 2 days; a demo without expiry is
                    // allowed and shows 0.
                    int diasRestantes = cacheModel.FechaVencimiento.HasValue
                        ? Math.Max(0, (int)(cacheModel.FechaVencimiento.Value.Date - now.Date).TotalDays)
                        : 0;
                    res.PermitirAcceso = true;
                    res.DiasGraciaRestantes = diasRestantes;
                    res.Mensaje = $"Período de DEMO activo. Le quedan {diasRestantes} día(s) de evaluación.";

                    // Actualizar fecha última sincronización a ahora (sin depender de DB)
                    cacheModel.FechaUltimaSincronizacion = now;
                    // Each successful demo run moves the rollback baseline to now, so the clock
                    // cannot later be set back by more than ten minutes. Write failures are
                    // ignored and access is still granted.
                    try
                    {
                        string jsonAct = JsonSerializer.Serialize(cacheModel);
                        string cifradoAct = ChaCha20Engine.Cifrar(jsonAct, hwidActual);
                        File.WriteAllText(rutaArchivo, cifradoAct);
                    }
                    catch { }

                    return res;
                }
            }

            // VALIDACIÓN DE ESTADO
            if (!cacheModel.EsValida)
            {
                res.PermitirAcceso = false;
                // A server message, when present, is shown in place of the generic text.
                res.Mensaje = string.IsNullOrEmpty(cacheModel.MensajeServidor) ? "Licencia suspendida o cancelada por el servidor." : cacheModel.MensajeServidor;
                return res;
            }

            // VALIDACIÓN DE VENCIMIENTO
            if (cacheModel.FechaVencimiento.HasValue && now.Date > cacheModel.FechaVencimiento.Value.Date)
            {
                res.LicenciaExpirada = true;
                res.PermitirAcceso = false;
                res.Mensaje = "La licencia de suscripción ha vencido. Comuníquese con soporte para su renovación.";
                return res;
            }

            // VALIDACIÓN DE GRACIA OFFLINE
            int diasTrans = (int)(now.Date - cacheModel.FechaUltimaSincronizacion.Date).TotalDays;
            // Offline days count calendar dates. Last sync on day D with 7 days of grace allows
            // D+7 with 0 remaining and blocks D+8. Non-demo runs never rewrite the file, so the
            // count keeps growing until a writer saves a new state.
            res.DiasTranscurridosSinSync = Math.Max(0, diasTrans);
            res.DiasGraciaRestantes = Math.Max(0, cacheModel.DiasGraciaOffline - diasTrans);

            if (diasTrans > cacheModel.DiasGraciaOffline)
            {
                res.GraciaExcedida = true;
                res.PermitirAcceso = false;
                res.Mensaje = $"Ha superado el límite de {cacheModel.DiasGraciaOffline} días de trabajo sin conexión a internet. Conéctese a internet para validar el sistema.";
                return res;
            }

            res.PermitirAcceso = true;
            res.Mensaje = $"Trabajando en modo sin conexión. Días de gracia restantes: {res.DiasGraciaRestantes}.";
            return res;
        }
    }
}
