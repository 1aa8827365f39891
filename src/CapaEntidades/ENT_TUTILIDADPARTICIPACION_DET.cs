/*
 * Per-worker line under a ENT_tutilidadparticipacion_cab key. It holds yearly days and pay, the
 * day-based and pay-based amounts, and their total. Nothing here checks that the total equals the
 * sum of the two amounts.
 */
namespace CapaEntidades
{
    public class ENT_tutilidadparticipacion_det
    {
        public string utd_empresa { get; set; }
        public string utd_periodo { get; set; }
        public string utd_registro { get; set; }
        public int? utd_item { get; set; }
        public int? utd_idatrabajador { get; set; }
        public decimal? utd_diaslaboradosanual { get; set; }
        public decimal? utd_sueldoanual { get; set; }
        public decimal? utd_monto_participaciondias { get; set; }
        public decimal? utd_monto_participacionsueldo { get; set; }
        public decimal? utd_totalutilidad { get; set; }
    }
}
