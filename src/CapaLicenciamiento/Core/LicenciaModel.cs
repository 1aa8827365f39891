/*
 * Holds the signed license payload that ValidarLicencia deserializes, plus derived flags that
 * classify it. A default instance is a 30-day Demo with a fresh id and a blank HardwareId, which
 * counts as auto-bind.
 */
using System;
using System.Collections.Generic;

namespace CapaLicenciamiento.Core
{
    public enum TipoLicencia
    {
        Demo = 1,
        Evaluacion = 2,
        SuscripcionMensual = 3,
        SuscripcionAnual = 4,
        Permanente = 5
    }

    public class LicenciaModel
    {
        /// <summary>
        /// Each new instance gets a fresh GUID. ValidarLicencia matches this id against the
        /// first-use cache entry.
        /// </summary>
        public string IdLicencia { get; set; } = Guid.NewGuid().ToString("D");
        public string Cliente { get; set; } = string.Empty;
        public string Ruc { get; set; } = string.Empty;
        public string HardwareId { get; set; } = string.Empty;
        public DateTime FechaEmision { get; set; } = DateTime.Now;
        public DateTime FechaVencimiento { get; set; } = DateTime.Now.AddDays(30);
        public int DiasValidez { get; set; } = 30;
        public TipoLicencia Tipo { get; set; } = TipoLicencia.Demo;
        public List<string> Modulos { get; set; } = new List<string>();
        public string Notas { get; set; } = string.Empty;
        public int MaxEstaciones { get; set; } = 1;
        public int Version { get; set; } = 1;

        /// <summary>
        /// Counts as permanent only when DiasValidez is zero or negative too. A Permanente license
        /// with positive days runs as a time-limited one.
        /// </summary>
        public bool EsPermanente => Tipo == TipoLicencia.Permanente && DiasValidez <= 0;
        public bool EsDemoTipo => Tipo == TipoLicencia.Demo || Tipo == TipoLicencia.Evaluacion;
        /// <summary>
        /// Blank, or one of four wildcard values compared case-insensitively, means the license is
        /// not tied to one machine.
        /// </summary>
        public bool EsAutoBind =>
            string.IsNullOrWhiteSpace(HardwareId) ||
            string.Equals(HardwareId, "*", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(HardwareId, "AUTO-BIND", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(HardwareId, "CUALQUIER-EQUIPO", StringComparison.OrdinalIgnoreCase) ||
            string.Equals(HardwareId, "TODOS", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Same value as EsAutoBind. ValidarLicencia reads this name for the hardware check.
        /// </summary>
        public bool EsDemoAbierta => EsAutoBind;
    }
}
