using CapaLicenciamiento.Core;
using CapaLicenciamiento.UI;
using System;
using System.Windows.Forms;

namespace CapaLicenciamiento
{
    /// <summary>
    /// API principal de licenciamiento para las capas externas del sistema
    /// (CapaEntidad, CapaDatos, CapaNegocio, FrmPrincipal).
    /// Implementa validación local-remota híbrida sincronizada con el servidor de licencias.
    /// </summary>
    public static class ServicioLicencia
    {
        /// <summary>
        /// Verifica silenciosamente si el equipo posee una licencia válida y activa.
        /// </summary>
        /// <returns>True si cuenta con licencia válida, de lo contrario False.</returns>
        public static bool TieneLicenciaValida()
        {
            var res = ValidarSilencioso();
            return res.EsValida;
        }

        /// <summary>
        /// Realiza una validación completa y silenciosa (archivo local, servidor, caché offline o DEMO).
        /// </summary>
        /// <returns>Resultado detallado de la validación incluyendo días restantes.</returns>
        public static ResultadoLicencia ValidarSilencioso()
        {
            // 1. Si hay archivo local en el equipo, validarlo criptográficamente de forma offline.
            string rutaLocal = LicenciaManager.LocalizarArchivoLicencia(null);
            if (!string.IsNullOrEmpty(rutaLocal))
            {
                var resLicLocal = LicenciaManager.ValidarLicencia(rutaLocal, null);
                if (resLicLocal.EsValida)
                {
                    // Intentar sincronizar en segundo plano sin bloquear el acceso
                    System.Threading.Tasks.Task.Run(() =>
                    {
                        // Any exception in the background sync is swallowed, so a network failure
                        // never affects the result already returned from the local file.
                        try
                        {
                            string uuidCompleto = LicenciaHttpClient.ObtenerUuidLicenciaIni();
                            // The background sync prefers the UUID stored in the ini file and
                            // falls back to the license file's IdLicencia, normalized to
                            // hyphenated GUID form when it parses as a GUID and sent unchanged
                            // otherwise.
                            if (string.IsNullOrWhiteSpace(uuidCompleto) && resLicLocal.Datos != null && !string.IsNullOrWhiteSpace(resLicLocal.Datos.IdLicencia))
                            {
                                if (System.Guid.TryParse(resLicLocal.Datos.IdLicencia, out var parsed))
                                    uuidCompleto = parsed.ToString("D");
                                else
                                    uuidCompleto = resLicLocal.Datos.IdLicencia;
                            }
                            string token = LicenciaHttpClient.ObtenerTokenInstalacionIni();
                            LicenciaHttpClient.ConsultarServidor(uuidCompleto, token, null, 30);
                        }
                        catch { }
                    });
                    // Returns without waiting for the background task; the caller gets the local
                    // result even if the server later disagrees.
                    return resLicLocal;
                }
            }

            // 2. Consultar la caché y servidor de licencias o activar DEMO de 30 días.
            string uuidStr = LicenciaHttpClient.ObtenerUuidLicenciaIni();
            string tokenInstalacion = LicenciaHttpClient.ObtenerTokenInstalacionIni();
            
            bool existeFisica = !string.IsNullOrWhiteSpace(uuidStr);
            // With no UUID stored locally, the server is queried with the demo identity, and the
            // cache records it as demo through esDemo.
            string uuidApi = existeFisica ? uuidStr : "<DEMO_LICENSE_UUID>";
            // The installation token is used only alongside a stored UUID; a UUID without a token
            // still goes to the server with the demo contract key.
            string tokenApi = existeFisica && !string.IsNullOrWhiteSpace(tokenInstalacion) ? tokenInstalacion : "<DEMO_CONTRACT_KEY>";
            bool esDemo = !existeFisica;

            ValidarLicenciaResponse resp = null;
            try
            {
                // Network or server exceptions leave resp null, which routes the flow to the
                // offline cache and then to the local demo.
                resp = LicenciaHttpClient.ConsultarServidor(uuidApi, tokenApi, null, null);
            }
            catch { }

            if (resp != null)
            {
                // Both accepted and rejected responses are cached, so a later offline start
                // reflects the server's last verdict.
                LicenciaCacheService.GuardarRespuestaEnCache(resp, uuidApi, tokenApi, esDemo);
                if (resp.Valida)
                {
                    // A positive DiasRestantes from the server wins; otherwise days are counted to
                    // the expiry date, floored at 0 (expiry 10 days ahead gives 10, yesterday
                    // gives 0), and a missing expiry gives int.MaxValue so the expiry warning in
                    // VerificarOActivar is never triggered.
                    int diasRestantes = resp.DiasRestantes > 0 ? resp.DiasRestantes : 
                        (resp.FechaVencimiento.HasValue ? Math.Max(0, (resp.FechaVencimiento.Value.Date - DateTime.Now.Date).Days) : int.MaxValue);
                    var resOk = new ResultadoLicencia
                    {
                        Estado = EstadoLicencia.Valida,
                        DiasRestantes = diasRestantes,
                        MensajeUsuario = !string.IsNullOrEmpty(resp.Mensaje) ? resp.Mensaje : (esDemo ? "Período de DEMO activo y verificado con el servidor." : "Licencia comercial validada en línea."),
                        DetalleTecnico = $"Online OK. Estado servidor: {resp.Estado}. Sincronizado: {DateTime.Now:yyyy-MM-dd HH:mm:ss}."
                    };
                    // With no dates from the server, issue defaults to today and expiry to today
                    // plus 30 days; type is Anual when the server sends an expiry and Permanente
                    // when it does not, unless this is a demo.
                    resOk.Datos = new LicenciaModel
                    {
                        IdLicencia = !string.IsNullOrEmpty(resp.UuidLicencia) ? resp.UuidLicencia : uuidApi,
                        Cliente = resp.Cliente,
                        HardwareId = HardwareFingerprint.ObtenerHardwareId(),
                        FechaEmision = resp.FechaInicio ?? DateTime.Now.Date,
                        FechaVencimiento = resp.FechaVencimiento ?? DateTime.Now.Date.AddDays(30),
                        Tipo = esDemo ? TipoLicencia.Demo : (resp.FechaVencimiento.HasValue ? TipoLicencia.SuscripcionAnual : TipoLicencia.Permanente),
                        Notas = esDemo ? "Licencia DEMO validada en línea vía API" : "Licencia comercial validada en línea vía API"
                    };
                    return resOk;
                }
                else
                {
                    // Rechazada u Expirada por el servidor
                    return new ResultadoLicencia
                    {
                        Estado = EstadoLicencia.Expirada,
                        DiasRestantes = 0,
                        MensajeUsuario = !string.IsNullOrEmpty(resp.Mensaje) ? resp.Mensaje : (esDemo ? "El período de evaluación DEMO de 30 días ha concluido." : "La licencia comercial no es válida según el servidor de licencias."),
                        DetalleTecnico = "Servidor denegó acceso (valida = false, estado = " + resp.Estado + ")."
                    };
                }
            }
            else
            {
                // Modo Offline o Error de red: verificar Caché offline y Gracia
                var cacheOff = LicenciaCacheService.ValidarCacheOffline();
                // A cache without data is treated like no cache at all and falls through to the
                // local demo.
                if (cacheOff.ExisteCache && cacheOff.Datos != null)
                {
                    if (cacheOff.PermitirAcceso)
                    {
                        var resOff = new ResultadoLicencia
                        {
                            Estado = EstadoLicencia.Valida,
                            DiasRestantes = cacheOff.DiasGraciaRestantes,
                            MensajeUsuario = cacheOff.Mensaje,
                            DetalleTecnico = $"Offline OK. Días sin sincronizar: {cacheOff.DiasTranscurridosSinSync}. Gracia restante: {cacheOff.DiasGraciaRestantes} días."
                        };
                        // A cached license without expiry gets DateTime.MaxValue so its date still
                        // formats in the expiry warning.
                        resOff.Datos = new LicenciaModel
                        {
                            IdLicencia = cacheOff.Datos.UuidLicencia,
                            Cliente = cacheOff.Datos.Cliente,
                            HardwareId = cacheOff.Datos.HardwareId,
                            FechaEmision = cacheOff.Datos.FechaInicio,
                            FechaVencimiento = cacheOff.Datos.FechaVencimiento ?? DateTime.MaxValue,
                            Tipo = cacheOff.Datos.EsDemo ? TipoLicencia.Demo : (cacheOff.Datos.FechaVencimiento.HasValue ? TipoLicencia.SuscripcionAnual : TipoLicencia.Permanente),
                            Notas = $"Caché local offline (Sincronizado: {cacheOff.Datos.FechaUltimaSincronizacion:dd/MM/yyyy HH:mm})"
                        };
                        return resOff;
                    }
                    else
                    {
                        // Bloqueado offline
                        return new ResultadoLicencia
                        {
                            Estado = cacheOff.LicenciaExpirada ? EstadoLicencia.Expirada : EstadoLicencia.Bloqueada,
                            DiasRestantes = 0,
                            MensajeUsuario = cacheOff.Mensaje,
                            DetalleTecnico = $"Offline denegado: Expirada={cacheOff.LicenciaExpirada}, Rollback={cacheOff.RetrocesoRelojDetectado}, Manipulación={cacheOff.ManipulacionDetectada}."
                        };
                    }
                }
                else
                {
                    // No hay internet y no hay caché. Activar o usar estado local DEMO seguro de 30 días.
                    var demoEstado = LicenciaCacheService.ObtenerOIniciarDemo(30);
                    var resDemo = new ResultadoLicencia
                    {
                        Estado = EstadoLicencia.Valida,
                        DiasRestantes = demoEstado.DiasRestantesDemo,
                        MensajeUsuario = demoEstado.MensajeServidor,
                        DetalleTecnico = $"DEMO local iniciada hoy {demoEstado.FechaInicio:yyyy-MM-dd}. Pendiente de sincronización online."
                    };
                    resDemo.Datos = new LicenciaModel
                    {
                        IdLicencia = demoEstado.UuidLicencia,
                        Cliente = demoEstado.Cliente,
                        HardwareId = demoEstado.HardwareId,
                        FechaEmision = demoEstado.FechaInicio,
                        FechaVencimiento = demoEstado.FechaVencimiento ?? demoEstado.FechaInicio.AddDays(30),
                        Tipo = TipoLicencia.Demo,
                        Notas = "Licencia DEMO local"
                    };
                    return resDemo;
                }
            }
        }

