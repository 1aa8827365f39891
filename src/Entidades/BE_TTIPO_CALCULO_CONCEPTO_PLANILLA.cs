/*
 * Maps one row describing how a payroll concept is calculated onto four properties: an id, a code,
 * a description and a text key. The parameterless constructor and a null reader both clear them
 * through BlanquearCampo to GlobalesVariables._numerocero and empty strings.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TTIPO_CALCULO_CONCEPTO_PLANILLA
    {
        public int id_tipo_calculo_concepto_planilla { get; set; }
        public string c_tipo_calculo_concepto_planilla { get; set; }
        public string t_tipo_calculo_concepto_planilla { get; set; }
        public string c_id_tipo_calculo_concepto_planilla { get; set; }
        public void BlanquearCampo()
        {
            id_tipo_calculo_concepto_planilla = GlobalesVariables._numerocero;
            c_tipo_calculo_concepto_planilla = string.Empty;
            t_tipo_calculo_concepto_planilla = string.Empty;
            c_id_tipo_calculo_concepto_planilla = string.Empty;
        }
        public BE_TTIPO_CALCULO_CONCEPTO_PLANILLA()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Reads the reader's current row, so Read must have returned true first. The id column
        /// must be a non-null number or Convert.ToInt32 throws; DBNull text columns come back as
        /// empty strings.
        /// </summary>
        public BE_TTIPO_CALCULO_CONCEPTO_PLANILLA(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tipo_calculo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_calculo_concepto_planilla"]);
                c_tipo_calculo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_calculo_concepto_planilla"]);
                t_tipo_calculo_concepto_planilla = Convert.ToString(pDataReader["t_tipo_calculo_concepto_planilla"]);
                c_id_tipo_calculo_concepto_planilla = Convert.ToString(pDataReader["c_id_tipo_calculo_concepto_planilla"]);
            }
            else
                BlanquearCampo();
        }
    }
}
