/*
 * Holds one row with a nullable id, code and name, create/edit/annul audit triplets, and nullable
 * links to a tipo_articulo and a familia whose codes and names are copied in as strings.
 */
namespace CapaEntidades
{
    public class ENT_TSUBFAMILIA
    {
        public int? id_subfamilia { get; set; }
        public string c_subfamilia { get; set; }
        public string t_subfamilia { get; set; }
        public string u_crea { get; set; }
        public DateTime? d_crea { get; set; }
        public string h_crea { get; set; }
        public string u_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string h_edita { get; set; }
        public string u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string h_anula { get; set; }
        public int? id_tipo_articulo { get; set; }
        public int? id_familia { get; set; }
        public string c_tipo_articulo { get; set; }
        public string t_tipo_articulo { get; set; }
        public string c_familia { get; set; }
        public string t_familia { get; set; }
        /// <summary>
        /// Kept as a string, so filtering by it compares text, not numbers.
        /// </summary>
        public string cod_empresa { get; set; }
    }
}
