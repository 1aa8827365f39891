/*
 * Builds an establishment-type record either from one data-reader row or blank. Blank comes from
 * the parameterless constructor or a null reader calling BlanquearCampo, giving
 * GlobalesVariables._numerocero as the id and empty text fields.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_TIPO_ESTABLECIMIENTO
    {
        public int id_sunat_tipo_establecimiento { get; set; }
        public string c_sunat_tipo_establecimiento { get; set; }
        public string t_sunat_tipo_establecimiento { get; set; }
        public string c_id_sunat_tipo_establecimiento { get; set; }
        public void BlanquearCampo()
        {
            id_sunat_tipo_establecimiento = GlobalesVariables._numerocero;
            c_sunat_tipo_establecimiento = string.Empty;
            t_sunat_tipo_establecimiento = string.Empty;
            c_id_sunat_tipo_establecimiento = string.Empty;
        }
        public BE_TSUNAT_TIPO_ESTABLECIMIENTO()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Uses the reader's current row, so Read must already have succeeded. A DBNull id makes
        /// Convert.ToInt32 throw, and DBNull text columns are stored as empty strings.
        /// </summary>
        public BE_TSUNAT_TIPO_ESTABLECIMIENTO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_sunat_tipo_establecimiento = Convert.ToInt32(pDataReader["id_sunat_tipo_establecimiento"]);
                c_sunat_tipo_establecimiento = Convert.ToString(pDataReader["c_sunat_tipo_establecimiento"]);
                t_sunat_tipo_establecimiento = Convert.ToString(pDataReader["t_sunat_tipo_establecimiento"]);
                c_id_sunat_tipo_establecimiento = Convert.ToString(pDataReader["c_id_sunat_tipo_establecimiento"]);
            }
            else
                BlanquearCampo();
        }
    }
}
