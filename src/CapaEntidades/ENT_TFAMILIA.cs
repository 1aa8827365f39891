/*
 * Family row with a non-nullable integer id, a code and name, nullable ordering and display
 * fields, and audit user/date/time triples. It also holds an article type's id, code and name,
 * plus a company code.
 */
using System;

namespace CapaEntidades
{
    public class ENT_TFAMILIA
    {
        /// <summary>
        /// This is the only non-nullable value here, so a fresh instance has id 0.
        /// </summary>
        public int id_familia { get; set; }
        public string c_familia { get; set; }
        public string t_familia { get; set; }
        /// <summary>
        /// A nullable int, so null and 0 stay distinct.
        /// </summary>
        public int? f_mostrar_pedidos { get; set; }
        public int? n_orden_pedidos { get; set; }
        public string u_crea { get; set; }
        public DateTime? d_crea { get; set; }
        public string h_crea { get; set; }
        public string u_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string h_edita { get; set; }
        public string u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string h_anula { get; set; }  
        public int? n_orden_pedidos_b { get; set; }
        public int? id_tipo_articulo { get; set; }
        public string c_tipo_articulo { get; set; }
        public string t_tipo_articulo { get; set; }
        public string cod_empresa { get; set; }
    }
}
