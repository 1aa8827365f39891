/*
 * Carries one absence-type row for a company, with its suspension code and the subsidy type it
 * links to by id, code and description. ToString returns t_tipo_ausencia, so anything that formats
 * the object as text shows the description. One example is a list bound to these objects without a
 * display member.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_TipoAusencia
    {
        public int id_tipo_ausencia { get; set; }
        public string c_empresa { get; set; }
        public string c_tipo_ausencia { get; set; }
        public string t_tipo_ausencia { get; set; }
        public string c_codigo_suspension_plame { get; set; }
        public int id_tipo_subsidio { get; set; }
        public string c_tipo_subsidio { get; set; }
        public string t_tipo_subsidio { get; set; }
        /// <summary>
        /// Stored as an int, not a bool. The blank default is 1, and the reader copies whatever
        /// integer the column holds.
        /// </summary>
        public int flag_estado { get; set; }

        public override string ToString() => t_tipo_ausencia;

        public BE_TipoAusencia()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tipo_ausencia = 0;
            c_empresa = string.Empty;
            c_tipo_ausencia = string.Empty;
            t_tipo_ausencia = string.Empty;
            c_codigo_suspension_plame = string.Empty;
            id_tipo_subsidio = 0;
            c_tipo_subsidio = string.Empty;
            t_tipo_subsidio = string.Empty;
            flag_estado = 1;
        }

        /// <summary>
        /// Reads all nine columns from the current row. id_tipo_ausencia, id_tipo_subsidio and
        /// flag_estado must be non-null, while the string columns map DBNull to empty text.
        /// </summary>
        public BE_TipoAusencia(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tipo_ausencia = Convert.ToInt32(pDataReader["id_tipo_ausencia"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                c_tipo_ausencia = Convert.ToString(pDataReader["c_tipo_ausencia"]);
                t_tipo_ausencia = Convert.ToString(pDataReader["t_tipo_ausencia"]);
                c_codigo_suspension_plame = Convert.ToString(pDataReader["c_codigo_suspension_plame"]);
                id_tipo_subsidio = Convert.ToInt32(pDataReader["id_tipo_subsidio"]);
                c_tipo_subsidio = Convert.ToString(pDataReader["c_tipo_subsidio"]);
                t_tipo_subsidio = Convert.ToString(pDataReader["t_tipo_subsidio"]);
                flag_estado = Convert.ToInt32(pDataReader["flag_estado"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
