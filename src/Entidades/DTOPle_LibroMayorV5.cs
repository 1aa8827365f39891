/*
 * Holds one row as plain auto-properties. Compared with DTOPle_LibroMayor, it drops plan_cuentas,
 * fecha_operacion and the registro_* strings. It adds codigo_unidad_operacion,
 * codigo_centro_costo, codigo_moneda, the identity and comprobante fields, three date strings and
 * glosa_referencial. DTOPle_LibroDiarioV5 contains every one of these properties.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroMayorV5
    {
        public String periodo { get; set; }
        public String cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String cuenta { get; set; }
        public String codigo_unidad_operacion { get; set; }
        public String codigo_centro_costo { get; set; }
        public String codigo_moneda { get; set; }
        public String tipo_documento_identidad { get; set; }
        public String numero_documento_identidad { get; set; }
        public String tipo_comprobante_pago { get; set; }
        public String serie_comprobante_pago { get; set; }
        public String numero_comprobante_pago { get; set; }
        public String fecha_contable { get; set; }
        public String fecha_vencimiento { get; set; }
        public String fecha_operacion_emision { get; set; }
        public String glosa { get; set; }
        public String glosa_referencial { get; set; }
        public decimal movimiento_debe { get; set; }
        public decimal movimiento_haber { get; set; }
        /// <summary>
        /// dato_estructurado is a single free string, and this class neither builds nor parses it.
        /// </summary>
        public String dato_estructurado { get; set; }
        public string estado_operacion { get; set; }
    }
}
