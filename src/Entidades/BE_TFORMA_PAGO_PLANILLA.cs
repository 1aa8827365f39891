/*
 * Carries one BE_TFORMA_PAGO_PLANILLA record of an id and three text fields, blanked through
 * BlanquearCampo or copied from the current row of an IDataReader.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TFORMA_PAGO_PLANILLA"

    public class BE_TFORMA_PAGO_PLANILLA
    {
        public int id_forma_pago_planilla { get; set; }

        public string? c_forma_pago_planilla { get; set; }

        public string? t_forma_pago_planilla { get; set; }

        public string? c_id_forma_pago_planilla { get; set; }

        /// <summary>
        /// Sets the id from GlobalesVariables._numerocero and the three text fields to
        /// string.Empty. The parameterless constructor and a null reader both end here.
        /// </summary>
        public void BlanquearCampo()
        {
            id_forma_pago_planilla = GlobalesVariables._numerocero;
            c_forma_pago_planilla = string.Empty;
            t_forma_pago_planilla = string.Empty;
            c_id_forma_pago_planilla = string.Empty;
        }

        public BE_TFORMA_PAGO_PLANILLA()
        {
            BlanquearCampo();
        }

        public BE_TFORMA_PAGO_PLANILLA(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToInt32 throws on DBNull.Value, so the id column must hold a value; the
                // text columns accept database nulls and become empty strings.
                id_forma_pago_planilla = Convert.ToInt32(pDataReader["id_forma_pago_planilla"]);
                c_forma_pago_planilla = Convert.ToString(pDataReader["c_forma_pago_planilla"]);
                t_forma_pago_planilla = Convert.ToString(pDataReader["t_forma_pago_planilla"]);
                c_id_forma_pago_planilla = Convert.ToString(pDataReader["c_id_forma_pago_planilla"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }

    #endregion
}
