/*
 * Decides whether this workstation may run under a license by combining a station-count check with
 * an encrypted usage checkpoint kept in the database. ValidarYActualizar first validates or
 * registers the station, then reads the SQL server clock and the latest checkpoint. With no
 * checkpoint it writes an initial one. Otherwise it decrypts the checkpoint with the hardware-ID
 * key, rejects clock rollback and exceeded day limits, and saves the re-encrypted record.
 * ControlUsoModel is the JSON inside the checkpoint, and ResultadoIntegridadDb returns the outcome
 * as flags and messages, even when an exception occurs.
 */
using System;
using System.Security.Cryptography;

namespace CapaLicenciamiento.Core
{
    /// <summary>
    /// Representa los datos deserializados de la cadena cifrada en la columna x_checkpoint.
    /// </summary>
    public class ControlUsoModel
    {
        /// <summary>
        /// These local-time defaults apply only when the JSON lacks a property or deserializes to
        /// null and a blank model is used.
        /// </summary>
        public DateTime FechaPrimerUso { get; set; } = DateTime.Now;
        public DateTime UltimaFechaHoraUso { get; set; } = DateTime.Now;
        public DateTime UltimoDiaRegistrado { get; set; } = DateTime.Now.Date;
        /// <summary>
        /// Counts distinct calendar days with a validated run, not elapsed days.
        /// </summary>
        public int DiasUsados { get; set; } = 1;
        public int MaxDiasPermitidos { get; set; } = 30;
        public string HardwareId { get; set; } = string.Empty;
        public bool BloqueadoPorFraude { get; set; } = false;
        public string MotivoBloqueo { get; set; } = string.Empty;
    }

    /// <summary>
    /// Resultado de la verificación de integridad en base de datos.
    /// </summary>
    public class ResultadoIntegridadDb
    {
        /// <summary>
        /// Exitoso stays false on every early return; the flag set alongside it tells which check
        /// failed, and none is set after a caught exception.
        /// </summary>
        public bool Exitoso { get; set; } = false;
        public bool ManipulacionDetectada { get; set; } = false;
        public bool RetrocesoRelojDetectado { get; set; } = false;
        public bool LimiteDiasAlcanzado { get; set; } = false;
        public bool LimiteEstacionesAlcanzado { get; set; } = false;
        public int DiasUsados { get; set; } = 0;
        public int MaxDiasPermitidos { get; set; } = 0;
        public int EstacionesRegistradas { get; set; } = 0;
        public int MaxEstacionesPermitidas { get; set; } = 0;
        public string MensajeUsuario { get; set; } = string.Empty;
        public string DetalleTecnico { get; set; } = string.Empty;
    }

