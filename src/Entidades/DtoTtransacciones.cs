/*
 * Holds one transaction row with three integer ids and two text fields, filled either from the
 * current row of a data reader or, when no reader is given, by blanking. The constructor reads all
 * five columns by name, so the result set must carry each of them.
 */
using System;

namespace Entidades
{
    #region DtoTtransacciones
    public class DtoTtransacciones
    {

        #region PROPIEDADES

        public int id_transaccion { get; set; } 
        public int id_tipo_articulo { get; set; } 
        public int id_tipo_movimiento { get; set; } 
        public string c_transaccion { get; set; } 
        public string t_transaccion { get; set; } 
        #endregion

        #region BlanquearCampo
        /// <summary>
        /// Mirrors the null-reader path: zero ids and empty text.
        /// </summary>
        public void BlanquearCampo()
        {
            id_transaccion = GlobalesVariables._numerocero;
            id_tipo_articulo = GlobalesVariables._numerocero;
            id_tipo_movimiento = GlobalesVariables._numerocero;
            c_transaccion = string.Empty;
            t_transaccion = string.Empty;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// The same mapping as DtoTtransaccion without the extra description columns; the id
        /// columns must be non-null or Convert.ToInt32 throws.
        /// </summary>
        public DtoTtransacciones(System.Data.IDataReader pDataReader)
        {
            // A null reader gives a blanked record instead of an exception, so callers can build
            // an empty instance without a row.
            if (pDataReader != null)
            {
                id_transaccion = Convert.ToInt32(pDataReader["id_transaccion"]);
                id_tipo_articulo = Convert.ToInt32(pDataReader["id_tipo_articulo"]);
                id_tipo_movimiento = Convert.ToInt32(pDataReader["id_tipo_movimiento"]);
                // Convert.ToString turns a DBNull code or description into an empty string, so
                // these two fields never come back null.
                c_transaccion = Convert.ToString(pDataReader["c_transaccion"]);
                t_transaccion = Convert.ToString(pDataReader["t_transaccion"]); 
            }
            else { BlanquearCampo(); }
        }
        #endregion
    }
    #endregion DtoTtransacciones
}
