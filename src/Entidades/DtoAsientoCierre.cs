/*
 * Plain carrier with no behaviour, holding an operation id, code and text, along with the mcc_ key
 * fields, a cta_transfer account, a currency and a subdiario code and name.
 */
using System.Windows;

namespace Entidades
{
    public class DtoAsientoCierre
    {
        public string mcc_empresa { get; set; }
        public int cie_id_operacion { get; set; }
        public string cod_operacion { get; set; }
        public string t_operacion { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        public string cta_transfer { get; set; }
        public string mcc_moneda { get; set; }
        public string cod_subdiario { get; set; }
        public string nom_subdiario { get; set; }
    }
}
