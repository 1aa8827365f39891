/*
 * Holds one row as plain auto-properties with the same shape as DTOPle_LibroDiario: strings for
 * identifiers, dates and references, and decimals for the two movement amounts.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroMayor
    {
        public String periodo { get; set; }
        public String cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String plan_cuentas { get; set; }
        public String cuenta { get; set; }
        public String fecha_operacion { get; set; }
        public String glosa { get; set; }
        public decimal movimiento_debe { get; set; }
        public decimal movimiento_haber { get; set; }
        /// <summary>
        /// registro_ventas, registro_compras and registro_consignaciones are separate strings, and
        /// nothing here requires that only one be filled.
        /// </summary>
        public String registro_ventas { get; set; }
        public String registro_compras { get; set; }
        public String registro_consignaciones { get; set; }
        public string estado_operacion { get; set; }
    }
}
