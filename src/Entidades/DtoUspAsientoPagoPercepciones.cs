/*
 * Holds one seven-column row of codes, a subdiario id and a date. It is read from the current row
 * of an IDataReader or blanked when the reader is null.
 */
using System;

namespace Entidades
{
    #region DtoUspAsientoPagoPercepciones
    public class DtoUspAsientoPagoPercepciones
    {

        #region PROPIEDADES

        public string c_asiento { get; set; }
        public string nro_registro { get; set; }
        public string mcc_empresa { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        /// <summary>
        /// Non-nullable, so the row must carry a convertible mcc_fecha; Convert.ToDateTime throws
        /// on DBNull.
        /// </summary>
        public DateTime mcc_fecha { get; set; }
        #endregion

        #region BlanquearCampo
        /// <summary>
        /// Blanks the text fields and mcc_idsubdiario but sets mcc_fecha to DateTime.Now, so two
        /// blank instances made at different moments differ in that field.
        /// </summary>
        public void BlanquearCampo()
        {
            c_asiento = string.Empty;
            nro_registro  = string.Empty;
            mcc_empresa  = string.Empty;
            mcc_periodo  = string.Empty;
            mcc_idsubdiario = GlobalesVariables._numerocero;
            mcc_registro  = string.Empty;
            mcc_fecha  = DateTime.Now;
        }
        #endregion

        #region Constructor

        public DtoUspAsientoPagoPercepciones(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                c_asiento = Convert.ToString(pDataReader["c_asiento"]);
                nro_registro = Convert.ToString(pDataReader["nro_registro"]);
                mcc_empresa = Convert.ToString(pDataReader["mcc_empresa"]);
                mcc_periodo = Convert.ToString(pDataReader["mcc_periodo"]);
                mcc_idsubdiario = Convert.ToInt32(pDataReader["mcc_idsubdiario"]);
                mcc_registro = Convert.ToString(pDataReader["mcc_registro"]);
                mcc_fecha = Convert.ToDateTime(pDataReader["mcc_fecha"]);
 
            }
            else { BlanquearCampo(); }
        }
        #endregion

    }
    #endregion DtoUspAsientoPagoPercepciones 
}
