/*
 * Holds one transaction row with a selection flag and six text columns, named in upper case to
 * match the result columns. It is loaded from the current IDataReader row or blanked for a null
 * reader.
 */
using System;

namespace Entidades
{
    #region DtoTtransaccionesAValorizar
    public class DtoTtransaccionesAValorizar
    {

        #region PROPIEDADES
        public string C_TRANSACCION { get; set; }
        public string T_TRANSACCION { get; set; }
        /// <summary>
        /// Kept as an int, not a bool, and read with Convert.ToInt32, so a null value in that
        /// column throws.
        /// </summary>
        public int FLAG_SELECCIONAR { get; set; }
        public string CCONC { get; set; }
        public string CCCIA { get; set; }
        public string CORRELATIVO { get; set; }
        public string TIPO_MOV { get; set; }
 
        #endregion

        #region BlanquearCampo
        public void BlanquearCampo()
        {
            C_TRANSACCION  = string.Empty;
            T_TRANSACCION  = string.Empty;
            FLAG_SELECCIONAR  = GlobalesVariables._numerocero;
            CCONC  = string.Empty;
            CCCIA  = string.Empty;
            CORRELATIVO  = string.Empty;
            TIPO_MOV  = string.Empty;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Only FLAG_SELECCIONAR is numeric; the other six columns go through Convert.ToString, so
        /// nulls there become empty strings. A null reader falls back to BlanquearCampo.
        /// </summary>
        public DtoTtransaccionesAValorizar(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                C_TRANSACCION = Convert.ToString(pDataReader["C_TRANSACCION"]);
                T_TRANSACCION = Convert.ToString(pDataReader["T_TRANSACCION"]);
                FLAG_SELECCIONAR = Convert.ToInt32(pDataReader["FLAG_SELECCIONAR"]);
                CCONC = Convert.ToString(pDataReader["CCONC"]);
                CCCIA = Convert.ToString(pDataReader["CCCIA"]);
                CORRELATIVO = Convert.ToString(pDataReader["CORRELATIVO"]);
                TIPO_MOV = Convert.ToString(pDataReader["TIPO_MOV"]);
 
            }
            else { BlanquearCampo(); }
        }
        #endregion

    }
    #endregion DtoTtransaccionesAValorizar
}
