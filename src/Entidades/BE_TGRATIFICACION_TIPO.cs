/*
 * Carries one gratificación-type catalogue row: an id, code and description text, a boolean flag
 * and two further strings. It is filled either with BlanquearCampo defaults or from the current
 * row of an IDataReader, read by column name.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_TGRATIFICACION_TIPO
    {
        public int id_tipo_gratificacion { get; set; }
        public string c_tipo_gratificacion { get; set; }
        public string t_tipo_gratificacion { get; set; }
        public bool flag { get; set; }
        public string c_id_tipo_gratificacion { get; set; }
        public string t_flag { get; set; }

        public BE_TGRATIFICACION_TIPO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Sets every field to 0, empty string or false, so no string starts out null.
        /// </summary>
        public void BlanquearCampo()
        {
            id_tipo_gratificacion = 0;
            c_tipo_gratificacion = string.Empty;
            t_tipo_gratificacion = string.Empty;
            flag = false;
            c_id_tipo_gratificacion = string.Empty;
            t_flag = string.Empty;
        }

        /// <summary>
        /// A null reader falls back to BlanquearCampo. Otherwise a DBNull in id_tipo_gratificacion
        /// or flag makes Convert throw, while the four string columns turn DBNull into empty text.
        /// </summary>
        public BE_TGRATIFICACION_TIPO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tipo_gratificacion = Convert.ToInt32(pDataReader["id_tipo_gratificacion"]);
                c_tipo_gratificacion = Convert.ToString(pDataReader["c_tipo_gratificacion"]);
                t_tipo_gratificacion = Convert.ToString(pDataReader["t_tipo_gratificacion"]);
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_tipo_gratificacion = Convert.ToString(pDataReader["c_id_tipo_gratificacion"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
