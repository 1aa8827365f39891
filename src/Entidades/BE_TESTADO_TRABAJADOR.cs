/*
 * Carries one BE_TESTADO_TRABAJADOR record of an id and three text fields. A new instance is
 * blanked through BlanquearCampo. The reader constructor copies the current row by column name and
 * falls back to BlanquearCampo only when the reader itself is null.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TESTADO_TRABAJADOR"

    public class BE_TESTADO_TRABAJADOR
    {
        public int id_estado_trabajador { get; set; }

        public string? c_estado_trabajador { get; set; }

        public string? t_estado_trabajador { get; set; }

        public string? c_id_estado_trabajador { get; set; }

        public void BlanquearCampo()
        {
            // The blank id comes from GlobalesVariables._numerocero rather than a literal, so it
            // follows whatever that shared value holds.
            id_estado_trabajador = GlobalesVariables._numerocero;
            c_estado_trabajador = string.Empty;
            t_estado_trabajador = string.Empty;
            c_id_estado_trabajador = string.Empty;
        }

        public BE_TESTADO_TRABAJADOR()
        {
            BlanquearCampo();
        }

        public BE_TESTADO_TRABAJADOR(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_estado_trabajador = Convert.ToInt32(pDataReader["id_estado_trabajador"]);
                c_estado_trabajador = Convert.ToString(pDataReader["c_estado_trabajador"]);
                t_estado_trabajador = Convert.ToString(pDataReader["t_estado_trabajador"]);
                c_id_estado_trabajador = Convert.ToString(pDataReader["c_id_estado_trabajador"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }

    #endregion
}
