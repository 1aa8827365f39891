/*
 * Plain carrier of two account codes, cuentaperdida and cuentaganancia, each paired with a
 * matching ...nom string.
 */
namespace Entidades
{
    public class DTOCuentasDiferenciaCambio
    {
        public string cuentaperdida { get; set; }
        public string cuentaperdidanom { get; set; }
        public string cuentaganancia { get; set; }
        public string cuentaganancianom { get; set; }
    }
}