        /// <summary>
        /// Proceso asistido para el cliente desde el escritorio.
        /// Si la licencia es válida, retorna True continúa la ejecución.
        /// Si falta licencia o no es válida, abre el formulario interactivo FrmActivacion.
        /// </summary>
        /// <param name="propietario">Formulario que llama a la validación de licencias.</param>
        /// <param name="diasAvisoVencimiento">Días de anticipación en que se mostrará una advertencia discreta de vencimiento.</param>
        /// <returns>True si el software puede abrirse de forma normal, False de lo contrario.</returns>
        public static bool VerificarOActivar(IWin32Window propietario = null, int diasAvisoVencimiento = 7)
        {
            var resultado = ValidarSilencioso();

            // Si la licencia es válida pero faltan pocos días para el vencimiento, mostrar aviso y permitir acceso
            if (resultado.EsValida)
            {
                // Permanent licenses never get the warning; for the others DiasRestantes may be
                // grace days from the offline cache, so the message covers both expiry and pending
                // synchronization.
                if (resultado.Datos != null && !resultado.Datos.EsPermanente && resultado.DiasRestantes <= diasAvisoVencimiento)
                {
                    MessageBox.Show(
                        $"Aviso de Licencia:\n\n" +
                        $"Su licencia del sistema vencerá o requerirá sincronización en {resultado.DiasRestantes} día(s) ({resultado.Datos.FechaVencimiento:dd/MM/yyyy}).\n\n" +
                        $"Comuníquese con el proveedor para gestionar su renovación y evitar la interrupción del servicio.",
                        "Licencia por Vencer",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                // A valid license always opens the application, whether or not the warning was
                // shown.
                return true;
            }

            // Activación bloqueante en UI
            using (var frm = new FrmActivacion(resultado.MensajeUsuario))
            {
                // Without an owner the dialog is shown unparented.
                var res = propietario != null ? frm.ShowDialog(propietario) : frm.ShowDialog();
                // Closing the dialog with OK is not enough; the form must also report that
                // activation succeeded.
                return res == DialogResult.OK && frm.LicenciaActivada;
            }
        }

        /// <summary>
        /// Abre el diálogo interactivo que muestra los detalles y días restantes de la licencia.
        /// </summary>
        /// <param name="propietario">Formulario que llama a la operación.</param>
        public static void MostrarInformacionLicencia(IWin32Window propietario = null)
        {
            using (var frm = new FrmEstadoLicencia())
            {
                if (propietario != null)
                    frm.ShowDialog(propietario);
                else
                    frm.ShowDialog();
            }
        }

        /// <summary>
        /// Obtiene el estado detallado actual de la licencia en el equipo.
        /// </summary>
        public static ResultadoLicencia ConsultarEstado()
        {
            // Runs the full validation each time, with no cached result between calls.
            return ValidarSilencioso();
        }

        /// <summary>
        /// Obtiene el identificador único y fijo de la máquina para registro con el Proveedor.
        /// </summary>
        /// <returns>Cadena con el Hardware ID del equipo.</returns>
        public static string ObtenerHardwareId()
        {
            return HardwareFingerprint.ObtenerHardwareId();
        }

        /// <summary>
        /// Verifica cualquier restricción, bloqueo o inconsistencia 
        /// en la seguridad interna de la BD según la licencia actual.
        /// </summary>
        /// <param name="connectionString">Cadena de conexión a la base de datos.</param>
        /// <returns>Resultado detallado de la integridad.</returns>
        public static ResultadoIntegridadDb ValidarIntegridadBaseDatos(string connectionString)
        {
            // Every call runs the full validation again, including the server query and cache
            // write.
            var resLic = ValidarSilencioso();
            // An empty LicenciaModel is passed when validation produced no data, so the integrity
            // check always receives a non-null model.
            var licModel = resLic.Datos ?? new LicenciaModel();
            return ControlIntegridadDb.ValidarYActualizar(connectionString, licModel);
        }
    }
}
