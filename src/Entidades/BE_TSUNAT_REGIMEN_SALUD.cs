/*
 * Maps one data-reader row to a health-regime record, or creates a blank one. Blank means the id
 * is GlobalesVariables._numerocero and the strings are empty, whether reached through the
 * parameterless constructor or a null reader.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_REGIMEN_SALUD
    {
        public int id_regimen_salud { get; set; }
        public string c_regimen_salud { get; set; }
        public string t_regimen_salud { get; set; }
        public string c_id_regimen_salud { get; set; }
        public void BlanquearCampo()
        {
            id_regimen_salud = GlobalesVariables._numerocero;
            c_regimen_salud = string.Empty;
            t_regimen_salud = string.Empty;
            c_id_regimen_salud = string.Empty;
        }
        public BE_TSUNAT_REGIMEN_SALUD()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Reads the current row without DBNull checks. The id column must hold a number, or
        /// Convert.ToInt32 throws; null text columns become empty strings.
        /// </summary>
        public BE_TSUNAT_REGIMEN_SALUD(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_regimen_salud = Convert.ToInt32(pDataReader["id_regimen_salud"]);
                c_regimen_salud = Convert.ToString(pDataReader["c_regimen_salud"]);
                t_regimen_salud = Convert.ToString(pDataReader["t_regimen_salud"]);
                c_id_regimen_salud = Convert.ToString(pDataReader["c_id_regimen_salud"]);
            }
            else
                BlanquearCampo();
        }
    }
}
