/*
 * Carries one nacionalidad catalogue row: an id, code, name, short name, a boolean flag and two
 * further strings. It is filled from BlanquearCampo defaults or from the current row of an
 * IDataReader.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_TNACIONALIDADES
    {
        public int id_nacionalidad { get; set; }
        public string c_nacionalidad { get; set; }
        public string t_nacionalidad { get; set; }
        public bool flag { get; set; }
        public string c_id_nacionalidad { get; set; }
        public string t_flag { get; set; }
        public string t_nacionalidad_abrev { get; set; }

        public BE_TNACIONALIDADES()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every field to 0, empty string or false. It is called by the parameterless
        /// constructor and by the reader constructor when the reader is null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_nacionalidad = 0;
            c_nacionalidad = string.Empty;
            t_nacionalidad = string.Empty;
            flag = false;
            c_id_nacionalidad = string.Empty;
            t_flag = string.Empty;
            t_nacionalidad_abrev = string.Empty;
        }

        /// <summary>
        /// Only id_nacionalidad and flag need non-null values in the row. The five string columns
        /// turn DBNull into empty text.
        /// </summary>
        public BE_TNACIONALIDADES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_nacionalidad = Convert.ToInt32(pDataReader["id_nacionalidad"]);
                c_nacionalidad = Convert.ToString(pDataReader["c_nacionalidad"]);
                t_nacionalidad = Convert.ToString(pDataReader["t_nacionalidad"]);
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_nacionalidad = Convert.ToString(pDataReader["c_id_nacionalidad"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
                t_nacionalidad_abrev = Convert.ToString(pDataReader["t_nacionalidad_abrev"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
