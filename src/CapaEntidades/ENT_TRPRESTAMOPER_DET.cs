/*
 * Schedule line under a ENT_trprestamoper_cab key. It pairs a date and amount due with a date and
 * amount paid, and all four are nullable.
 */
using System;

namespace CapaEntidades
{
    public class ENT_trprestamoper_det
    {
        public string ppd_empresa { get; set; }

        public string ppd_periodo { get; set; }

        public string ppd_tipo { get; set; }

        public string ppd_registro { get; set; }

        /// <summary>
        /// The item number is a nullable decimal, not an integer.
        /// </summary>
        public decimal? ppd_item { get; set; }
        public DateTime? ppd_fechapagar { get; set; }
        public decimal? ppd_montopagar { get; set; }
        public string ppd_glosa { get; set; }
        public DateTime? ppd_fechapagado { get; set; }
        public decimal? ppd_montopagado { get; set; }


    }
}
