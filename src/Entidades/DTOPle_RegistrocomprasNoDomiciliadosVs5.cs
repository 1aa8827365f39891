/*
 * Plain data holder whose members are all public auto-properties with no logic, so the code that
 * fills it decides format and validity. Dates such as f_emision and periodo_dua, the exchange rate
 * tipo_cambio and all codes are kept as strings, while amounts and rates use decimal. No
 * constructor is declared, so a new instance starts with null strings and zero decimals.
 */
namespace Entidades
{
    public class DTOPle_RegistrocomprasNoDomiciliadosVs5
    {
        public string periodo { get; set; }
        public string cuo { get; set; }
        public string correlativo_cuo { get; set; }
        public string f_emision { get; set; }
        public string tipo_documento { get; set; }
        public string serie_documento { get; set; }
        public string numero_documento_inicial { get; set; }
        /// <summary>
        /// The decimal type avoids binary floating-point rounding for amounts; a new instance holds
        /// 0 here until assigned.
        /// </summary>
        public decimal valor_adquisiciones_no_gravadas { get; set; }
        public decimal otros_importes { get; set; }
        public decimal importe_total { get; set; }
        public string tipo_comprobante_pago_sustento_credito_fiscal { get; set; }
        public string codigo_aduana { get; set; }
        public string periodo_dua { get; set; }
        public string numero_comprobante_pago_sustento_credito_fiscal { get; set; }
        public decimal monto_retencion_igv { get; set; }
        public string moneda_operacion { get; set; }
        /// <summary>
        /// The exchange rate is text rather than decimal, so this class does no numeric parsing or
        /// rounding of it.
        /// </summary>
        public string tipo_cambio { get; set; }
        public string pais_residencia_no_domiciliado { get; set; }
        public string nombre_proveedor { get; set; }
        public string domicilio_extranjero_no_domiciliado { get; set; }
        public string numero_docu_identidad_proveedor { get; set; }
        public string numero_identificacion_fiscal_beneficiario_efectivo_pagos { get; set; }
        public string nombre_beneficiario_efectivo_pagos { get; set; }
        public string pais_residencia_beneficiario_efectivo_pagos { get; set; }
        public string tipo_vinculo_contribuyente_y_residente_extranjero { get; set; }
        public decimal renta_bruta { get; set; }
        public decimal deduccion_costo_capital { get; set; }
        public decimal renta_neta { get; set; }
        /// <summary>
        /// tasa_retencion sits beside impuesto_retenido, but nothing here derives one from the
        /// other or from renta_neta.
        /// </summary>
        public decimal tasa_retencion { get; set; }
        public decimal impuesto_retenido { get; set; }
        public string convenio_evitar_doble_imposicion { get; set; }
        public string exoneracion_aplicada { get; set; }
        public string tipo_renta { get; set; }
        public string modalidad_servicio_prestado_no_domiciliado { get; set; }
        public string aplicacion_penultimo_parrafo_ley_imp_renta { get; set; }
        public string estado_registro { get; set; }
        public string fill_campo { get; set; }
    }
}
