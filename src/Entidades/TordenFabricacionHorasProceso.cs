/*
 * Holds one process-hours line of a fabrication order: the order id, an item number, a process id
 * with its code and description, and hour values kept as text. An instance is filled by column
 * name from the current row of an IDataReader, or blanked through BlanquearCampo when the reader
 * is null. The two ids go through Convert.ToInt32 and so must not be NULL; every text column maps
 * NULL to an empty string.
 */
using System;
using System.Data;

namespace Entidades
{
    public class TordenFabricacionHorasProceso
    {
        public Int32 ofab_id_registro { get; set; }
        public string ofabhp_nro_item { get; set; }
        public Int32 pproc_id_registro { get; set; }
        /// <summary>
        /// Hours are stored as text and are not parsed here.
        /// </summary>
        public string ofabhp_horh { get; set; }
        public string ofabhp_horm { get; set; }
  
        public string pproc_c_proceso { get; set; }
        public string pproc_t_proceso { get; set; }
        public string ofab_c_ccia { get; set; }
        public string ofab_periodo { get; set; }
        public string ofab_c_registro { get; set; }
        /// <summary>
        /// Assigns a blank value to every property: text becomes string.Empty and the two ids
        /// become GlobalesVariables._numerocero.
        /// </summary>
        public void BlanquearCampo()
        {
            ofab_id_registro = GlobalesVariables._numerocero;
            ofabhp_nro_item = string.Empty;
            pproc_id_registro = GlobalesVariables._numerocero;
            ofabhp_horh = string.Empty;
            ofabhp_horm = string.Empty;
            pproc_c_proceso = string.Empty;
            pproc_t_proceso = string.Empty;
            ofab_c_ccia = string.Empty;
            ofab_periodo = string.Empty;
            ofab_c_registro = string.Empty;
        }

        /// <summary>
        /// The reader must already be on a row and must expose every column name used below.
        /// </summary>
        public TordenFabricacionHorasProceso(IDataReader pDataReader)
        {

            if (pDataReader != null)
            {


                ofab_id_registro = Convert.ToInt32(pDataReader["ofab_id_registro"]);
                ofabhp_nro_item = Convert.ToString(pDataReader["ofabhp_nro_item"]);
                pproc_id_registro = Convert.ToInt32(pDataReader["pproc_id_registro"]);
                ofabhp_horh = Convert.ToString(pDataReader["ofabhp_horh"]);
                ofabhp_horm = Convert.ToString(pDataReader["ofabhp_horm"]);
                pproc_c_proceso = Convert.ToString(pDataReader["pproc_c_proceso"]);
                pproc_t_proceso = Convert.ToString(pDataReader["pproc_t_proceso"]);
                ofab_c_ccia = Convert.ToString(pDataReader["ofab_c_ccia"]);
                ofab_periodo = Convert.ToString(pDataReader["ofab_periodo"]);
                ofab_c_registro = Convert.ToString(pDataReader["ofab_c_registro"]);

            }
            else
            {
                BlanquearCampo();
            }


        }
    }
}
