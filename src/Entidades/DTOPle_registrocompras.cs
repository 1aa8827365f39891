/*
 * Holds one row of purchase data as plain auto-properties. Dates, document series and numbers, and
 * provider identity are strings, and the amount columns are decimals. There is no logic, so
 * importe_total is not derived from the base and tax columns, and the producer must fill each one.
 */
using System;

namespace Entidades
{
    public class DTOPle_registrocompras
    {
        public String periodo { get; set; }
        public String cuo { get; set; }
        public String correlativo_cuo { get; set; }
        public String f_emision { get; set; }
        public String f_vencimiento { get; set; }
        public String tipo_documento { get; set; }
        public String serie_documento { get; set; }
        public String periodo_dua { get; set; }
        /// <summary>
        /// numero_documento_inicial and numero_documento_final are separate strings, and no
        /// ordering between them is checked.
        /// </summary>
        public String numero_documento_inicial { get; set; }
        public String numero_documento_final { get; set; }
        public String tipo_docu_identidad_proveedor { get; set; }
        public String numero_docu_identidad_proveedor { get; set; }
        public String nombre_proveedor { get; set; }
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
        /// <summary>
        /// tipo_cambio is a string, unlike the decimal amounts, so its numeric formatting is fixed
        /// by whoever sets it.
        /// </summary>
        public String tipo_cambio { get; set; }
        public String fecha_emision_comprobante_modificado { get; set; }
        public String tipo_comprobante_modificado { get; set; }
        public String serie_comprobante_modificado { get; set; }       
        public String codigo_aduana { get; set; }
        public String numero_comprobante_modificado { get; set; }
        public String numero_comprobante_no_domiciliado { get; set; }
        public String fecha_emision_constancia_detraccion { get; set; }
        public String numero_constancia_detraccion { get; set; }
        public String marca_retencion { get; set; }
        /// <summary>
        /// The state field here is estado_registro, not estado_operacion as in most other DTOPle
        /// types.
        /// </summary>
        public string estado_registro { get; set; }
        public string fill_campo { get; set; }
    }
}
