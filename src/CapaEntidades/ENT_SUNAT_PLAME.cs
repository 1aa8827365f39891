/*
 * Every property is a string, including counts, amounts and dates, so values pass through as text
 * with no numeric or date checks. Any parsing, padding or formatting is done by the code that
 * fills or reads the object. Person, receipt and company tax id fields share one flat row, and
 * nothing here ties them together.
 */
namespace CapaEntidades
{
    public class ENT_SUNAT_PLAME
    {
        public string DocIdPer { get; set; }
        public string TipDocPer { get; set; }
        /// <summary>
        /// Hours and minutes are separate properties, so 8 hours 30 minutes takes two values, "8"
        /// and "30".
        /// </summary>
        public string NRO_HORAS_ORDINARIAS_TRA { get; set; }
        public string NRO_MINUTOS_ORDINARIAS_TRA { get; set; }
        public string NRO_HORAS_SOBRETIEMPO_TRA { get; set; }
        public string NRO_MINUTOS_SOBRETIEMPO_TRA { get; set; }
        public string ID_SUNAT { get; set; }
        public string NRO_DIAS_SUBSIDIO { get; set; }
        /// <summary>
        /// Amounts are text, so the decimal separator and precision are whatever the producer
        /// wrote, and summing them requires parsing first.
        /// </summary>
        public string MONTO_DEVENGADO { get; set; }
        public string MONTO_PAGADO { get; set; }
        public string ASEGURA_PENSION { get; set; }
        public string ESSALUD_VIDA { get; set; }
        public string DERECHO_ARTISTA { get; set; }
        public string DOMICILIADO { get; set; }
        public string PK_TIPO_DOCUMENTO { get; set; }
        public string NUMERO_DOCUMENTO { get; set; }
        public string APELLIDO_PATERNO { get; set; }
        public string APELLIDO_MATERNO { get; set; }
        public string NOMBRES { get; set; }
        public string CONVENIO { get; set; }
        public string PK_TIPO_DOCUMENTO_COMPROBANTE { get; set; }
        public string SERIE_DOCUMENTO_COMPROBANTE { get; set; }
        public string NUMERO_DOCUMENTO_COMPROBANTE { get; set; }
        public string MONTO_TOTAL_SERVICIO { get; set; }
        /// <summary>
        /// Dates are plain strings with no format enforced.
        /// </summary>
        public string FECHA_EMISION { get; set; }
        public string FECHA_PAGO { get; set; }
        public string RETENCION_4TA_CATEGORIA { get; set; }
        public string RUC_EMPRESA { get; set; }
    }
}
