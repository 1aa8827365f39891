/*
 * Dated detail line of a scheduling header with a flag and three strings that point to another
 * record's period, type and register.
 */
using System;

namespace CapaEntidades
{
    public class ENT_tagendaservicio_det
    {
        public string asd_empresa { get; set; }
        public string asd_periodo { get; set; }
        public string asd_registro { get; set; }
        public int? asd_item { get; set; }
        public DateTime? asd_fecha { get; set; }
        /// <summary>
        /// This is a non-nullable bool, so it reads false when never set.
        /// </summary>
        public bool asd_ordenservcio { get; set; }
        public string asd_ordenservcio_periodo {  get; set; }
        public string asd_ordenservcio_tipo { get; set; }
        public string asd_ordenservcio_registro { get; set; }
    }
}
