/*
 * Copies one data-reader row into string fields plus the integer ID_ALMACEN. The only constructor
 * takes an IDataReader and reads the current row by column name, calling BlanquearCampo when given
 * null, so every instance is either loaded from a row or blanked.
 */
using Clases;
using System;
using System.Data;

namespace Entidades
{
    public class DtoSelnevel
    {
        public string ALCCIA { get; set; }

        public string ALCODI { get; set; }

        public string ALNOMB { get; set; }

        public string ALRESP { get; set; }

        public string ALVALO { get; set; }

        public string ALSITU { get; set; }
        public string C_ALMACEN { get; set; }
        public string T_ALMACEN { get; set; }
        public int ID_ALMACEN { get; set; }

        public void BlanquearCampo()
        {
            ALCCIA = string.Empty;

            ALCODI = string.Empty;

            ALNOMB = string.Empty;

            ALRESP = string.Empty;

            ALVALO = string.Empty;

            ALSITU = string.Empty;

            C_ALMACEN = string.Empty;

            T_ALMACEN = string.Empty;

            ID_ALMACEN = GlobalesVariables._numerocero; 

        }

        public DtoSelnevel(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // The reader must already be positioned on a row; Convert.ToString turns a DBNull
                // column into an empty string.
                ALCCIA = Convert.ToString(pDataReader["ALCCIA"]);
                ALCODI = Convert.ToString(pDataReader["ALCODI"]);
                ALNOMB = Convert.ToString(pDataReader["ALNOMB"]);
                ALRESP = Convert.ToString(pDataReader["ALRESP"]);
                ALVALO = Convert.ToString(pDataReader["ALVALO"]);
                ALSITU = Convert.ToString(pDataReader["ALSITU"]);
                C_ALMACEN = Convert.ToString(pDataReader["c_almacen"]);
                T_ALMACEN = Convert.ToString(pDataReader["t_almacen"]);
                // Convert.ToInt32 throws on DBNull, so id_almacen must come back non-null from the
                // query.
                ID_ALMACEN = Convert.ToInt32(pDataReader["id_almacen"]);
            }
            else
                BlanquearCampo();
        }
    }
}
