/*
 * Carries one BE_TDIVISION_PLANILLA record with an id, two text fields, a flag and their text
 * forms. The parameterless constructor and a null reader both go through BlanquearCampo, which
 * gives zero, empty strings and false. A non-null reader instead copies its current row by column
 * name.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TDIVISION_PLANILLA"

    public class BE_TDIVISION_PLANILLA
    {
        public int id_division_planilla { get; set; }

        public string? c_division_planilla { get; set; }

        public string? t_division_planilla { get; set; }

        public bool flag { get; set; }

        public string? c_id_division_planilla { get; set; }

        public string? t_flag { get; set; }

        public BE_TDIVISION_PLANILLA()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_division_planilla = 0;
            c_division_planilla = string.Empty;
            t_division_planilla = string.Empty;
            flag = false;
            c_id_division_planilla = string.Empty;
            t_flag = string.Empty;
        }

        public BE_TDIVISION_PLANILLA(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_division_planilla = Convert.ToInt32(pDataReader["id_division_planilla"]);
                c_division_planilla = Convert.ToString(pDataReader["c_division_planilla"]);
                t_division_planilla = Convert.ToString(pDataReader["t_division_planilla"]);
                // A database null in flag or id_division_planilla makes the Convert call throw;
                // the text columns become string.Empty instead.
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_division_planilla = Convert.ToString(pDataReader["c_id_division_planilla"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
            }

            else BlanquearCampo();
        }
    }

    #endregion
}
