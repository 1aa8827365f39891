/*
 * Holds an asset write-off reason row: id, code, text, a flag_digitable boolean and a concatenated
 * string column. It is created blank or from a data reader.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_MOV_BAJA_ACTIVO
    {
        public int id_motivo_baja_activo { get; set; }
        public string c_motivo_baja_activo { get; set; }
        public string t_motivo_baja_activo { get; set; }
        /// <summary>
        /// Loaded with Convert.ToBoolean, so the column needs a numeric value or "True"/"False";
        /// DBNull throws.
        /// </summary>
        public bool flag_digitable { get; set; }

        /// <summary>
        /// CADENA TEMPORAL (CONCATENADO)
        /// </summary>
        public string cad_id_motivo_baja_activo { get; set; }
        
        
        public void BlanquearCampo()
        {
            this.id_motivo_baja_activo = GlobalesVariables._numerocero; 
            this.c_motivo_baja_activo = string.Empty; 
            this.t_motivo_baja_activo = string.Empty; 
            this.flag_digitable = false; 
            this.cad_id_motivo_baja_activo = string.Empty;
        }

        public BE_TTIPO_MOV_BAJA_ACTIVO()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// The concatenated id string is read from its own column like the others; it is not built
        /// here from the id and code.
        /// </summary>
        public BE_TTIPO_MOV_BAJA_ACTIVO(System.Data.IDataReader pDataReader)
        {
            
            if (pDataReader != null)
            {
                this.id_motivo_baja_activo = Convert.ToInt32(pDataReader["id_motivo_baja_activo"]);
                this.c_motivo_baja_activo = Convert.ToString(pDataReader["c_motivo_baja_activo"]);
                this.t_motivo_baja_activo = Convert.ToString(pDataReader["t_motivo_baja_activo"]);
                this.flag_digitable = Convert.ToBoolean(pDataReader["flag_digitable"]);
                this.cad_id_motivo_baja_activo = Convert.ToString(pDataReader["cad_id_motivo_baja_activo"]);
            }
            else
                BlanquearCampo();
        }
    }
}
