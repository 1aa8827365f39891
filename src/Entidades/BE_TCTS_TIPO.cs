/*
 * Carries one BE_TCTS_TIPO record, either blanked by the parameterless constructor through
 * BlanquearCampo or copied column by column from the current row of an IDataReader. The reader
 * path needs all eight columns present. A database null in id_tipo_cts or flag throws, while the
 * text columns, mes_ini and mes_fin included, turn null into an empty string.
 */
using System;
using System.Data;

namespace Entidades
{
    #region "BE_TCTS_TIPO"

    public class BE_TCTS_TIPO
    {
        public int id_tipo_cts { get; set; }

        public string? c_tipo_cts { get; set; }

        public string? t_tipo_cts { get; set; }

        public bool flag { get; set; }

        public string? c_id_tipo_cts { get; set; }

        public string? t_flag { get; set; }
        public string? mes_ini { get; set; }

        public string? mes_fin { get; set; }


        public BE_TCTS_TIPO()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tipo_cts = 0;
            c_tipo_cts = string.Empty;
            t_tipo_cts = string.Empty;
            flag = false;
            c_id_tipo_cts = string.Empty;
            t_flag = string.Empty;
            mes_ini = string.Empty;
            mes_fin = string.Empty;
        }

        public BE_TCTS_TIPO(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tipo_cts = Convert.ToInt32(pDataReader["id_tipo_cts"]);
                c_tipo_cts = Convert.ToString(pDataReader["c_tipo_cts"]);
                t_tipo_cts = Convert.ToString(pDataReader["t_tipo_cts"]);
                // Convert.ToBoolean accepts a bit or boolean column; an integer gives false for 0
                // and true for any non-zero value.
                flag = Convert.ToBoolean(pDataReader["flag"]);
                c_id_tipo_cts = Convert.ToString(pDataReader["c_id_tipo_cts"]);
                t_flag = Convert.ToString(pDataReader["t_flag"]);
                mes_ini = Convert.ToString(pDataReader["mes_ini"]);
                mes_fin = Convert.ToString(pDataReader["mes_fin"]);
            }

            else BlanquearCampo();
        }
    }

    #endregion
}
