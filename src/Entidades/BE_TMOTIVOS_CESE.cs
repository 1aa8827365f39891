/*
 * Carries one cese-reason catalogue row together with its sunat fields. It holds an id, code and
 * text for each side, plus a boolean flag and the strings t_flag, c_id_motivo_cese and
 * c_id_sunat_motivo_cese. Values come from BlanquearCampo defaults or from the current row of an
 * IDataReader, read by column name.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_TMOTIVOS_CESE
    {
        public int id_motivo_cese { get; set; }
        public string c_motivo_cese { get; set; }
        public string t_motivo_cese { get; set; }
        public bool flag { get; set; }
        public string c_id_motivo_cese { get; set; }
        public string t_flag { get; set; }
        /// <summary>
        /// The sunat fields are read from the same row, so any query feeding this class must return
        /// these columns too. id_sunat_motivo_cese must be non-null there, because Convert.ToInt32
        /// throws on DBNull.
        /// </summary>
        public int id_sunat_motivo_cese { get; set; }
        public string c_sunat_motivo_cese { get; set; }
        public string t_sunat_motivo_cese { get; set; }
        public string c_id_sunat_motivo_cese { get; set; }

        public BE_TMOTIVOS_CESE()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_motivo_cese = 0;
            c_motivo_cese = string.Empty;
            t_motivo_cese = string.Empty;
            flag = false;
            c_id_motivo_cese = string.Empty;
            t_flag = string.Empty;
            id_sunat_motivo_cese = 0;
            c_sunat_motivo_cese = string.Empty;
            t_sunat_motivo_cese = string.Empty;
            c_id_sunat_motivo_cese = string.Empty;
        }

        /// <summary>
        /// A null reader gives the blank instance. Otherwise all ten columns are read, and only the
        /// string columns tolerate DBNull, which they turn into empty text.
        /// </summary>
        public BE_TMOTIVOS_CESE(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_motivo_cese = Convert.ToInt32(pDataReader["id_motivo_cese"]);
                c_motivo_cese = Convert.ToString(pDataReader["c_motivo_cese"]);
                t_motivo_cese = Convert.ToString(pDataReader["t_motivo_cese"]);
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_motivo_cese = Convert.ToString(pDataReader["c_id_motivo_cese"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
                id_sunat_motivo_cese = Convert.ToInt32(pDataReader["id_sunat_motivo_cese"]);
                c_sunat_motivo_cese = Convert.ToString(pDataReader["c_sunat_motivo_cese"]);
                t_sunat_motivo_cese = Convert.ToString(pDataReader["t_sunat_motivo_cese"]);
                c_id_sunat_motivo_cese = Convert.ToString(pDataReader["c_id_sunat_motivo_cese"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
