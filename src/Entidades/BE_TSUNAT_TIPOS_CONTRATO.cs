/*
 * Builds a contract-type record from the current data-reader row, or a blank one. Blank, from
 * either the parameterless constructor or a null reader, means GlobalesVariables._numerocero for
 * the id and empty strings for the rest.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_TIPOS_CONTRATO
    {
        public int id_sunat_tipo_contrato { get; set; }
        public string c_sunat_tipo_contrato { get; set; }
        public string t_sunat_tipo_contrato { get; set; }
        public string c_id_sunat_tipo_contrato { get; set; }
        public void BlanquearCampo()
        {
            id_sunat_tipo_contrato = GlobalesVariables._numerocero;
            c_sunat_tipo_contrato = string.Empty;
            t_sunat_tipo_contrato = string.Empty;
            c_id_sunat_tipo_contrato = string.Empty;
        }
        public BE_TSUNAT_TIPOS_CONTRATO()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// All four columns must exist in the row. A DBNull id makes Convert.ToInt32 throw, and
        /// null text becomes an empty string.
        /// </summary>
        public BE_TSUNAT_TIPOS_CONTRATO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_sunat_tipo_contrato = Convert.ToInt32(pDataReader["id_sunat_tipo_contrato"]);
                c_sunat_tipo_contrato = Convert.ToString(pDataReader["c_sunat_tipo_contrato"]);
                t_sunat_tipo_contrato = Convert.ToString(pDataReader["t_sunat_tipo_contrato"]);
                c_id_sunat_tipo_contrato = Convert.ToString(pDataReader["c_id_sunat_tipo_contrato"]);
            }
            else
                BlanquearCampo();
        }
    }
}
