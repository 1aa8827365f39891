/*
 * Carries one BE_TESTADO_CONTRATO record of an id and two text fields, blanked through
 * BlanquearCampo or filled from the reader's current row.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TESTADO_CONTRATO"

    public class BE_TESTADO_CONTRATO
    {
        public int id_estado_contrato { get; set; }

        public string? c_estado_contrato { get; set; }

        public string? t_estado_contrato { get; set; }

        public void BlanquearCampo()
        {
            id_estado_contrato = GlobalesVariables._numerocero;
            c_estado_contrato = string.Empty;
            t_estado_contrato = string.Empty;
        }

        public BE_TESTADO_CONTRATO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Reads the row the reader is already positioned on. All three columns must exist; a null
        /// id_estado_contrato throws, while null text becomes string.Empty.
        /// </summary>
        public BE_TESTADO_CONTRATO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_estado_contrato = Convert.ToInt32(pDataReader["id_estado_contrato"]);
                c_estado_contrato = Convert.ToString(pDataReader["c_estado_contrato"]);
                t_estado_contrato = Convert.ToString(pDataReader["t_estado_contrato"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }

    #endregion
}
