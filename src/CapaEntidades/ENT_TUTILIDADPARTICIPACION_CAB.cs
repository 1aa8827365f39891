/*
 * Header of a distribution calculation. It holds an applied percentage, a total, and day-based and
 * pay-based totals, percentages and factors, all nullable decimals, plus a month description
 * string. No value is computed here.
 */
namespace CapaEntidades
{
    public class ENT_tutilidadparticipacion_cab
    {
        public string utc_empresa { get; set; }
        public string utc_periodo { get; set; }
        public string utc_registro { get; set; }
        public string utc_mes { get; set; }
        public decimal? utc_porcentaje_aplicado { get; set; }
        public decimal? utc_totalutilidad { get; set; }
        public decimal? utc_diastrabajadas_total { get; set; }
        public decimal? utc_diastrabajadas_percent { get; set; }
        public decimal? utc_sueldostrabajadas_total { get; set; }
        public decimal? utc_sueldostrabajadas_percent { get; set; }
        /// <summary>
        /// Both factors are stored as given; ENT_tutilidadparticipacion_det holds the per-worker
        /// results.
        /// </summary>
        public decimal? utc_factordias { get; set; }
        public decimal? utc_factorsueldo { get; set; }
        //****************************ADITONAL
        public string mes_descripcion {  get; set; }
    }
}
