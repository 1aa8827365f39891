/*
 * Holds one payroll-concept-type row with an id, a code, a description and a text key. It is
 * filled from the current data-reader row or reset by BlanquearCampo, which both the parameterless
 * constructor and a null reader use, to GlobalesVariables._numerocero and empty strings.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_TIPO_CONCEPTO_PLANILLA
    {
        public int id_sunat_tipo_concepto_planilla { get; set; }
        public string c_sunat_tipo_concepto_planilla { get; set; }
        public string t_sunat_tipo_concepto_planilla { get; set; }
        public string c_id_sunat_tipo_concepto_planilla { get; set; }
        public void BlanquearCampo()
        {
            id_sunat_tipo_concepto_planilla = GlobalesVariables._numerocero;
            c_sunat_tipo_concepto_planilla = string.Empty;
            t_sunat_tipo_concepto_planilla = string.Empty;
            c_id_sunat_tipo_concepto_planilla = string.Empty;
        }
        public BE_TSUNAT_TIPO_CONCEPTO_PLANILLA()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Reads the four same-named columns with no null checks. The id column must be non-null
        /// and numeric, or Convert.ToInt32 throws; DBNull text becomes an empty string.
        /// </summary>
        public BE_TSUNAT_TIPO_CONCEPTO_PLANILLA(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_sunat_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_sunat_tipo_concepto_planilla"]);
                c_sunat_tipo_concepto_planilla = Convert.ToString(pDataReader["c_sunat_tipo_concepto_planilla"]);
                t_sunat_tipo_concepto_planilla = Convert.ToString(pDataReader["t_sunat_tipo_concepto_planilla"]);
                c_id_sunat_tipo_concepto_planilla = Convert.ToString(pDataReader["c_id_sunat_tipo_concepto_planilla"]);
            }
            else
                BlanquearCampo();
        }
    }
}
