/*
 * Carries one BE_TESTADO_CIVIL record of an id and three text fields. BlanquearCampo sets the id
 * from GlobalesVariables._numerocero and the text fields to string.Empty. The parameterless
 * constructor and a null reader both use it, while a non-null reader copies the current row by
 * column name.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TESTADO_CIVIL"

    public class BE_TESTADO_CIVIL
    {
        public int id_estado_civil { get; set; }

        public string? c_estado_civil { get; set; }

        public string? t_estado_civil { get; set; }

        public string? c_id_estado_civil { get; set; }

        public void BlanquearCampo()
        {
            id_estado_civil = GlobalesVariables._numerocero;
            c_estado_civil = string.Empty;
            t_estado_civil = string.Empty;
            c_id_estado_civil = string.Empty;
        }

        public BE_TESTADO_CIVIL()
        {
            BlanquearCampo();
        }

        public BE_TESTADO_CIVIL(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // id_estado_civil must not be a database null, because Convert.ToInt32 throws on
                // DBNull.Value.
                id_estado_civil = Convert.ToInt32(pDataReader["id_estado_civil"]);
                c_estado_civil = Convert.ToString(pDataReader["c_estado_civil"]);
                t_estado_civil = Convert.ToString(pDataReader["t_estado_civil"]);
                c_id_estado_civil = Convert.ToString(pDataReader["c_id_estado_civil"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }

    #endregion
}