    /// <summary>
    /// Core avanzado de protección y control de integridad.
    /// Vincula el límite de días de uso exclusivamente al campo x_checkpoint cifrado (ChaCha20-Poly1305) de la base de datos,
    /// y utiliza la tabla tsys_estaciones_registradas para auto-registrar y limitar el número máximo de estaciones de trabajo.
    /// </summary>
    public static class ControlIntegridadDb
    {
        /// <summary>
        /// Valida en tiempo real el checkpoint cifrado en la base de datos.
        /// Crea el registro inicial automáticamente si la base de datos está vacía.
        /// Manipulación/Descifrado fallido ⇒ acceso negado de inmediato.
        /// </summary>
        public static ResultadoIntegridadDb ValidarYActualizar(string connectionString, LicenciaModel licencia)
        {
            var resultado = new ResultadoIntegridadDb();
            // The same ID keys the checkpoint encryption, so a checkpoint written on another
            // machine fails to decrypt here and is reported as tampering.
            var hardwareId = HardwareFingerprint.ObtenerHardwareId();
            var nombreEstacion = System.Environment.MachineName;

            try
            {
                int maxEstacionesPermitidas = licencia.MaxEstaciones;

                // 0. Validar e inscribir en la tabla física de estaciones registradas
                int registradasActuales;
                string? mensajeErrorEstacion;
                bool permitidoEstacion = CapaLogicaNegocio.Seguridad.LN_tsys_estaciones_registradas.ValidarOAutoRegistrarEstacion(
                    hardwareId, nombreEstacion, maxEstacionesPermitidas, connectionString,
                    out registradasActuales, out mensajeErrorEstacion);

                resultado.EstacionesRegistradas = registradasActuales;
                resultado.MaxEstacionesPermitidas = maxEstacionesPermitidas;

                // The station check comes before any date logic, so a rejected station never reads
                // or updates the checkpoint.
                if (!permitidoEstacion)
                {
                    resultado.Exitoso = false;
                    resultado.LimiteEstacionesAlcanzado = true;
                    resultado.MensajeUsuario = mensajeErrorEstacion;
                    resultado.DetalleTecnico = $"Estaciones registradas en BD: {registradasActuales}, Límite permitido: {maxEstacionesPermitidas}.";
                    return resultado;
                }

                // 1. Obtener fecha y hora real del servidor SQL
                var fechaServidor = CapaLogicaNegocio.Seguridad.LN_tsys_control_integridad.ObtenerFechaServidor(connectionString);

                // 2. Obtener el último registro de control en tsys_control_integridad
                var ultimoRegistro = CapaLogicaNegocio.Seguridad.LN_tsys_control_integridad.ObtenerUltimoRegistro(licencia.IdLicencia, connectionString);

                ControlUsoModel controlUso;
                // A missing or empty checkpoint is treated as first use. All times here come from
                // the SQL server clock, not the local one.
                if (ultimoRegistro == null || string.IsNullOrEmpty(ultimoRegistro.x_checkpoint))
                {
                    // Caso: Registro vacío / Primer uso
                    int diasLimite = licencia.EsPermanente
                        ? int.MaxValue
                        : (licencia.DiasValidez > 0 ? licencia.DiasValidez : Math.Max(1, (int)(licencia.FechaVencimiento.Date - licencia.FechaEmision.Date).TotalDays));

                    var fechaPrimerAcceso = CapaLogicaNegocio.Seguridad.LN_tsys_estaciones_registradas.ObtenerFechaPrimerAcceso(connectionString);
                    DateTime fechaPrimerUsoLicencia = fechaPrimerAcceso ?? fechaServidor;

                    // The limit above takes DiasValidez when it is positive, else the whole days
                    // between the emission and expiry dates, floored at 1. Emission on day D and
                    // expiry on D+30 give 30; expiry on or before D gives 1; permanent licenses
                    // get int.MaxValue.
                    controlUso = new ControlUsoModel
                    {
                        FechaPrimerUso = fechaPrimerUsoLicencia,
                        UltimaFechaHoraUso = fechaServidor,
                        UltimoDiaRegistrado = fechaServidor.Date,
                        DiasUsados = 1,
                        MaxDiasPermitidos = diasLimite,
                        HardwareId = hardwareId
                    };

                    string jsonInicial = System.Text.Json.JsonSerializer.Serialize(controlUso);
                    string checkpointCifrado = ChaCha20Engine.Cifrar(jsonInicial, hardwareId);

                    // Insertar paquete de integridad inicial en BD
                    var entidadCI = new CapaEntidades.ENT_tsys_control_integridad
                    {
                        x_token_seg = licencia.IdLicencia, // usar uuid_licencia como token de referencia
                        x_checkpoint = checkpointCifrado,
                        f_registro = fechaServidor
                    };
                    // The insert happens before Exitoso is set, so a failing insert ends in the
                    // outer catch with Exitoso false.
                    CapaLogicaNegocio.Seguridad.LN_tsys_control_integridad.Insertar(entidadCI, connectionString);

                    resultado.Exitoso = true;
                    resultado.DiasUsados = 1;
                    resultado.MaxDiasPermitidos = diasLimite;
                    resultado.MensajeUsuario = "Control de integridad y estación inicializados correctamente.";
                    return resultado;
                }
                else
                {
                    // Caso: Ya existe registro. Validar cifrado y autenticación
                    try
                    {
                        // Catching only CryptographicException also covers malformed Base64 and
                        // truncated packets, since Descifrar raises that type for them. JSON
                        // errors reach the outer catch instead, and a JSON null falls back to a
                        // default model.
                        string jsonDescifrado = ChaCha20Engine.Descifrar(ultimoRegistro.x_checkpoint, hardwareId);
                        controlUso = System.Text.Json.JsonSerializer.Deserialize<ControlUsoModel>(jsonDescifrado) ?? new ControlUsoModel();
                    }
                    catch (System.Security.Cryptography.CryptographicException exAuth)
                    {
                        // ALERTA: Checksum Poly1305 inválido por edición manual de campos internos
                        resultado.ManipulacionDetectada = true;
                        resultado.MensajeUsuario = "Alerta de Seguridad: Se ha detectado una alteración no autorizada en los registros de la base de datos.";
                        resultado.DetalleTecnico = "Fallo de autenticación ChaCha20-Poly1305: " + exAuth.Message;
                        return resultado;
                    }

                    // Evaluar Retroceso de Reloj
                    if (fechaServidor < controlUso.UltimaFechaHoraUso.AddMinutes(-2))
                    {
                        // Two minutes of tolerance: with last use at 10:00, a server time of 09:59
                        // passes and 09:57 is flagged. A passing time is saved, so the stored
                        // value can move back by at most that margin.
                        resultado.RetrocesoRelojDetectado = true;
                        resultado.MensajeUsuario = "Se ha detectado una alteración en la fecha u hora del sistema. Por favor, restablezca la fecha y hora correctas en su equipo.";
                        resultado.DetalleTecnico = $"Fecha servidor SQL: {fechaServidor:dd/MM/yyyy HH:mm:ss} anterior a última fecha registrada: {controlUso.UltimaFechaHoraUso:dd/MM/yyyy HH:mm:ss}";
                        return resultado;
                    }

                    // Actualizar días usados si es un día nuevo calendario
                    if (fechaServidor.Date > controlUso.UltimoDiaRegistrado)
                    {
                        // A jump of several days still adds one: last recorded day D and server
                        // day D+3 give one more day of use.
                        controlUso.DiasUsados++;
                        controlUso.UltimoDiaRegistrado = fechaServidor.Date;
                    }

                    // Evaluar Límite de Días
                    if (!licencia.EsPermanente && controlUso.DiasUsados > controlUso.MaxDiasPermitidos)
                    {
                        // With a 30-day limit, the 31st distinct day of use is rejected. The
                        // incremented count is not saved on this path, so later runs that day
                        // derive the same result.
                        resultado.LimiteDiasAlcanzado = true;
                        resultado.DiasUsados = controlUso.DiasUsados;
                        resultado.MaxDiasPermitidos = controlUso.MaxDiasPermitidos;
                        resultado.MensajeUsuario = $"El período de evaluación ha concluido (ha superado los {controlUso.MaxDiasPermitidos} días permitidos de uso).";
                        return resultado;
                    }

                    // Actualizar checkpoint en tabla física
                    controlUso.UltimaFechaHoraUso = fechaServidor;
                    // The record is written only after every check has passed, so rejected runs
                    // leave the stored checkpoint unchanged.
                    string jsonNuevo = System.Text.Json.JsonSerializer.Serialize(controlUso);
                    string checkpointNuevoCifrado = ChaCha20Engine.Cifrar(jsonNuevo, hardwareId);

                    // Overwrites the existing row, identified by its sequence number, instead of
                    // inserting another.
                    CapaLogicaNegocio.Seguridad.LN_tsys_control_integridad.ActualizarCheckpoint(
                        ultimoRegistro.n_secuencia,
                        checkpointNuevoCifrado,
                        fechaServidor,
                        connectionString);

                    resultado.Exitoso = true;
                    resultado.DiasUsados = controlUso.DiasUsados;
                    resultado.MaxDiasPermitidos = controlUso.MaxDiasPermitidos;
                    resultado.MensajeUsuario = "Verificación de integridad y estación correcta.";
                    return resultado;
                }
            }
            catch (Exception ex)
            {
                // Any other exception, such as a database or JSON error, ends here with no
                // specific flag set.
                resultado.Exitoso = false;
                resultado.MensajeUsuario = "Error al verificar la seguridad en base de datos: " + ex.Message;
                resultado.DetalleTecnico = ex.ToString();
                return resultado;
            }
        }
    }
}
