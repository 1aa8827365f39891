/*
 * One amount per worker, contract and concept within a company period and month. Keys and the
 * amount are nullable. Codes, names, contract dates and concept text for the same records sit
 * alongside them.
 */
using System;

namespace CapaEntidades
{
    public class ENT_tregularizacion_remunercion
    {
        public string rrs_empresa { get; set; }
        public string rrs_periodo { get; set; }
        public string rrs_mes { get; set; }
        public int? rrs_idtrabajador { get; set; }
        public int? rrs_idcontrato { get; set; }
        public int? rrs_idconcepto { get; set; }
        /// <summary>
        /// Null means no amount was set, which differs from 0.
        /// </summary>
        public decimal? rrs_monto { get; set; }
        public string c_trabajador { get; set; }
        public string t_trabajador { get; set; }
        public string c_documento { get; set; }
        public string c_contrato { get; set; }
        public DateTime? f_inicio { get; set; }
        public DateTime? f_termino { get; set; }
        public string c_concepto_planilla { get; set; }
        public string t_concepto_planilla { get; set; }
    }
}
