/*
 * Carries one configuration row keyed by company, period, month, payroll type id and concept type
 * id, with three boolean flags and a text column beside each flag. An instance starts blank
 * through the parameterless constructor or BlanquearCampo. It can also be filled from the current
 * row of an IDataReader, and a null reader gives the same blank state. No field is validated, so
 * values arrive exactly as Convert produces them from the row.
 */
using System.Data;

namespace Entidades
{
    public class BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR
    {
        public int id_tconfig_conceptos_afectos_aportaciones_empleador { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public Boolean flag_afecto_essalud { get; set; }
        public Boolean flag_afecto_sctr { get; set; }
        public Boolean flag_afecto_senati { get; set; }
        public string c_tipo_concepto_planilla { get; set; }
        public string t_tipo_concepto_planilla { get; set; }
        /// <summary>
        /// Each t_flag_* text is read from its own column, and nothing here derives it from or
        /// checks it against the matching boolean, so the two can disagree.
        /// </summary>
        public string t_flag_afecto_essalud { get; set; }
        public string t_flag_afecto_sctr { get; set; }
        public string t_flag_afecto_senati { get; set; }
        public int posicion { get; set; }

        public BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Public so a caller can reset an existing instance for reuse; it covers every property,
        /// setting 0, false and empty strings and never null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_tconfig_conceptos_afectos_aportaciones_empleador = 0;
            c_empresa = String.Empty;
            periodo = String.Empty;
            mes = String.Empty;
            id_tipo_planilla = 0;
            id_tipo_concepto_planilla = 0;
            flag_afecto_essalud = false;
            flag_afecto_sctr = false;
            flag_afecto_senati = false;
            c_tipo_concepto_planilla = String.Empty;
            t_tipo_concepto_planilla = String.Empty;
            t_flag_afecto_essalud = String.Empty;
            t_flag_afecto_sctr = String.Empty;
            t_flag_afecto_senati = String.Empty;
            posicion = 0;

        }

        public BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(IDataReader pDataReader)
        {
            // The reader must already be positioned on a row by Read, since the indexer returns
            // values of the current row, and every column named below must exist in it.
            if (pDataReader != null)
            {
                id_tconfig_conceptos_afectos_aportaciones_empleador = Convert.ToInt32(pDataReader["id_tconfig_conceptos_afectos_aportaciones_empleador"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                // Convert.ToBoolean accepts a numeric or boolean column, so a bit value 1 gives
                // true and 0 gives false. A DBNull value or a text such as "1" throws, while the
                // string columns turn DBNull into an empty string.
                flag_afecto_essalud = Convert.ToBoolean(pDataReader["flag_afecto_essalud"]);
                flag_afecto_sctr = Convert.ToBoolean(pDataReader["flag_afecto_sctr"]);
                flag_afecto_senati = Convert.ToBoolean(pDataReader["flag_afecto_senati"]);
                c_tipo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_concepto_planilla"]);
                t_tipo_concepto_planilla = Convert.ToString(pDataReader["t_tipo_concepto_planilla"]);
                t_flag_afecto_essalud = Convert.ToString(pDataReader["t_flag_afecto_essalud"]);
                t_flag_afecto_sctr = Convert.ToString(pDataReader["t_flag_afecto_sctr"]);
                t_flag_afecto_senati = Convert.ToString(pDataReader["t_flag_afecto_senati"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
            }
            else
                BlanquearCampo();
        }



    }
}
