/*
 * Holds one row as plain auto-properties. Its property names and types match DTOPle_LibroMayor
 * exactly, yet the two are distinct types with no conversion between them.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroDiario
    {
        public String periodo { get; set; }
        public string cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String plan_cuentas { get; set; }
        public String cuenta { get; set; }
        /// <summary>
        /// fecha_operacion is a string, so no date format is checked here.
        /// </summary>
        public String fecha_operacion { get; set; }
        public String glosa { get; set; }
        public decimal movimiento_debe { get; set; }
        public decimal movimiento_haber { get; set; }
        public String registro_ventas { get; set; }
        public String registro_compras { get; set; }
        public String registro_consignaciones { get; set; }
        public string estado_operacion { get; set; }
    }
}
