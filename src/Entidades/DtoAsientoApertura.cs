/*
 * Plain carrier with no behaviour, holding the mcc_ key fields of one asiento, a subdiario code
 * and name, and a mensaje_asiento text.
 */
using System.Windows;

namespace Entidades
{
    public class DtoAsientoApertura
    {
        public string mcc_empresa { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        public string cod_subdiario { get; set; }
        public string nom_subdiario { get; set; }
        public string mensaje_asiento { get; set; }
    }
}
