/*
 * Holds a permission event type as an int id plus three strings, built blank or from a data reader
 * row.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_EVENTO_PERMISO
    {
        public int id_tipo_evento_permiso { get; set; }
        public string c_tipo_evento_permiso { get; set; }
        public string t_tipo_evento_permiso { get; set; }
        public string c_id_tipo_evento_permiso { get; set; }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public BE_TTIPO_EVENTO_PERMISO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Sets the id to 0 and the three strings to string.Empty, so none is null after
        /// construction.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_tipo_evento_permiso = 0; 
            this.c_tipo_evento_permiso = string.Empty; 
            this.t_tipo_evento_permiso = string.Empty; 
            this.c_id_tipo_evento_permiso = string.Empty; 
        }

        /// <summary>
        /// Reads the four columns from the reader's current row. Only id_tipo_evento_permiso fails
        /// on DBNull; the strings come back empty.
        /// </summary>
        public BE_TTIPO_EVENTO_PERMISO(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.id_tipo_evento_permiso = Convert.ToInt32(pDataReader["id_tipo_evento_permiso"]); 
                this.c_tipo_evento_permiso = Convert.ToString(pDataReader["c_tipo_evento_permiso"]); 
                this.t_tipo_evento_permiso = Convert.ToString(pDataReader["t_tipo_evento_permiso"]); 
                this.c_id_tipo_evento_permiso = Convert.ToString(pDataReader["c_id_tipo_evento_permiso"]); 
            }
            else
                BlanquearCampo();
        }
    }
}
