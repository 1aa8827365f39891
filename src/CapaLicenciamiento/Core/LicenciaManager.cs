/*
 * Locates a signed license file, verifies it and turns it into a ResultadoLicencia that callers
 * inspect for state, user message and remaining days. ValidarLicencia runs a fixed chain: locate
 * the file, parse the JSON envelope, decode both base64 fields, verify the RSA SHA-256 PKCS#1
 * signature over the raw payload bytes, deserialize the payload, check the hardware binding, then
 * check the validity window. The first failing step returns early with its own state. The window
 * is anchored on a first-use date read from LicenciaCacheService, and a license with no matching
 * entry registers one through it. InstalarArchivoLicencia copies a file into the application
 * folder and reruns that chain on the copy.
 */
using System;
using System.IO;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace CapaLicenciamiento.Core
{
    /// <summary>
    /// Orquestador principal para la validación y manejo del archivo de licencia.
    /// </summary>
    public static class LicenciaManager
    {
        /// <summary>
        /// File name shared by every lookup location and by the install target. The not-found
        /// message quotes it literally, so change both together.
        /// </summary>
        public const string NombreArchivoLicencia = "licencia.lic";

        /// <summary>
        /// Install destination is always the application base folder, wherever
        /// LocalizarArchivoLicencia later finds a file.
        /// </summary>
        public static string ObtenerRutaPredeterminadaLicencia()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, NombreArchivoLicencia);
        }

        /// <summary>
        /// Returns the first existing candidate in a fixed priority order: the explicit path, the
        /// application base folder, the working directory, three and then four levels above the
        /// base folder, and finally a vendor subfolder of the machine-wide CommonApplicationData
        /// folder. Returns null when none exists.
        /// </summary>
        public static string? LocalizarArchivoLicencia(string? rutaEspecifica = null)
        {
            // A given path that does not exist is not an error, and the search falls through to
            // the default locations.
            if (!string.IsNullOrEmpty(rutaEspecifica) && File.Exists(rutaEspecifica)) return rutaEspecifica;

            string appBasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, NombreArchivoLicencia);
            if (File.Exists(appBasePath)) return appBasePath;

            string localPath = Path.Combine(Directory.GetCurrentDirectory(), NombreArchivoLicencia);
            if (File.Exists(localPath)) return localPath;

            // Any exception while normalising the parent-folder candidates skips just these two
            // instead of aborting the search.
            try
            {
                string upward3 = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", NombreArchivoLicencia));
                if (File.Exists(upward3)) return upward3;

                string upward4 = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", NombreArchivoLicencia));
                if (File.Exists(upward4)) return upward4;
            }
            catch { }

            string systemPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Telvolor", NombreArchivoLicencia);
            if (File.Exists(systemPath)) return systemPath;

            return null;
        }

        /// <summary>
        /// An explicit rutaLicencia or clavePublicaPem overrides the search or the embedded key. A
        /// fechaControl replaces today's date, so a fixed date can be evaluated. Each failing check
        /// below returns a result with its own Estado instead of throwing.
        /// </summary>
        public static ResultadoLicencia ValidarLicencia(string? rutaLicencia = null, string? clavePublicaPem = null, DateTime? fechaControl = null)
        {
            ResultadoLicencia resultado = new ResultadoLicencia();
            string? rutaFinal = LocalizarArchivoLicencia(rutaLicencia);

            if (string.IsNullOrEmpty(rutaFinal) || !File.Exists(rutaFinal))
            {
                resultado.Estado = EstadoLicencia.NoExiste;
                resultado.MensajeUsuario = "No se ha encontrado el archivo de licencia del sistema (licencia.lic).";
                resultado.DetalleTecnico = "Archivo de licencia inexistente.";
                return resultado;
            }

            PaqueteLicencia? pkg;
            try
            {
                string fileText = File.ReadAllText(rutaFinal, Encoding.UTF8);
                pkg = JsonSerializer.Deserialize<PaqueteLicencia>(fileText);

                // Both fields default to empty, and a JSON null gives null, so this emptiness test
                // is what rejects a foreign or truncated file.
                if (pkg == null || string.IsNullOrEmpty(pkg.PayloadBase64) || string.IsNullOrEmpty(pkg.FirmaBase64))
                {
                    resultado.Estado = EstadoLicencia.FirmaInvalida;
                    resultado.MensajeUsuario = "El archivo de licencia está dañado o tiene un formato no reconocido.";
                    resultado.DetalleTecnico = "Paquete nulo o campos base64 vacíos.";
                    return resultado;
                }
            }
            catch (Exception ex)
            {
                // Unreadable files and malformed JSON both end up as ErrorLectura, unlike the
                // empty-field case above, which counts as FirmaInvalida.
                resultado.Estado = EstadoLicencia.ErrorLectura;
                resultado.MensajeUsuario = "No se pudo leer el archivo de licencia.";
                resultado.DetalleTecnico = ex.Message;
                return resultado;
            }

            byte[] payloadBytes;
            byte[] signatureBytes;
            try
            {
                // Invalid base64 in either field throws, and that is reported as a corrupt file.
                payloadBytes = Convert.FromBase64String(pkg.PayloadBase64);
                signatureBytes = Convert.FromBase64String(pkg.FirmaBase64);
            }
            catch (Exception ex)
            {
                resultado.Estado = EstadoLicencia.FirmaInvalida;
                resultado.MensajeUsuario = "El archivo de licencia está corrupto.";
                resultado.DetalleTecnico = ex.Message;
                return resultado;
            }

            bool firmaValida = false;
            try
            {
                // The key is disposed after this single verification. A null clavePublicaPem falls
                // back to the embedded key.
                using (RSA rsa = RsaKeyManager.CargarClavePublica(clavePublicaPem))
                {
                    // The signature covers the payload bytes exactly as decoded, before any JSON
                    // parsing, so any change to the payload, even whitespace, fails here. The
                    // envelope's Algoritmo and Version are not consulted.
                    firmaValida = rsa.VerifyData(payloadBytes, signatureBytes, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                }
            }
            catch (Exception ex)
            {
                // Failures while loading the PEM or running the verification are reported the same
                // way as a bad signature.
                resultado.Estado = EstadoLicencia.FirmaInvalida;
                resultado.MensajeUsuario = "Error al verificar la firma criptográfica de la licencia.";
                resultado.DetalleTecnico = ex.Message;
                return resultado;
            }

            if (!firmaValida)
            {
                resultado.Estado = EstadoLicencia.FirmaInvalida;
                resultado.MensajeUsuario = "La firma digital de la licencia no es válida o el archivo ha sido modificado.";
                // A false result, unlike an exception, means the key loaded but the signature does
                // not match the payload.
                resultado.DetalleTecnico = "Fallo matemático de RSA.VerifyData.";
                return resultado;
            }

            LicenciaModel? data;
            try
            {
                string payloadJson = Encoding.UTF8.GetString(payloadBytes);
                // Parsing happens only after the signature passes, so every field read below comes
                // from signed content.
                data = JsonSerializer.Deserialize<LicenciaModel>(payloadJson);
                if (data == null)
                {
                    resultado.Estado = EstadoLicencia.ErrorLectura;
                    resultado.MensajeUsuario = "Datos de licencia ilegibles.";
                    return resultado;
                }
            }
            catch (Exception ex)
            {
                resultado.Estado = EstadoLicencia.ErrorLectura;
                resultado.MensajeUsuario = "Error al interpretar los datos de la licencia.";
                resultado.DetalleTecnico = ex.Message;
                return resultado;
            }

            // Datos is attached before the hardware and date checks, so callers still see the
            // license contents on HardwareIncompatible or Expirada results.
            resultado.Datos = data;

            // Binding passes when the license is auto-bind (blank or one of the wildcard values),
            // when its HardwareId matches this machine case-insensitively, or when it equals one
            // fixed literal accepted on any machine.
            string pcHardwareId = HardwareFingerprint.ObtenerHardwareId();
            bool hardwareValido = data.EsDemoAbierta || string.Equals(data.HardwareId, pcHardwareId, StringComparison.OrdinalIgnoreCase) || 
                                  string.Equals(data.HardwareId, "MASTER-DEVELOPER-KEY", StringComparison.OrdinalIgnoreCase);

            if (!hardwareValido)
            {
                resultado.Estado = EstadoLicencia.HardwareIncompatible;
                resultado.MensajeUsuario = "Esta licencia está registrada para otra computadora. Solicite la activación para este equipo.";
                resultado.DetalleTecnico = "Hardware esperado: " + data.HardwareId + ", Hardware actual: " + pcHardwareId;
                return resultado;
            }

            // Defaults to today at midnight. A supplied fechaControl is used as given, including
            // its time of day.
            DateTime fechaEvaluacion = fechaControl ?? DateTime.Now.Date;

            // Permanent licenses skip the cache and date checks and report int.MaxValue days.
            if (data.EsPermanente)
            {
                resultado.DiasRestantes = int.MaxValue;
            }
            else
            {
                // Calculate validez days
                int diasValidez = data.DiasValidez > 0 ? data.DiasValidez : Math.Max(1, (int)(data.FechaVencimiento.Date - data.FechaEmision.Date).TotalDays);
                
                // Check if local cache already registered this license's start date
                var cache = LicenciaCacheService.LeerCache();
                // DiasValidez wins when positive. Otherwise the signed dates set it: emission 1
                // Mar and expiry 31 Mar give 30, and equal or inverted dates are raised to 1. The
                // signed FechaVencimiento is never compared against today.
                DateTime fechaInicioCalculada;
                // The cached start is reused when it belongs to this license id. Demo and
                // Evaluacion licenses also reuse a cache entry carrying one fixed id, so those
                // demos share that cached start.
                if (cache != null && (cache.UuidLicencia == data.IdLicencia || (data.EsDemoTipo && cache.UuidLicencia == "f42941fa-143d-4e56-b784-7d7556722b43")))
                {
                    fechaInicioCalculada = cache.FechaInicio.Date;
                }
                else
                {
                    // First execution: start today and record in cache
                    fechaInicioCalculada = fechaEvaluacion;
                    // An empty cache or one for a different license restarts the window today and
                    // hands that start to RegistrarInicioDemoLocal. A newly issued license with a
                    // new id therefore starts a fresh period.
                    LicenciaCacheService.RegistrarInicioDemoLocal(data.IdLicencia, data.Cliente, fechaInicioCalculada, diasValidez);
                }

                // Example: a start of 1 Mar plus 30 days gives 31 Mar. The license is still valid
                // on 31 Mar, because expiry needs a date strictly after this value.
                DateTime vencimientoCalculado = fechaInicioCalculada.AddDays(diasValidez);

                // A date earlier than the recorded first use is treated as a clock rollback and
                // reported as Expirada.
                if (fechaEvaluacion < fechaInicioCalculada)
                {
                    resultado.Estado = EstadoLicencia.Expirada;
                    resultado.DiasRestantes = 0;
                    resultado.MensajeUsuario = "Se detectó una alteración en la fecha u hora del sistema (retroceso de reloj).";
                    resultado.DetalleTecnico = $"Fecha actual ({fechaEvaluacion:dd/MM/yyyy}) menor a fecha de primer uso ({fechaInicioCalculada:dd/MM/yyyy}).";
                    return resultado;
                }

                if (fechaEvaluacion > vencimientoCalculado)
                {
                    resultado.Estado = EstadoLicencia.Expirada;
                    resultado.DiasRestantes = 0;
                    resultado.MensajeUsuario = data.EsDemoTipo 
                        ? $"El período de evaluación DEMO de {diasValidez} días ha concluido. (Venció el {vencimientoCalculado:dd/MM/yyyy})." 
                        : $"La licencia de uso de {diasValidez} días ha concluido. (Venció el {vencimientoCalculado:dd/MM/yyyy}). Por favor, comuníquese con soporte para renovación.";
                    resultado.DetalleTecnico = $"Vencido el {vencimientoCalculado:dd/MM/yyyy}, iniciado el {fechaInicioCalculada:dd/MM/yyyy}.";
                    return resultado;
                }

                // Example: evaluating on 20 Mar against 31 Mar gives 11. On 31 Mar itself it gives
                // 0 while the state is still Valida.
                resultado.DiasRestantes = Math.Max(0, (int)(vencimientoCalculado - fechaEvaluacion).TotalDays);
                // Update dynamic dates in data model for UI display
                data.FechaEmision = fechaInicioCalculada;
                data.FechaVencimiento = vencimientoCalculado;
            }

            resultado.Estado = EstadoLicencia.Valida;
            resultado.MensajeUsuario = "Licencia válida y activa.";
            return resultado;
        }

        /// <summary>
        /// Returns true only if the copied file validates. Every path sets mensaje to a user-facing
        /// text.
        /// </summary>
        public static bool InstalarArchivoLicencia(string rutaOrigen, out string mensaje)
        {
            mensaje = string.Empty;
            if (!File.Exists(rutaOrigen))
            {
                mensaje = "El archivo seleccionado no existe.";
                return false;
            }

            try
            {
                string rutaDestino = ObtenerRutaPredeterminadaLicencia();
                // The copy overwrites any existing file and stays in place even when the
                // validation below fails.
                File.Copy(rutaOrigen, rutaDestino, true);

                // Validates the copy at its new location with the embedded key and today's date.
                ResultadoLicencia validacion = ValidarLicencia(rutaDestino);
                if (!validacion.EsValida)
                {
                    mensaje = validacion.MensajeUsuario;
                    return false;
                }

                mensaje = "Licencia instalada con éxito para " + validacion.Datos?.Cliente + ".";
                return true;
            }
            catch (Exception ex)
            {
                mensaje = "Error al instalar la licencia: " + ex.Message;
                return false;
            }
        }
    }
}
