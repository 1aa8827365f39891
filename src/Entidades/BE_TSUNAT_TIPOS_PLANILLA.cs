/*
 * Maps a payroll-type row from a data reader onto four properties, or leaves them blank. Blank
 * means the id is GlobalesVariables._numerocero and the text is empty, whether the object came
 * from the parameterless constructor or from a null reader.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TSUNAT_TIPOS_PLANILLA
    {
        public int id_sunat_tipo_planilla { get; set; }
        public string c_sunat_tipo_planilla { get; set; }
        public string t_sunat_tipo_planilla { get; set; }
        public string c_id_sunat_tipo_planilla { get; set; }
        public void BlanquearCampo()
        {
            id_sunat_tipo_planilla = GlobalesVariables._numerocero;
            c_sunat_tipo_planilla = string.Empty;
            t_sunat_tipo_planilla = string.Empty;
            c_id_sunat_tipo_planilla = string.Empty;
        }
        public BE_TSUNAT_TIPOS_PLANILLA()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// The caller must have moved the reader onto a row. A DBNull id throws in Convert.ToInt32,
        /// while null text columns arrive as empty strings.
        /// </summary>
        public BE_TSUNAT_TIPOS_PLANILLA(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_sunat_tipo_planilla = Convert.ToInt32(pDataReader["id_sunat_tipo_planilla"]);
                c_sunat_tipo_planilla = Convert.ToString(pDataReader["c_sunat_tipo_planilla"]);
                t_sunat_tipo_planilla = Convert.ToString(pDataReader["t_sunat_tipo_planilla"]);
                c_id_sunat_tipo_planilla = Convert.ToString(pDataReader["c_id_sunat_tipo_planilla"]);
            }
            else
                BlanquearCampo();
        }
    }
}
