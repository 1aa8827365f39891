/*
 * Carries one semester closing row. The reader constructor copies the current row's columns, while
 * the parameterless constructor and a null reader fall back to the BlanquearCampo defaults of
 * zero, empty, false and null. Read is never called here, so the reader must already sit on a row.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCIERRE_CTS_SEMESTRAL
    {
        public int id_cierre_cts_semestral { get; set; }
        public string c_empresa { get; set; }
        public string cperiodo { get; set; }
        public int id_tipo_cts { get; set; }
        public bool flag_cierre { get; set; }
        public DateTime? fhora_cierre { get; set; }
        public string user_cierre { get; set; }
        public string pc_cierre { get; set; }

        public BE_GRABAR_TCIERRE_CTS_SEMESTRAL()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_cierre_cts_semestral = 0;
            c_empresa = string.Empty;
            cperiodo = string.Empty;
            id_tipo_cts = 0;
            flag_cierre = false;
            fhora_cierre = null;
            user_cierre = string.Empty;
            pc_cierre = string.Empty;
        }

        public BE_GRABAR_TCIERRE_CTS_SEMESTRAL(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_cierre_cts_semestral = Convert.ToInt32(pDataReader["id_cierre_cts_semestral"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                cperiodo = Convert.ToString(pDataReader["cperiodo"]);
                id_tipo_cts = Convert.ToInt32(pDataReader["id_tipo_cts"]);
                // Convert.ToBoolean accepts a bool or bit value, and also numbers, where any
                // non-zero value becomes true. A DBNull here throws rather than leaving
                // flag_cierre false.
                flag_cierre = Convert.ToBoolean(pDataReader["flag_cierre"]);
                // Only the closing timestamp may be null. Its string form is trimmed and checked,
                // and DBNull converts to an empty string, so an empty value leaves fhora_cierre
                // null.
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
