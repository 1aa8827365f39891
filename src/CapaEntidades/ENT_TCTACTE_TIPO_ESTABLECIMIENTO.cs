/*
 * Establishment type with a code and a name, plus audit triples for create, edit and cancel. Each
 * triple is a user string, a date and a separate time string. Nullable annotations mark every text
 * field as optional.
 */
using System;

namespace CapaEntidades
{
    public class ENT_TCTACTE_TIPO_ESTABLECIMIENTO
    {
        public int? id_tipo_establecimiento { get; set; }
        public string? c_tipo_establecimiento { get; set; }
        public string? t_tipo_establecimiento { get; set; }
        public string? u_crea { get; set; }
        /// <summary>
        /// Date and time are stored apart, with the time kept as text.
        /// </summary>
        public DateTime? d_crea { get; set; }
        public string? h_crea { get; set; }

        public string? u_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string? h_edita { get; set; }

        public string? u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string? h_anula { get; set; }
    }
}
