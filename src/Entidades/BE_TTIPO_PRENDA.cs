/*
 * Maps a seven-column garment type row, including company code and a flag with its text. The
 * object is either blank or copied from a data reader.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_PRENDA
    {
        public int id_tipo_prenda { get; set; }
        public string c_empresa { get; set; }
        public string c_tipo_prenda { get; set; }
        public string t_tipo_prenda { get; set; }
        /// <summary>
        /// Kept alongside t_flag but independent of it; each is assigned only from its own column
        /// or reset on its own.
        /// </summary>
        public bool flag { get; set; }
        public string c_id_tipo_prenda { get; set; }
        public string t_flag { get; set; }
        
        public void BlanquearCampo()
        {
            this.id_tipo_prenda = GlobalesVariables._numerocero; 
            this.c_empresa = string.Empty; 
            this.c_tipo_prenda = string.Empty; 
            this.t_tipo_prenda = string.Empty; 
            this.flag = false;
            this.c_id_tipo_prenda = string.Empty;
            this.t_flag = string.Empty;
        }

        public BE_TTIPO_PRENDA()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// The reader must already be on a row. flag must be numeric or "True"/"False" and the id
        /// non-null, otherwise construction throws.
        /// </summary>
        public BE_TTIPO_PRENDA(System.Data.IDataReader pDataReader)
        {
            
            if (pDataReader != null)
            {
                this.id_tipo_prenda = Convert.ToInt32(pDataReader["id_tipo_prenda"]);
                this.c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                this.c_tipo_prenda = Convert.ToString(pDataReader["c_tipo_prenda"]);
                this.t_tipo_prenda = Convert.ToString(pDataReader["t_tipo_prenda"]);
                this.flag = Convert.ToBoolean(pDataReader["flag"]);
                this.c_id_tipo_prenda = Convert.ToString(pDataReader["c_id_tipo_prenda"]);
                this.t_flag = Convert.ToString(pDataReader["t_flag"]);
            }
            else
                BlanquearCampo();
        }
    }
}
