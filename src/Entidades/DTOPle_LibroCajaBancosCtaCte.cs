/*
 * Holds one row as plain auto-properties. It contains every property of
 * DTOPle_LibroCajaBancosEfectivo plus codigo_banco, cuenta_bancaria_contribuyente, medio_pago, the
 * beneficiary fields and numero_operacion.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroCajaBancosCtaCte
    {
        public String periodo { get; set; }
        public String cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String codigo_banco { get; set; }
        public String cuenta_bancaria_contribuyente { get; set; }
        public String fecha_operacion { get; set; }
        public String medio_pago { get; set; }
        public String descripcion_operacion { get; set; }
        public String tipo_docu_identidad_beneficiario { get; set; }
        public String numero_docu_identidad_beneficiario { get; set; }
        public String nombre_beneficiario { get; set; }
        public String numero_operacion { get; set; }
        /// <summary>
        /// movimiento_debe and movimiento_haber are independent decimals, and neither is derived
        /// from the other.
        /// </summary>
        public decimal movimiento_debe { get; set; }
        public decimal movimiento_haber { get; set; }
        public string estado_operacion { get; set; }
    }
}
