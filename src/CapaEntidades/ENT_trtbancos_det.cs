/*
 * Line record sharing the header's empresa, periodo, tipo and registro strings, plus a nullable
 * item. It holds a document type, series and number, currency, exchange rate and two values, then
 * descriptive strings copied from related records.
 */
namespace CapaEntidades
{
    public class ENT_trtbancos_det
    {
        public string tbd_empresa { get; set; }
        public string tbd_periodo { get; set; }
        public string tbd_tipo { get; set; }
        public string tbd_registro { get; set; }
        public int? tbd_item { get; set; }
        public int? tbd_idasiento { get; set; }
        public string tbd_tdoc { get; set; }
        public string tbd_sdoc { get; set; }
        public string tbd_ndoc { get; set; }
        public string tbd_moneda { get; set; }
        public string tbd_clasec { get; set; }
        public decimal? tbd_tcambio { get; set; }
        /// <summary>
        /// Both values are stored independently, and nothing here checks that the lines sum to the
        /// header totals.
        /// </summary>
        public decimal? tbd_valormn { get; set; }
        public decimal? tbd_valorme { get; set; }
        public string tbd_glosa { get; set; }
        public string emp_razonsocial { get; set; }
        public string emp_ruc { get; set; }
        public string mnd_des { get; set; }
        public string mnd_sigla { get; set; }
        public string mnd_abrev { get; set; }
        public string tdoc_descripcion { get; set; }
        public string ttrb_descripcion { get; set; }
        public string cc_descripcion { get; set; }
        public string tas_codigo { get; set; }
        public string tas_descripcion { get; set; }
        /// <summary>
        /// Repeats the header's three account fields on each line.
        /// </summary>
        public string trrv_cuenta { get; set; }
        public int? trrv_id_banco { get; set; }
        public string trrv_moneda { get; set; }
    }
}
