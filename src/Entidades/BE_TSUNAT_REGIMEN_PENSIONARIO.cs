/*
 * Builds a pension-regime record from one data-reader row or as a blank object. A null reader and
 * the parameterless constructor share BlanquearCampo, which sets the id to
 * GlobalesVariables._numerocero and the three text fields to empty strings.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_REGIMEN_PENSIONARIO
    {
        public int id_sunat_tipo_pension { get; set; }
        public string c_sunat_tipo_pension { get; set; }
        public string t_sunat_tipo_pension { get; set; }
        public string c_id_sunat_tipo_pension { get; set; }
        public void BlanquearCampo()
        {
            id_sunat_tipo_pension = GlobalesVariables._numerocero;
            c_sunat_tipo_pension = string.Empty;
            t_sunat_tipo_pension = string.Empty;
            c_id_sunat_tipo_pension = string.Empty;
        }
        public BE_TSUNAT_REGIMEN_PENSIONARIO()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Needs the reader positioned on a row and all four columns present. A DBNull id makes
        /// Convert.ToInt32 throw; DBNull text columns turn into empty strings.
        /// </summary>
        public BE_TSUNAT_REGIMEN_PENSIONARIO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_sunat_tipo_pension = Convert.ToInt32(pDataReader["id_sunat_tipo_pension"]);
                c_sunat_tipo_pension = Convert.ToString(pDataReader["c_sunat_tipo_pension"]);
                t_sunat_tipo_pension = Convert.ToString(pDataReader["t_sunat_tipo_pension"]);
                c_id_sunat_tipo_pension = Convert.ToString(pDataReader["c_id_sunat_tipo_pension"]);
            }
            else
                BlanquearCampo();
        }
    }
}
