/*
 * Holds one transaction row with its ids, codes and descriptions, and those of its article type.
 * It is built from the current row of an IDataReader or blanked when the reader is null. The id
 * columns go through Convert.ToInt32 and the text columns through Convert.ToString.
 */
using System;

namespace Entidades
{
    #region DtoTtransaccion
    public class DtoTtransaccion
    {

        #region PROPIEDADES

        public int id_transaccion { get; set; } 
        public int id_tipo_articulo { get; set; } 
        public int id_tipo_movimiento { get; set; } 
        public string c_transaccion { get; set; } 
        public string t_transaccion { get; set; }  
        public string cod_des_transaccion { get; set; } 
        public string d_id_transaccion { get; set; } 
        public string c_tipo_articulo { get; set; } 
        public string t_tipo_articulo { get; set; } 
        /// <summary>
        /// Not read by the constructor, so an instance built from a reader keeps the int default of
        /// 0 here; only BlanquearCampo or a caller ever sets it.
        /// </summary>
        public int flag_seleccionar { get; set; } 

        #endregion

        #region BlanquearCampo
        /// <summary>
        /// Sets the three ids and flag_seleccionar to GlobalesVariables._numerocero and every text
        /// property to string.Empty; the constructor calls it for a null reader.
        /// </summary>
        public void BlanquearCampo()
        {
            id_transaccion = GlobalesVariables._numerocero;
            id_tipo_articulo = GlobalesVariables._numerocero;
            id_tipo_movimiento = GlobalesVariables._numerocero;
            c_transaccion = string.Empty;
            t_transaccion = string.Empty;
            cod_des_transaccion = string.Empty;
            d_id_transaccion = string.Empty;
            c_tipo_articulo = string.Empty;
            t_tipo_articulo = string.Empty;
            flag_seleccionar = GlobalesVariables._numerocero;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// The three id columns must be non-null, since Convert.ToInt32 throws on DBNull, while
        /// null text columns simply become empty strings.
        /// </summary>
        public DtoTtransaccion(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_transaccion = Convert.ToInt32(pDataReader["id_transaccion"]);
                id_tipo_articulo = Convert.ToInt32(pDataReader["id_tipo_articulo"]);
                id_tipo_movimiento = Convert.ToInt32(pDataReader["id_tipo_movimiento"]);
                c_transaccion = Convert.ToString(pDataReader["c_transaccion"]);
                t_transaccion = Convert.ToString(pDataReader["t_transaccion"]);
                cod_des_transaccion = Convert.ToString(pDataReader["cod_des_transaccion"]);
                d_id_transaccion = Convert.ToString(pDataReader["d_id_transaccion"]);
                c_tipo_articulo = Convert.ToString(pDataReader["c_tipo_articulo"]);
                t_tipo_articulo = Convert.ToString(pDataReader["t_tipo_articulo"]);
 
            }
            else { BlanquearCampo(); }
        }
        #endregion
    }
    #endregion DtoTtransaccion
}
