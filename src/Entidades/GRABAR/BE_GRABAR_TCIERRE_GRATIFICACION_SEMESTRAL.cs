/*
 * Reads a semester gratification closing row with the same pattern, using id_tipo_gratificacion
 * where the CTS version has its type. Defaults come from BlanquearCampo, which runs for the
 * parameterless constructor and for a null reader. The other constructor copies the reader's
 * current row without advancing it.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCIERRE_GRATIFICACION_SEMESTRAL
    {
        public int id_cierre_gratificacion_semestral { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public int id_tipo_gratificacion { get; set; }
        public bool flag_cierre { get; set; }
        public DateTime? fhora_cierre { get; set; }
        public string user_cierre { get; set; }
        public string pc_cierre { get; set; }

        public BE_GRABAR_TCIERRE_GRATIFICACION_SEMESTRAL()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets every property to the defaults a new instance starts with, and can be called on
        /// an existing instance to reuse it.
        /// </summary>
        public void BlanquearCampo()
        {
            id_cierre_gratificacion_semestral = 0;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            id_tipo_gratificacion = 0;
            flag_cierre = false;
            fhora_cierre = null;
            user_cierre = string.Empty;
            pc_cierre = string.Empty;
        }

        public BE_GRABAR_TCIERRE_GRATIFICACION_SEMESTRAL(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_cierre_gratificacion_semestral = Convert.ToInt32(pDataReader["id_cierre_gratificacion_semestral"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                id_tipo_gratificacion = Convert.ToInt32(pDataReader["id_tipo_gratificacion"]);
                flag_cierre = Convert.ToBoolean(pDataReader["flag_cierre"]);
                // fhora_cierre is the one int, bool or date column that tolerates DBNull. Its
                // string form is trimmed and checked for length, so both "" and "   " yield null.
                // The int and bool columns throw on DBNull, while string columns simply become
                // empty.
                if (Convert.ToString(pDataReader["fhora_cierre"]).Trim().Length > 0) fhora_cierre = Convert.ToDateTime(pDataReader["fhora_cierre"]); else fhora_cierre = null;
                user_cierre = Convert.ToString(pDataReader["user_cierre"]);
                pc_cierre = Convert.ToString(pDataReader["pc_cierre"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
