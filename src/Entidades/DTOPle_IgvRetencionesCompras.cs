/*
 * Holds one row of retention data as auto-properties with no logic: strings for the identity and
 * document fields, and decimals for monto_retenido and valor_total.
 */
namespace Entidades
{
    public class DTOPle_IgvRetencionesCompras
    {
        public string ruc { get; set; }
        public string razon_social { get; set; }
        public string apellido_paterno { get; set; }
        public string apellido_materno { get; set; }
        public string nombres { get; set; }
        public string serie_comprobante { get; set; }
        public string numero_comprobante { get; set; }
        public string fecha_emision_comprobante { get; set; }
        public decimal monto_retenido { get; set; }
        /// <summary>
        /// Only the second document group has a tipo field. The first group (serie_comprobante,
        /// numero_comprobante, fecha_emision_comprobante) has none, and nothing in the type links
        /// the two groups.
        /// </summary>
        public string tipo_comprobante_pago { get; set; }
        public string serie_comprobante_pago { get; set; }
        public string numero_comprobante_pago { get; set; }
        public string fecha_emision_comprobante_pago { get; set; }
        public decimal valor_total { get; set; }
    }
}
