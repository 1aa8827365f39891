namespace Entidades
{
    /// <summary>
    /// Constantes para manejar el estado de envio a SUNAT en SeudoCuentaCorrientes
    /// </summary>
    public static class EstadoEnvioSunat
    {
        /// <summary>
        /// Tribulga en blanco - aun no enviado a SUNAT
        /// </summary>
        public const string Pendiente = "P";

        /// <summary>
        /// Se envio a SUNAT - Esperando ACK
        /// </summary>
        public const string Enviado = "E";

        /// <summary>
        /// Me mando ACK de aceptacion de SUNAT
        /// </summary>
        public const string Aceptado = "A";

        /// <summary>
        /// Me mando NACK de rechazo de SUNAT
        /// </summary>
        public const string Rechazado = "R";

        /// <summary>
        /// La Retencion ya sea Aceptado o no y pasamos a baja
        /// </summary>
        public const string Baja = "B";

        /// <summary>
        /// No se pudo hacer el envio
        /// </summary>
        public const string Error = "X";
    }
}
