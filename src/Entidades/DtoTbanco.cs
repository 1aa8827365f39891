/*
 * Builds one bank record from the current data reader row, pairing the bank's own code and name
 * with a second code, name and id read from the same row; a null reader gives an all-blank
 * instance through BlanquearCampo.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoTbanco
    {
        public int id_banco { get; set; }
        public string c_banco { get; set; }
        public string t_banco { get; set; }
        public string c_sunat { get; set; }
        public string t_sunat { get; set; }
        public int id_sunat_banco { get; set; }
        public string t_abreviatura { get; set; }



        /// <summary>
        /// Can also be called on a live instance to clear it before reuse.
        /// </summary>
        public void BlanquearCampo()
        {
            id_banco = GlobalesVariables._numerocero; // 0
            c_banco = string.Empty; // string.Empty -> ""
            t_banco = string.Empty; // string.Empty -> ""
            c_sunat = string.Empty; // string.Empty -> ""
            t_sunat = string.Empty; // string.Empty -> ""
            id_sunat_banco = GlobalesVariables._numerocero; // 0
            t_abreviatura = string.Empty; // string.Empty -> ""
        }

        /// <summary>
        /// id_banco and id_sunat_banco go through Convert.ToInt32 and throw on NULL, while the five
        /// text columns accept NULL as an empty string.
        /// </summary>
        public DtoTbanco(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_banco = Convert.ToInt32(pDataReader["id_banco"]);
                c_banco = Convert.ToString(pDataReader["c_banco"]);
                t_banco = Convert.ToString(pDataReader["t_banco"]);
                c_sunat = Convert.ToString(pDataReader["c_sunat"]);
                t_sunat = Convert.ToString(pDataReader["t_sunat"]);
                id_sunat_banco = Convert.ToInt32(pDataReader["id_sunat_banco"]);
                t_abreviatura = Convert.ToString(pDataReader["t_abreviatura"]);
            }
            else
            {
                BlanquearCampo();
            }
        }

    }
}
