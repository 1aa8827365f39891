/*
 * Has the same shape as ENT_TSUNAT_TUNIDADES_MEDIDA, but its names are _kardex-suffixed, so
 * name-based mapping won't cross between them.
 */
namespace CapaEntidades
{
    public class ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX
    {
        public int? id_umd_sunat_kardex { get; set; }
        public string c_umd_sunat_kardex { get; set; }
        public string t_umd_sunat_kardex { get; set; }
    }
}
