/*
 * Header of an attendance record. It holds a nullable id, the company, type, period, month and
 * register, a date and a note. It also holds nullable keys for an entity, an establishment, an
 * area and a location, next to their codes and names. Keys and display text are separate
 * properties, so setting one never fills the other.
 */
using System;

namespace CapaEntidades
{
    public class ENT_tasistencias_cab
    {
        public int? tac_id { get; set; }
        public string tac_empresa { get; set; }
        public int? tac_tipo { get; set; }
        /// <summary>
        /// Period and month are strings, so any leading zeros stay as written.
        /// </summary>
        public string tac_periodo { get; set; }
        public string tac_mes { get; set; }
        public string tac_registro { get; set; }
        public DateTime? tac_fecha { get; set; }
        public string tac_glosa { get; set; }
        public int? tac_identidad { get; set; }
        public int? tac_idestablecimiento { get; set; }
        public int? tac_idarea { get; set; }
        public int? tac_idubicacion { get; set; }
        public string tav_codigo { get; set; }
        public string tav_nombre { get; set; }
        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }

        public string c_ctacte_establecimiento { get; set; }
        public string t_ctacte_establecimiento { get; set; }
        public string tar_codigo { get; set; }
        public string tar_nombre { get; set; }
        public string tac_codigo { get; set; }
        public string tac_nombre { get; set; }


    }
}
