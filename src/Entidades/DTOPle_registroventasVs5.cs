/*
 * Public auto-property holder for one register row, with no constructor or methods, so strings
 * start null and decimals start at 0. Compared with DTOPle_registroventas it adds
 * descuento_base_imponible, descuento_igv, importe_impuesto_plastico, moneda_operacion,
 * identif_contrato_proyecto, error_1_inconsistencia_tcambio and
 * indicador_comprobantes_pago_cancelados, and it drops valor_fob.
 */
namespace Entidades
{
    public class DTOPle_registroventasVs5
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
        /// <summary>
        /// Discounts have their own base and tax fields; nothing here subtracts them from
        /// base_imponible_operacion_gravada or igv.
        /// </summary>
        public decimal descuento_base_imponible { get; set; }
        public decimal igv { get; set; }
        public decimal descuento_igv { get; set; }
        public decimal importe_total_operacion_exonerada { get; set; }
        public decimal importe_total_operacion_inafecta { get; set; }
        public decimal isc { get; set; }
        public decimal base_imponible_arroz_pilado { get; set; }
        public decimal igv_arroz_pilado { get; set; }
        public decimal otros_importes { get; set; }
        public decimal importe_total { get; set; }
        public decimal importe_impuesto_plastico { get; set; }
        public string moneda_operacion { get; set; }
        public string tipo_cambio { get; set; }
        public string fecha_emision_comprobante_modificado { get; set; }
        public string tipo_comprobante_modificado { get; set; }
        public string serie_comprobante_modificado { get; set; }
        public string numero_comprobante_modificado { get; set; }
        public string identif_contrato_proyecto { get; set; }
        public string error_1_inconsistencia_tcambio { get; set; }
        /// <summary>
        /// indicador_comprobantes_pago_cancelados is free text, and this class enforces no set of
        /// allowed values.
        /// </summary>
        public string indicador_comprobantes_pago_cancelados { get; set; }
        public string estado_registro { get; set; }
    }
}
