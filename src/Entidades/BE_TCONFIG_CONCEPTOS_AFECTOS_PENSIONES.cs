/*
 * Carries one pension configuration row keyed by company, period, month, payroll type id and
 * concept type id, holding one boolean flag, its text form and a position. It is left blank by the
 * parameterless constructor, by BlanquearCampo or by a null reader. Otherwise it is filled column
 * by column from the current row of an IDataReader.
 */
using System.Data;

namespace Entidades
{
    public class BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES
    {
        public int id_tconfig_conceptos_afectos_pensiones { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public Boolean flag_afecto { get; set; }
        public string c_tipo_concepto_planilla { get; set; }
        public string t_tipo_concepto_planilla { get; set; }
        public int posicion { get; set; }
        /// <summary>
        /// Read from its own column, independent of flag_afecto; the class never reconciles the
        /// two.
        /// </summary>
        public string t_flag_afecto { get; set; }

        public BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tconfig_conceptos_afectos_pensiones = 0;
            c_empresa = String.Empty;
            periodo = String.Empty;
            mes = String.Empty;
            id_tipo_planilla = 0;
            id_tipo_concepto_planilla = 0;
            flag_afecto = false;
            c_tipo_concepto_planilla = String.Empty;
            t_tipo_concepto_planilla = String.Empty;
            posicion = 0;
            t_flag_afecto = String.Empty;
        }

        public BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES(IDataReader pDataReader)
        {
            // Values come from the row the reader is currently on, so Read must have returned true
            // first. A DBNull in an int or boolean column makes Convert throw, whereas string
            // columns become empty.
            if (pDataReader != null)
            {
                id_tconfig_conceptos_afectos_pensiones = Convert.ToInt32(pDataReader["id_tconfig_conceptos_afectos_pensiones"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                flag_afecto = Convert.ToBoolean(pDataReader["flag_afecto"]);
                c_tipo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_concepto_planilla"]);
                t_tipo_concepto_planilla = Convert.ToString(pDataReader["t_tipo_concepto_planilla"]);
                // Convert.ToInt32 rounds a fractional numeric value half to even, so a stored 2.5
                // becomes 2 and 3.5 becomes 4.
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                t_flag_afecto = Convert.ToString(pDataReader["t_flag_afecto"]);
            }
            else
                BlanquearCampo();
        }



    }
}
