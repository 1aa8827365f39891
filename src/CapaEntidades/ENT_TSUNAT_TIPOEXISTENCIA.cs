/*
 * Catalog entry with a nullable id and code and description strings.
 */
namespace CapaEntidades
{

    public class ENT_TSUNAT_TIPOEXISTENCIA
    {
        public int? id_existencia { get; set; }
        public string c_existencia { get; set; }
        public string t_existencia { get; set; }
    }
}
