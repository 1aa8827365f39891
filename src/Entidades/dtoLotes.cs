/*
 * Reads c_lote and flag_seleccionar from the current row of a data reader, or blanks them when no
 * reader is given.
 */
using System;
using System.Data;

namespace Entidades
{
    public class dtoLotes
    {
        public string c_lote { get; set; }
        public int flag_seleccionar { get; set; }



        public void BlanquearCampo()
        {
            c_lote = string.Empty;
            flag_seleccionar = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// This is the only constructor. A DBNull c_lote becomes an empty string through
        /// Convert.ToString, while Convert.ToInt32 on DBNull throws.
        /// </summary>
        public dtoLotes(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                c_lote = Convert.ToString(pDataReader["c_lote"]);
                flag_seleccionar = Convert.ToInt32(pDataReader["flag_seleccionar"]);
            }
            else
                BlanquearCampo();
        }
    }
}
