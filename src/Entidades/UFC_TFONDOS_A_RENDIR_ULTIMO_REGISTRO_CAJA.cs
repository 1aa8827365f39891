/*
 * Holds a maximum number as text, a record id, a document number and an optional date;
 * BlanquearCampo resets the first three.
 */
using System;

namespace Entidades
{
    public class UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA
    {
        public string MAXIMO_NUMERO { get; set; }
        public int ID_REGISTRO { get; set; }
        public string FR_NRODOC { get; set; }
        public DateTime? FR_FECHA { get; set; }

        public void BlanquearCampo()
        {
            this.ID_REGISTRO = GlobalesVariables._numerocero;
            this.MAXIMO_NUMERO = string.Empty;
            this.FR_NRODOC = string.Empty;

        }
    }
}
