/*
 * Unit row with its own nullable id, code and name. It also has two linked nullable ids, each with
 * a copied code and name, and one extra code string. Each link id is independent of its copied
 * text.
 */
namespace CapaEntidades
{
    public class ENT_TUNIDAD_MEDIDA
    {
        public int? id_unidad_medida { get; set; }
        public string c_unidad_medida { get; set; }
        public string t_unidad_medida { get; set; }
        public int? id_umd_sunat { get; set; }
        public string c_umd_sunat { get; set; }
        public string t_umd_sunat { get; set; }
        public int? id_umd_sunat_kardex { get; set; }
        public string c_umd_sunat_kardex { get; set; }
        public string t_umd_sunat_kardex { get; set; }
        public string codigo_umedida_facturaelectronica { get; set; }
    }
}
