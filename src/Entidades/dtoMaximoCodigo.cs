/*
 * Reads maximo_numero from the current reader row as a string, or sets it to empty when the reader
 * is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class dtoMaximoCodigo
    {
        public string maximo_numero { get; set; }

        public void BlanquearCampo()
        {
            maximo_numero = string.Empty;
        }

        /// <summary>
        /// Convert.ToString turns DBNull into an empty string, matching the null-reader case.
        /// </summary>
        public dtoMaximoCodigo(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                maximo_numero = Convert.ToString(pDataReader["maximo_numero"]);
            }
            else
                BlanquearCampo();
        }
    }
}
