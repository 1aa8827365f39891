/*
 * Holds three strings and the integer mcc_idsubdiario. No constructor is declared, so calling
 * BlanquearCampo is what replaces the null string defaults with empty strings and sets the id from
 * the shared _numerocero constant.
 */
namespace Entidades
{
    public class dtoRegistroAsientoDepActivo
    {
        public string mcc_empresa { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }

        public void BlanquearCampo()
        {
            mcc_empresa = string.Empty;
            mcc_periodo = string.Empty;
            mcc_idsubdiario = GlobalesVariables._numerocero;
            mcc_registro = string.Empty;
        }
    }

}
