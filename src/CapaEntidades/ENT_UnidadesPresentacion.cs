/*
 * Catalog row with a nullable id and code, description and abbreviation strings.
 */
namespace CapaEntidades
{
    public class ENT_UnidadesPresentacion
    {
        public int? ump_id { get; set; }
        public string ump_cod { get; set; }
        public string ump_des { get; set; }
        public string ump_abre { get; set; }
    }
}
