/*
 * Maps a four-column payroll deposit type row into an object. A null reader or the parameterless
 * constructor yields the id set to GlobalesVariables._numerocero and empty strings.
 */
using System;

namespace Entidades
{
    public class BE_TTIPO_DEPOSITO_PLANILLA
    {
        public int id_tipo_deposito_planilla { get; set; }
        public string c_tipo_deposito_planilla { get; set; }
        public string t_tipo_deposito_planilla { get; set; }
        public string c_id_tipo_deposito_planilla { get; set; }
        
        public void BlanquearCampo()
        {
            this.id_tipo_deposito_planilla = GlobalesVariables._numerocero; 
            this.c_tipo_deposito_planilla = string.Empty; 
            this.t_tipo_deposito_planilla = string.Empty; 
            this.c_id_tipo_deposito_planilla = string.Empty;
        }

        public BE_TTIPO_DEPOSITO_PLANILLA()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Reads the current row without calling Read, so the caller must have advanced the reader
        /// first. DBNull in id_tipo_deposito_planilla throws, while DBNull text becomes
        /// string.Empty.
        /// </summary>
        public BE_TTIPO_DEPOSITO_PLANILLA(System.Data.IDataReader pDataReader)
        {
            
            if (pDataReader != null)
            {
                this.id_tipo_deposito_planilla = Convert.ToInt32(pDataReader["id_tipo_deposito_planilla"]);
                this.c_tipo_deposito_planilla = Convert.ToString(pDataReader["c_tipo_deposito_planilla"]);
                this.t_tipo_deposito_planilla = Convert.ToString(pDataReader["t_tipo_deposito_planilla"]);
                this.c_id_tipo_deposito_planilla = Convert.ToString(pDataReader["c_id_tipo_deposito_planilla"]);
            }
            else
                BlanquearCampo();
        }
    }
}
