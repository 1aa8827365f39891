/*
 * Maps a blood group type row of one int id and three strings. The blank state uses
 * GlobalesVariables._numerocero for the id and string.Empty for the text.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_GRUPO_SANGUINEO
    {
        public int id_grupo_sanguineo { get; set; }
        public string c_grupo_sanguineo { get; set; }
        public string t_grupo_sanguineo { get; set; }
        public string c_id_grupo_sanguineo { get; set; }
        
        public void BlanquearCampo()
        {
            this.id_grupo_sanguineo = GlobalesVariables._numerocero; 
            this.c_grupo_sanguineo = string.Empty; 
            this.t_grupo_sanguineo = string.Empty; 
            this.c_id_grupo_sanguineo = string.Empty;
        }

        public BE_TTIPO_GRUPO_SANGUINEO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// A non-null reader must already be positioned on a row. A DBNull id throws
        /// InvalidCastException, while DBNull text becomes an empty string.
        /// </summary>
        public BE_TTIPO_GRUPO_SANGUINEO(System.Data.IDataReader pDataReader)
        {
            
            if (pDataReader != null)
            {
                this.id_grupo_sanguineo = Convert.ToInt32(pDataReader["id_grupo_sanguineo"]);
                this.c_grupo_sanguineo = Convert.ToString(pDataReader["c_grupo_sanguineo"]);
                this.t_grupo_sanguineo = Convert.ToString(pDataReader["t_grupo_sanguineo"]);
                this.c_id_grupo_sanguineo = Convert.ToString(pDataReader["c_id_grupo_sanguineo"]);
            }
            else
                BlanquearCampo();
        }
    }
}
