/*
 * Outcome of ValidarLicencia: a state, user and technical messages, the decoded license once the
 * signature passes, and the remaining days.
 */
namespace CapaLicenciamiento.Core
{
    public enum EstadoLicencia
    {
        Valida,
        NoExiste,
        FirmaInvalida,
        HardwareIncompatible,
        Expirada,
        ErrorLectura,
        Bloqueada
    }

    public class ResultadoLicencia
    {
        /// <summary>
        /// Derived from Estado alone, so setting Estado is what makes a result valid.
        /// </summary>
        public bool EsValida => Estado == EstadoLicencia.Valida;
        /// <summary>
        /// Defaults to NoExiste rather than Valida, so an unfilled result reads as invalid.
        /// </summary>
        public EstadoLicencia Estado { get; set; } = EstadoLicencia.NoExiste;
        public string MensajeUsuario { get; set; } = string.Empty;
        public string DetalleTecnico { get; set; } = string.Empty;
        public LicenciaModel? Datos { get; set; }
        public int DiasRestantes { get; set; } = 0;
    }
}
