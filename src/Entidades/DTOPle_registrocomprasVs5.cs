/*
 * Mutable holder for one register row with no behaviour of its own, since every member is a public
 * auto-property. Identifiers, dates, document numbers and the exchange rate are strings, while
 * base, tax and total amounts are decimals. Without a declared constructor, a fresh object has
 * null strings and zero decimals, so code that writes every field out must assign or guard the
 * strings first.
 */
namespace Entidades
{
    public class DTOPle_registrocomprasVs5
    {
        public string periodo { get; set; }
        public string cuo { get; set; }
        public string correlativo_cuo { get; set; }
        public string f_emision { get; set; }
        public string f_vencimiento { get; set; }
        public string tipo_documento { get; set; }
        public string serie_documento { get; set; }
        public string periodo_dua { get; set; }
        public string numero_documento_inicial { get; set; }
        public string numero_documento_final { get; set; }
        public string tipo_docu_identidad_proveedor { get; set; }
        public string numero_docu_identidad_proveedor { get; set; }
        public string nombre_proveedor { get; set; }
        /// <summary>
        /// The amount fields come in base and tax pairs, but none is computed from another here,
        /// and importe_total is set on its own.
        /// </summary>
        public decimal base_imponible_gravadas_credito { get; set; }
        public decimal igv_gravadas_credito { get; set; }
        public decimal base_imponible_no_gravadas { get; set; }
        public decimal igv_nogravadas { get; set; }
        public decimal base_imponible_sin_creditofiscal { get; set; }
        public decimal igv_sin_creditofiscal { get; set; }
        public decimal valor_adquisiciones_no_gravadas { get; set; }
        public decimal isc { get; set; }
        public decimal otros_importes { get; set; }
        public decimal importe_total { get; set; }
        public decimal importe_impuesto_plastico { get; set; }
        public string moneda_operacion { get; set; }
        public string tipo_cambio { get; set; }
        public string fecha_emision_comprobante_modificado { get; set; }
        public string tipo_comprobante_modificado { get; set; }
        public string serie_comprobante_modificado { get; set; }
        public string codigo_aduana { get; set; }
        public string numero_comprobante_modificado { get; set; }
        public string fecha_emision_constancia_detraccion { get; set; }
        public string numero_constancia_detraccion { get; set; }
        public string marca_retencion { get; set; }
        public string clasificacion_bienes_serv_adquiridos { get; set; }
        public string identif_contrato_proyecto { get; set; }
        /// <summary>
        /// The four error_ fields are strings, not flags, so their allowed values are whatever the
        /// producer writes.
        /// </summary>
        public string error_1_inconsistencia_tcambio { get; set; }
        public string error_2_inconsistencia_proveedor_no_habido { get; set; }
        public string error_3_inconsistencia_proveedor_igv { get; set; }
        public string error_4_inconsistencia_dni { get; set; }
        public string indicador_comprobantes_pago_cancelados { get; set; }
        public string estado_registro { get; set; }
        /// <summary>
        /// fill_campo is an extra string with no default; like the rest it stays null unless set.
        /// </summary>
        public string fill_campo { get; set; }
    }
}
