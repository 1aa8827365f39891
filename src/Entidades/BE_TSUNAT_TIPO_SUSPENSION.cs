/*
 * Represents one suspension-type row read from a data reader, or a blank record. Blank here means
 * a literal 0 id and empty strings, set by BlanquearCampo from the parameterless constructor or
 * when the reader is null.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_TIPO_SUSPENSION
    {
        public int id_sunat_tipo_suspension { get; set; }
        public string c_sunat_tipo_suspension { get; set; }
        public string t_sunat_tipo_suspension { get; set; }
        public string c_id_sunat_tipo_suspension { get; set; }
        public BE_TSUNAT_TIPO_SUSPENSION()
        {
            BlanquearCampo();
        }
        public void BlanquearCampo()
        {
            id_sunat_tipo_suspension = 0;
            c_sunat_tipo_suspension = string.Empty;
            t_sunat_tipo_suspension = string.Empty;
            c_id_sunat_tipo_suspension = string.Empty;

        }
        /// <summary>
        /// Every column is converted without a DBNull check. A null id throws in Convert.ToInt32,
        /// while null text turns into an empty string.
        /// </summary>
        public BE_TSUNAT_TIPO_SUSPENSION(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_sunat_tipo_suspension = Convert.ToInt32(pDataReader["id_sunat_tipo_suspension"]);
                c_sunat_tipo_suspension = Convert.ToString(pDataReader["c_sunat_tipo_suspension"]);
                t_sunat_tipo_suspension = Convert.ToString(pDataReader["t_sunat_tipo_suspension"]);
                c_id_sunat_tipo_suspension = Convert.ToString(pDataReader["c_id_sunat_tipo_suspension"]);
            }
            else
                BlanquearCampo();
        }
    }
}
