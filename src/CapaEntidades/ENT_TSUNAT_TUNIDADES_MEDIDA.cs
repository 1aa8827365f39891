/*
 * Catalog entry with a nullable id and code and name strings.
 */
namespace CapaEntidades
{
    public class ENT_TSUNAT_TUNIDADES_MEDIDA
    {
        public int? id_umd_sunat { get; set; }
        public string c_umd_sunat { get; set; }
        public string t_umd_sunat { get; set; }
    }
}
