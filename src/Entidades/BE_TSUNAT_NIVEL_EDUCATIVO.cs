/*
 * Turns one data-reader row into an educational-level record, or builds a blank one. The
 * parameterless constructor and a null reader both end in BlanquearCampo. That sets the id to
 * GlobalesVariables._numerocero and every text field to an empty string, so no text field starts
 * out null.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_NIVEL_EDUCATIVO
    {
        public int id_nivel_educativo { get; set; }
        public string c_nivel_educativo { get; set; }
        public string t_nivel_educativo { get; set; }
        public string c_id_nivel_educativo { get; set; }
        public void BlanquearCampo()
        {
            id_nivel_educativo = GlobalesVariables._numerocero;
            c_nivel_educativo = string.Empty;
            t_nivel_educativo = string.Empty;
            c_id_nivel_educativo = string.Empty;
        }
        public BE_TSUNAT_NIVEL_EDUCATIVO()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Copies the reader's current row, so Read must already have returned true. A DBNull id
        /// makes Convert.ToInt32 throw, while a DBNull text column becomes an empty string.
        /// </summary>
        public BE_TSUNAT_NIVEL_EDUCATIVO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_nivel_educativo = Convert.ToInt32(pDataReader["id_nivel_educativo"]);
                c_nivel_educativo = Convert.ToString(pDataReader["c_nivel_educativo"]);
                t_nivel_educativo = Convert.ToString(pDataReader["t_nivel_educativo"]);
                c_id_nivel_educativo = Convert.ToString(pDataReader["c_id_nivel_educativo"]);
            }
            else
                BlanquearCampo();
        }
    }
}
