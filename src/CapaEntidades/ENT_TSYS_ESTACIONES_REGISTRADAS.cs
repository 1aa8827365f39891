using System;

namespace CapaEntidades
{
    /// <summary>
    /// Registered workstation. A new instance starts active, and the string fields start empty.
    /// </summary>
    public class ENT_tsys_estaciones_registradas
    {
        public int n_id_estacion { get; set; }
        public string x_hardware_id { get; set; } = string.Empty; // Identificador del hardware
        public string x_nombre_pc { get; set; } = string.Empty; // Nombre de la computadora
        public DateTime? f_primer_acceso { get; set; } // Fecha del primer acceso
        public DateTime? f_ultimo_acceso { get; set; } // Última fecha de acceso
        public bool b_activo { get; set; } = true; // Indica si la estación está habilitada
    }
}
