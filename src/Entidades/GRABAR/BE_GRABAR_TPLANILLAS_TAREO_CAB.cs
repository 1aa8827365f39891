/*
 * Same layout and loading rules as BE_GRABAR_TPLANILLAS_ADELANTOS_CAB without porcentaje_adelanto:
 * eight properties either reset by BlanquearCampo or copied by column name from the current row of
 * an IDataReader.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TPLANILLAS_TAREO_CAB
    {
        public int id_planilla { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public string c_planilla { get; set; }
        public DateTime? f_proceso { get; set; }
        public string t_usuario_proceso { get; set; }
        public string t_pc_proceso { get; set; }
        public DateTime? f_servidor { get; set; }

        public BE_GRABAR_TPLANILLAS_TAREO_CAB() { BlanquearCampo(); }

        /// <summary>
        /// Resets all eight properties; dates go to null rather than DateTime.MinValue, so the
        /// blank state reads as no date.
        /// </summary>
        public void BlanquearCampo()
        {
            id_planilla = 0;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            c_planilla = string.Empty;
            f_proceso = null;
            t_usuario_proceso = string.Empty;
            t_pc_proceso = string.Empty;
            f_servidor = null;
        }

        /// <summary>
        /// Only id_planilla can throw on database null here; the text columns become empty strings
        /// and the two dates become null.
        /// </summary>
        public BE_GRABAR_TPLANILLAS_TAREO_CAB(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                c_planilla = Convert.ToString(pDataReader["c_planilla"]);
                // Example: a text column holding three spaces trims to length 0, so f_proceso
                // stays null rather than reaching Convert.ToDateTime and failing to parse.
                if (Convert.ToString(pDataReader["f_proceso"]).Trim().Length > 0) f_proceso = Convert.ToDateTime(pDataReader["f_proceso"]); else f_proceso = null;
                t_usuario_proceso = Convert.ToString(pDataReader["t_usuario_proceso"]);
                t_pc_proceso = Convert.ToString(pDataReader["t_pc_proceso"]);
                if (Convert.ToString(pDataReader["f_servidor"]).Trim().Length > 0) f_servidor = Convert.ToDateTime(pDataReader["f_servidor"]); else f_servidor = null;
            }
            else BlanquearCampo();
        }
    }
}
