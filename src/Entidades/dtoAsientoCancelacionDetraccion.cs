/*
 * Holds the key and descriptive values of one asiento. BlanquearCampo sets mcc_idsubdiario to
 * GlobalesVariables._numerocero and every string to empty.
 */
namespace Entidades
{
    public class dtoAsientoCancelacionDetraccion
    {
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        public string mcc_c_asiento { get; set; }
        public string mcc_t_asiento { get; set; }
        /// <summary>
        /// mcc_registro_mes and mcc_registro_numero are separate from mcc_registro, and nothing
        /// here keeps them in step with it.
        /// </summary>
        public string mcc_registro_mes { get; set; }
        public string mcc_registro_numero { get; set; }

        public void BlanquearCampo()
        {
            mcc_periodo = string.Empty;
            mcc_idsubdiario = GlobalesVariables._numerocero;
            mcc_registro = string.Empty;
            mcc_c_asiento = string.Empty;
            mcc_t_asiento = string.Empty;
            mcc_registro_mes = string.Empty;
            mcc_registro_numero = string.Empty;
        }
    }
}
