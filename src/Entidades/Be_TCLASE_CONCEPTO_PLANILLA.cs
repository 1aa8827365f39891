/*
 * Carries one payroll concept class row with a 64-bit id and three text columns. It is blanked by
 * BlanquearCampo, by the parameterless constructor or by a null reader, and otherwise filled from
 * the reader's current row.
 */
using System.Data;

namespace Entidades
{
    public class BE_TCLASE_CONCEPTO_PLANILLA
    {
        public long id_clase_concepto_planilla { get; set; }
        public string c_clase_concepto_planilla { get; set; }
        public string t_clase_concepto_planilla { get; set; }
        public string c_id_Clase_concepto_planilla { get; set; }

        public void BlanquearCampo()
        {
            // GlobalesVariables._numerocero must convert implicitly to long for this assignment to
            // compile.
            id_clase_concepto_planilla = GlobalesVariables._numerocero;
            c_clase_concepto_planilla = string.Empty;
            t_clase_concepto_planilla = string.Empty;
            c_id_Clase_concepto_planilla = string.Empty;
        }

        public BE_TCLASE_CONCEPTO_PLANILLA()
        {
            BlanquearCampo();
        }

        public BE_TCLASE_CONCEPTO_PLANILLA(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {

                // Convert.ToInt64 matches the long property, so ids beyond the int range load
                // without overflow; DBNull throws.
                id_clase_concepto_planilla = Convert.ToInt64(pDataReader["id_clase_concepto_planilla"]);
                c_clase_concepto_planilla = Convert.ToString(pDataReader["c_clase_concepto_planilla"]);
                t_clase_concepto_planilla = Convert.ToString(pDataReader["t_clase_concepto_planilla"]);
                c_id_Clase_concepto_planilla = Convert.ToString(pDataReader["c_id_Clase_concepto_planilla"]);

            }
            else
                BlanquearCampo();
        }
    }
}
