/*
 * Tracks one SIRE request row: a nullable id, string identifiers and period, a load-status string,
 * two nullable timestamps and two nullable flags.
 */
namespace CapaEntidades
{
    public class ENT_TSUNAT_CONTROLENVIO_SIRE
    {
        public int? sir_id { get; set; }
        public string sir_empresa { get; set; }
        public string sir_tocken { get; set; }
        public string sir_ticket { get; set; }
        public string sir_periodo { get; set; }
        public string sir_archivo { get; set; }
        public string sir_estado_carga { get; set; }
        public DateTime? sir_fecha_solicitud { get; set; }
        public DateTime? sir_fecha_descarga { get; set; }
        /// <summary>
        /// Because it is bool?, sir_estado has three states: true, false and unset.
        /// </summary>
        public bool? sir_estado { get; set; }
        public int? sir_fla_libro { get; set; }
    }
}
