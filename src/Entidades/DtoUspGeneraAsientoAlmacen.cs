/*
 * Holds one row of period, subdiario id, register, entry codes and t_glosa. It is filled from the
 * current IDataReader row or blanked when the reader is null.
 */
using System;

namespace Entidades
{
    #region DtoUspGeneraAsientoAlmacen
    public class DtoUspGeneraAsientoAlmacen
    {

        #region PROPIEDADES

        public string periodo { get; set; }
        /// <summary>
        /// The only numeric column; Convert.ToInt32 throws if id_subdiario is null in the row,
        /// while the five text columns turn nulls into empty strings.
        /// </summary>
        public int id_subdiario { get; set; }
        public string registro { get; set; }
        public string t_asiento { get; set; }
        public string c_asiento { get; set; }
        public string t_glosa { get; set; }
        #endregion

        #region BlanquearCampo
        /// <summary>
        /// Called by the constructor for a null reader and usable to clear an instance; it resets
        /// id_subdiario to GlobalesVariables._numerocero and the rest to string.Empty.
        /// </summary>
        public void BlanquearCampo()
        {
            periodo = string.Empty;
            id_subdiario = GlobalesVariables._numerocero;
            registro = string.Empty;
            t_asiento = string.Empty;
            c_asiento = string.Empty;
            t_glosa = string.Empty;
        }
        #endregion

        #region Constructor

        public DtoUspGeneraAsientoAlmacen(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                periodo = Convert.ToString(pDataReader["periodo"]);
                id_subdiario = Convert.ToInt32(pDataReader["id_subdiario"]);
                registro = Convert.ToString(pDataReader["registro"]);
                t_asiento = Convert.ToString(pDataReader["t_asiento"]);
                c_asiento = Convert.ToString(pDataReader["c_asiento"]);
                t_glosa = Convert.ToString(pDataReader["t_glosa"]);
 
            }
            else { BlanquearCampo(); }
        }
        #endregion

    }
    #endregion DtoUspGeneraAsientoAlmacen
}
