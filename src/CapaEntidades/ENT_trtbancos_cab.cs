/*
 * Header record identified by empresa, periodo, tipo and registro strings. It holds a cheque,
 * date, currency, class, exchange rate and two totals, followed by copied descriptions and account
 * fields.
 */
namespace CapaEntidades
{
    public class ENT_trtbancos_cab
    {
        public string tbc_empresa { get; set; }
        public string tbc_periodo { get; set; }
        public string tbc_tipo { get; set; }
        public string tbc_registro { get; set; }
        public int? tbc_idasiento { get; set; }
        public string tbc_cheque { get; set; }
        public DateTime? tbc_fecha { get; set; }
        public string tbc_moneda { get; set; }
        public string tbc_clasec { get; set; }
        public decimal? tbc_tcambio { get; set; }
        /// <summary>
        /// The two totals are separate nullable decimals, and nothing here derives one from the
        /// other through tbc_tcambio.
        /// </summary>
        public decimal? tbc_totmn { get; set; }
        public decimal? tbc_totme { get; set; }
        public string tbc_glosa { get; set; }
        public string mnd_des { get; set; }
        public string mnd_sigla { get; set; }
        public string mnd_abrev { get; set; }
        public string emp_razonsocial { get; set; }
        public string emp_ruc { get; set; }
        public string ttrb_descripcion { get; set; }
        public string cc_descripcion { get; set; }
        public string trrv_cuenta { get; set; }
        public int? trrv_id_banco { get; set; }
        public string trrv_moneda { get; set; }
        public int? id_cta_banco { get; set; }
        public string tas_codigo { get; set; }
        public string tas_descripcion { get; set; }
        public string bcc_periodo { get; set; }
        /// <summary>
        /// bcc_idsubdiario is a plain int, so it is 0 on a new instance, while the neighbouring bcc
        /// strings start null.
        /// </summary>
        public int bcc_idsubdiario { get; set; }
        public string bcc_registro { get; set; }
    }
}
