/*
 * Holds one register row as public auto-properties with no logic. Amounts, including valor_fob,
 * are decimals that start at 0, while dates, codes, document numbers and tipo_cambio are strings
 * that start null. Unlike DTOPle_registroventasVs5, it has no discount, plastic-tax, currency,
 * contract or error fields.
 */
namespace Entidades
{
    public class DTOPle_registroventas
    {
        public string periodo { get; set; }
        public string cuo { get; set; }
        public string correlativo_cuo { get; set; }
        public string f_emision { get; set; }
        public string f_vencimiento { get; set; }
        public string tipo_documento { get; set; }
        public string serie_documento { get; set; }
        public string numero_documento_inicial { get; set; }
        public string numero_documento_final { get; set; }
        public string tipo_docu_identidad_cliente { get; set; }
        public string numero_docu_identidad_cliente { get; set; }
        public string nombre_cliente { get; set; }
        public decimal valor_facturado_exportacion { get; set; }
        public decimal base_imponible_operacion_gravada { get; set; }
        public decimal importe_total_operacion_exonerada { get; set; }
        public decimal importe_total_operacion_inafecta { get; set; }
        public decimal isc { get; set; }
        public decimal igv { get; set; }
        public decimal base_imponible_arroz_pilado { get; set; }
        public decimal igv_arroz_pilado { get; set; }
        public decimal otros_importes { get; set; }
        /// <summary>
        /// importe_total is stored, not summed from the other amount fields, so keeping it
        /// consistent with them is up to the caller.
        /// </summary>
        public decimal importe_total { get; set; }
        public string tipo_cambio { get; set; }
        public string fecha_emision_comprobante_modificado { get; set; }
        public string tipo_comprobante_modificado { get; set; }
        public string serie_comprobante_modificado { get; set; }
        public string numero_comprobante_modificado { get; set; }
        public decimal valor_fob { get; set; }
        public string estado_registro { get; set; }
    }
}
