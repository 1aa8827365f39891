/*
 * Holds a sex type row of one int id and three strings, blanked by BlanquearCampo or copied from a
 * data reader's current row.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_SEXO
    {
        public int id_tipo_sexo { get; set; }
        public string c_tipo_sexo { get; set; }
        public string t_tipo_sexo { get; set; }
        public string c_id_tipo_sexo { get; set; }
        
        public void BlanquearCampo()
        {
            this.id_tipo_sexo = GlobalesVariables._numerocero; 
            this.c_tipo_sexo = string.Empty; 
            this.t_tipo_sexo = string.Empty; 
            this.c_id_tipo_sexo = string.Empty;
        }

        public BE_TTIPO_SEXO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Falls back to BlanquearCampo for a null reader. Otherwise the id column must be non-null
        /// for Convert.ToInt32, and text columns holding DBNull load as empty strings.
        /// </summary>
        public BE_TTIPO_SEXO(System.Data.IDataReader pDataReader)
        {
            
            if (pDataReader != null)
            {
                this.id_tipo_sexo = Convert.ToInt32(pDataReader["id_tipo_sexo"]);
                this.c_tipo_sexo = Convert.ToString(pDataReader["c_tipo_sexo"]);
                this.t_tipo_sexo = Convert.ToString(pDataReader["t_tipo_sexo"]);
                this.c_id_tipo_sexo = Convert.ToString(pDataReader["c_id_tipo_sexo"]);
            }
            else
                BlanquearCampo();
        }
    }
}
