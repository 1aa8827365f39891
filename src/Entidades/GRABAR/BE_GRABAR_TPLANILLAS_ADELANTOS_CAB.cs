/*
 * Holds nine properties that are either blanked through BlanquearCampo or copied by column name
 * from the current row of an IDataReader. A non-null reader sets every property from its row,
 * while a null one gives the same defaults as the parameterless constructor.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TPLANILLAS_ADELANTOS_CAB
    {
        public int id_planilla { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public string c_planilla { get; set; }
        public DateTime? f_proceso { get; set; }
        public string t_usuario_proceso { get; set; }
        public string t_pc_proceso { get; set; }
        public DateTime? f_servidor { get; set; }
        /// <summary>
        /// Stored as read, with no scaling or range check, so a column value of 10 stays 10 and is
        /// not turned into 0.10.
        /// </summary>
        public decimal porcentaje_adelanto { get; set; }

        public BE_GRABAR_TPLANILLAS_ADELANTOS_CAB() { BlanquearCampo(); }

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
            porcentaje_adelanto = 0;
        }

        /// <summary>
        /// The reader must already sit on a row; database null in id_planilla or
        /// porcentaje_adelanto throws, while null text columns become empty strings.
        /// </summary>
        public BE_GRABAR_TPLANILLAS_ADELANTOS_CAB(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                c_planilla = Convert.ToString(pDataReader["c_planilla"]);
                // Blank or database-null dates become null instead of throwing, so f_proceso and
                // f_servidor can each be absent independently.
                if (Convert.ToString(pDataReader["f_proceso"]).Trim().Length > 0) f_proceso = Convert.ToDateTime(pDataReader["f_proceso"]); else f_proceso = null;
                t_usuario_proceso = Convert.ToString(pDataReader["t_usuario_proceso"]);
                t_pc_proceso = Convert.ToString(pDataReader["t_pc_proceso"]);
                if (Convert.ToString(pDataReader["f_servidor"]).Trim().Length > 0) f_servidor = Convert.ToDateTime(pDataReader["f_servidor"]); else f_servidor = null;
                porcentaje_adelanto = Convert.ToDecimal(pDataReader["porcentaje_adelanto"]);
            }
            else BlanquearCampo();
        }
    }
}
