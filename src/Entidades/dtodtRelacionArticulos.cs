/*
 * Holds id_articulo, c_articulo, t_articulo and a decimal cost, filled from the current row of a
 * data reader or reset through BlanquearCampo when the reader is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtodtRelacionArticulos
    {
        public int id_articulo { get; set; }
        public string c_articulo { get; set; }
        public string t_articulo { get; set; }
        public decimal n_costo_unitario_mn { get; set; }


        public void BlanquearCampo()
        {
            id_articulo = GlobalesVariables._numerocero;
            c_articulo = string.Empty;
            t_articulo = string.Empty;
            // The shared int zero widens implicitly to decimal.
            n_costo_unitario_mn = GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Convert.ToInt32 and Convert.ToDecimal throw on a DBNull column, whereas the
        /// Convert.ToString reads give empty strings.
        /// </summary>
        public DtodtRelacionArticulos(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_articulo = Convert.ToInt32(pDataReader["id_articulo"]);
                c_articulo = Convert.ToString(pDataReader["periodo"]);
                t_articulo = Convert.ToString(pDataReader["mes"]);
                n_costo_unitario_mn = Convert.ToDecimal(pDataReader["n_costo_unitario_mn"]);
            }
            else
                BlanquearCampo();
        }

    }
}
