/*
 * Carries one tareo concept configuration row keyed by company, period, month, payroll type id and
 * concept type id. It adds a concept class id, code and text columns for the concept type, concept
 * class and payroll type, a position, and one boolean flag with its text form. The parameterless
 * constructor and a null reader both leave the instance blank through BlanquearCampo. Otherwise
 * every property is copied from the reader's current row with Convert.
 */
using System.Data;

namespace Entidades
{
    public class BE_TCONFIG_CONCEPTOS_TAREO
    {
        public int id_item_config_concepto_tareo { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public int id_clase_concepto_planilla { get; set; }
        public string c_tipo_concepto_planilla { get; set; }
        public string t_tipo_concepto_planilla { get; set; }
        public int posicion { get; set; }
        /// <summary>
        /// The c_ and t_ pairs for class and payroll type sit beside the numeric ids but are loaded
        /// from separate columns, so the class does not ensure they describe the same record as
        /// id_clase_concepto_planilla or id_tipo_planilla.
        /// </summary>
        public string c_clase_concepto_planilla { get; set; }
        public string t_clase_concepto_planilla { get; set; }
        public string c_tipo_planilla { get; set; }
        public string t_tipo_planilla { get; set; }
        public Boolean flag_afecto_he { get; set; }
        public string t_flag_afecto_he { get; set; }

        public BE_TCONFIG_CONCEPTOS_TAREO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every property, including the descriptive code and text pairs, to 0, false or an
        /// empty string, so no string is left null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_item_config_concepto_tareo = 0;
            c_empresa = String.Empty;
            periodo = String.Empty;
            mes = String.Empty;
            id_tipo_planilla = 0;
            id_tipo_concepto_planilla = 0;
            id_clase_concepto_planilla = 0;
            c_tipo_concepto_planilla = String.Empty;
            t_tipo_concepto_planilla = String.Empty;
            posicion = 0;
            c_clase_concepto_planilla = String.Empty;
            t_clase_concepto_planilla = String.Empty;
            c_tipo_planilla = String.Empty;
            t_tipo_planilla = String.Empty;
            flag_afecto_he = false;
            t_flag_afecto_he = String.Empty;

        }

        /// <summary>
        /// A non-null reader must be on a row and expose all sixteen named columns. The ints and
        /// the boolean throw on DBNull, while each string column turns DBNull into an empty string.
        /// </summary>
        public BE_TCONFIG_CONCEPTOS_TAREO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_item_config_concepto_tareo = Convert.ToInt32(pDataReader["id_item_config_concepto_tareo"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                id_clase_concepto_planilla = Convert.ToInt32(pDataReader["id_clase_concepto_planilla"]);
                c_tipo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_concepto_planilla"]);
                t_tipo_concepto_planilla = Convert.ToString(pDataReader["t_tipo_concepto_planilla"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                c_clase_concepto_planilla = Convert.ToString(pDataReader["c_clase_concepto_planilla"]);
                t_clase_concepto_planilla = Convert.ToString(pDataReader["t_clase_concepto_planilla"]);
                c_tipo_planilla = Convert.ToString(pDataReader["c_tipo_planilla"]);
                t_tipo_planilla = Convert.ToString(pDataReader["t_tipo_planilla"]);
                flag_afecto_he = Convert.ToBoolean(pDataReader["flag_afecto_he"]);
                t_flag_afecto_he = Convert.ToString(pDataReader["t_flag_afecto_he"]);
            }
            else
                BlanquearCampo();
        }
    }
}
