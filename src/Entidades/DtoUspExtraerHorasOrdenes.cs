/*
 * Holds one row of hour totals per order and month, all as text, and is filled from the current
 * IDataReader row or blanked when the reader is null. Every column goes through Convert.ToString,
 * so a database null in any column becomes an empty string instead of an exception.
 */
using System;

namespace Entidades
{
    #region DtoUspExtraerHorasOrdenes
    public class DtoUspExtraerHorasOrdenes
    {

        #region PROPIEDADES

        public string periodo { get; set; }
        public string mes { get; set; }
        public string c_tipo_orden { get; set; }
        public string t_tipo_orden { get; set; }
        public string nro_orden { get; set; }
        public string op { get; set; }
        /// <summary>
        /// total_horas_maq and total_horas_hom are strings, so a numeric column value is formatted
        /// by Convert.ToString with the current culture and must be parsed back before any sum.
        /// </summary>
        public string total_horas_maq { get; set; }
        public string total_horas_hom { get; set; }
        public string t_mes { get; set; }
        #endregion

        #region BlanquearCampo
        public void BlanquearCampo()
        {
            periodo = string.Empty;
            mes = string.Empty;
            c_tipo_orden = string.Empty;
            t_tipo_orden = string.Empty;
            nro_orden = string.Empty;
            op = string.Empty;
            total_horas_maq = string.Empty;
            total_horas_hom = string.Empty;
            t_mes = string.Empty;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// t_mes is assigned before c_tipo_orden, unlike the declaration order; each assignment is
        /// independent, so the order has no effect.
        /// </summary>
        public DtoUspExtraerHorasOrdenes(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                t_mes = Convert.ToString(pDataReader["t_mes"]);
                c_tipo_orden = Convert.ToString(pDataReader["c_tipo_orden"]);
                t_tipo_orden = Convert.ToString(pDataReader["t_tipo_orden"]);
                nro_orden = Convert.ToString(pDataReader["nro_orden"]);
                op = Convert.ToString(pDataReader["op"]);
                total_horas_maq = Convert.ToString(pDataReader["total_horas_maq"]);
                total_horas_hom = Convert.ToString(pDataReader["total_horas_hom"]);
 
            }
            else { BlanquearCampo(); }
        }
        #endregion

    }
    #endregion DtoUspExtraerHorasOrdenes
}
