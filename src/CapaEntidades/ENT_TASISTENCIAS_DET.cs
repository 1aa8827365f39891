/*
 * One attendance line per worker, with entry and exit times and decimal quantities.
 */
using System;

namespace CapaEntidades
{
    public class ENT_tasistencias_det
    {
        public int? tad_id { get; set; }
        public int? tad_item { get; set; }
        /// <summary>
        /// The worker id is not nullable, so an unset line reads 0.
        /// </summary>
        public int tad_idtrabajador { get; set; }
        public DateTime? tad_horaentrada { get; set; }
        public DateTime? tad_horasalida { get; set; }

        public decimal? tad_cantidad {get;set;}
        /// <summary>
        /// Reads false when never set.
        /// </summary>
        public bool tad_estado { get; set; }
        public decimal? tad_hora_descanso { get; set; }
        public decimal? tad_hora_extra { get; set; }
    }
}
