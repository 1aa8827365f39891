/*
 * Holds an AFP type row: its id, company code, code, description, a boolean flag with its text
 * form, and a text key. It also carries a set of pension-type fields named like those of
 * BE_TSUNAT_REGIMEN_PENSIONARIO, plus an abbreviation. The parameterless constructor and a null
 * reader both reset all fields through BlanquearCampo to GlobalesVariables._numerocero, false and
 * empty strings.
 */
using System;
using System.Data;
namespace Entidades
{
    public class BE_TTIPO_AFP
    {
        public int id_tipo_afp { get; set; }
        public string c_empresa { get; set; }
        public string c_tipo_afp { get; set; }
        public string t_tipo_afp { get; set; }
        public bool flag { get; set; }

        public string c_id_tipo_afp { get; set; }
        /// <summary>
        /// Loaded from its own column, not derived here from flag, so the two can differ if the
        /// query returns them that way.
        /// </summary>
        public string t_flag { get; set; }

        public int id_sunat_tipo_pension { get; set; }
        public string c_sunat_tipo_pension { get; set; }
        public string t_sunat_tipo_pension { get; set; }
        public string c_id_sunat_tipo_pension { get; set; }
        public string t_abrev { get; set; }

        public void BlanquearCampo()
        {
            id_tipo_afp =GlobalesVariables._numerocero;
            c_empresa = string.Empty;
            c_tipo_afp = string.Empty;
            t_tipo_afp = string.Empty;
            flag = false;

            c_id_tipo_afp = string.Empty;
            t_flag = string.Empty;


            id_sunat_tipo_pension = GlobalesVariables._numerocero;
            c_sunat_tipo_pension = string.Empty;
            t_sunat_tipo_pension = string.Empty;
            c_id_sunat_tipo_pension = string.Empty;
            t_abrev = string.Empty;
        }
        public BE_TTIPO_AFP()
        {
            BlanquearCampo();
        }
        /// <summary>
        /// Needs all thirteen columns in the current row. Null text becomes an empty string, but a
        /// DBNull in either id column or in flag makes the conversion throw.
        /// </summary>
        public BE_TTIPO_AFP(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tipo_afp = Convert.ToInt32(pDataReader["id_tipo_afp"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_tipo_afp = Convert.ToString(pDataReader["c_tipo_afp"]);
                t_tipo_afp = Convert.ToString(pDataReader["t_tipo_afp"]);
                // Convert.ToBoolean accepts a boolean or bit value, or text such as "False"; any
                // nonzero number becomes true.
                flag = Convert.ToBoolean(pDataReader["flag"]);

                c_id_tipo_afp = Convert.ToString(pDataReader["c_id_tipo_afp"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);

                id_sunat_tipo_pension = Convert.ToInt32(pDataReader["id_sunat_tipo_pension"]);
                c_sunat_tipo_pension = Convert.ToString(pDataReader["c_sunat_tipo_pension"]);
                t_sunat_tipo_pension = Convert.ToString(pDataReader["t_sunat_tipo_pension"]);
                c_id_sunat_tipo_pension = Convert.ToString(pDataReader["c_id_sunat_tipo_pension"]);
                t_abrev = Convert.ToString(pDataReader["t_abrev"]);

            }
            else
                BlanquearCampo();
        }
    }
}
