/*
 * Property bag for one establecimiento row. Nullable ids link it to a ctacte, an establishment
 * type and a unidad operativa, and trailing strings carry the matching codes and names alongside
 * those ids.
 */
namespace CapaEntidades
{
    public class ENT_TCTACTE_ESTABLECIMIENTO
    {
        public int? id_ctacte_establecimiento { get; set; }
        public int? id_ctacte { get; set; }
        public int? id_tipo_establecimiento { get; set; }
        public string c_ctacte_establecimiento { get; set; }
        public string t_ctacte_establecimiento { get; set; }
        public string t_ctacte_direccion_establecimiento { get; set; }
        public string t_ctacte_direccion_entrega { get; set; }
        public string c_telefono1 { get; set; }
        public string c_telefono2 { get; set; }
        public string c_ubigeo { get; set; }
        /// <summary>
        /// Create, edit and annul each get a user string, a nullable date and a separate time
        /// string. Nothing here fills them, so the date and time can disagree unless the writer
        /// sets both.
        /// </summary>
        public string u_crea { get; set; }
        public DateTime? d_crea { get; set; }
        public string h_crea { get; set; }
        public string u_edita { get; set; }
        public DateTime? d_edita { get; set; }
        public string h_edita { get; set; }
        public string u_anula { get; set; }
        public DateTime? d_anula { get; set; }
        public string h_anula { get; set; }
        /// <summary>
        /// The fields from here on copy codes and names from related records, and this class never
        /// refreshes them when an id changes.
        /// </summary>
        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }
        public string c_tipo_establecimiento { get; set; }
        public string t_tipo_establecimiento { get; set; }
        public int? id_unidad_operativa { get; set; }
        public string t_unidad_operativa { get; set; }
        public string c_unidad_operativa { get; set; }
    }
}
