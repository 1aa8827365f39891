/*
 * Holds one row as plain auto-properties. It has every property of DTOPle_LibroMayorV5 plus
 * dcuenta, formato, empresa and the saldo_*, transferencia_*, ajuste_*, cuentas_b_* and
 * naturaleza_* decimals. No property is computed from another, so every amount must be filled in
 * by whoever builds the row.
 */
using System;

namespace Entidades
{
    public class DTOPle_LibroDiarioV5
    {
        public String periodo { get; set; }
        public string cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String cuenta { get; set; }
        public String dcuenta { get; set; }
        public String formato { get; set; }
        public String codigo_unidad_operacion { get; set; }
        public String codigo_centro_costo { get; set; }
        public String codigo_moneda { get; set; }
        public String tipo_documento_identidad { get; set; }
        public String numero_documento_identidad { get; set; }
        public String tipo_comprobante_pago { get; set; }
        public String serie_comprobante_pago { get; set; }
        public String numero_comprobante_pago { get; set; }
        /// <summary>
        /// fecha_contable, fecha_vencimiento and fecha_operacion_emision are strings, so their
        /// format is whatever the producer writes.
        /// </summary>
        public String fecha_contable { get; set; }
        public String fecha_vencimiento { get; set; }
        public String fecha_operacion_emision { get; set; }
        public String glosa { get; set; }
        public String glosa_referencial { get; set; }
        public decimal movimiento_debe { get; set; }
        public decimal movimiento_haber { get; set; }
        public String dato_estructurado { get; set; }
        public string estado_operacion { get; set; }
        public String empresa { get; set; }
        /// <summary>
        /// All fields from here on are decimals that stay zero until set. The class does not relate
        /// them to movimiento_debe or movimiento_haber.
        /// </summary>
        public decimal saldo_inicial_debe { get; set; }
        public decimal saldo_inicial_haber { get; set; }
        public decimal saldo_deudor { get; set; }
        public decimal saldo_acreedor { get; set; }
        public decimal saldo_31_deudor { get; set; }
        public decimal saldo_31_acreedor { get; set; }
        public decimal transferencia_debe { get; set; }
        public decimal transferencia_haber { get; set; }
        public decimal ajuste_debe { get; set; }
        public decimal ajuste_haber { get; set; }
        public decimal cuentas_b_activo { get; set; }
        public decimal cuentas_b_pasivo { get; set; }
        public decimal naturaleza_perdida { get; set; }
        public decimal naturaleza_ganancia { get; set; }
    }
}
