/*
 * Detail line of a picking list holding company, period and registro strings, a nullable item
 * number, nullable article, lot and ubicacion ids, and two nullable quantities with a pick date.
 */
namespace CapaEntidades
{
    public class ENT_trpickinglist_det
    {
        public string tpd_empresa { get; set; }
        public string tpd_periodo { get; set; }
        public string tpd_registro { get; set; }
        public int? tpd_item { get; set; }
        public int? tpd_idarticulo { get; set; }
        public int? tpd_idlote { get; set; }
        public int? tpd_idubicacion { get; set; }
        public decimal? tpd_cantidadsolicitada { get; set; }
        public decimal? tpd_cantidadrecogida { get; set; }
        public DateTime? tpd_fecharecogida { get; set; }
        public string tpd_observaciones { get; set; }
        /// <summary>
        /// A plain decimal, so it reads 0 when unset rather than null, unlike the quantities above.
        /// </summary>
        public decimal stockdisponible { get; set; }
    }
}
