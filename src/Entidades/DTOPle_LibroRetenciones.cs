/*
 * Holds one row of retention data as plain auto-properties with no logic.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroRetenciones
    {
        public String periodo { get; set; }
        public String cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String fecha_retencion { get; set; }
        public String tipo_docu_identidad_proveedor { get; set; }
        public String numero_docu_identidad_proveedor { get; set; }
        public String nombre_proveedor { get; set; }
        /// <summary>
        /// importe_bruto and retencion are set independently, and nothing here computes one from
        /// the other.
        /// </summary>
        public decimal importe_bruto { get; set; }
        public decimal retencion { get; set; }
        public string estado_operacion { get; set; }
    }

}
