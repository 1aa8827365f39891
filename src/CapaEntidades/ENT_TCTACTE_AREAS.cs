/*
 * Area row with a nullable id, code and name, linked by nullable ids to a ctacte and an
 * establecimiento.
 */
namespace CapaEntidades
{
    public class ENT_TCTACTE_AREAS
    {
        public int? tar_idarea { get; set; }
        public string tar_codigo { get; set; }
        public string tar_nombre {  get; set; }
        public int? tar_idctacte { get; set; }
        public int? tar_idestablecimiento { get; set; }
        /// <summary>
        /// These are display copies of related codes and names, and nothing here keeps them in step
        /// with the ids.
        /// </summary>
        public string c_ctacte { get; set; }
        public string t_razon_social { get; set; }
        public string c_ctacte_establecimiento { get; set; }
        public string t_ctacte_establecimiento { get; set; }
    }
}
