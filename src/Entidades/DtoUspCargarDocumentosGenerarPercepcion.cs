/*
 * Holds one document row: its company, purchase-register keys, document type, series and number,
 * emission date, amount, account, and the percepcion percentage and amount. It also carries a
 * selection flag and display text. It is filled from the current IDataReader row or blanked when
 * the reader is null. Text columns tolerate nulls by becoming empty strings, while the date, the
 * three decimals and the two integers are converted strictly and throw on DBNull.
 */
using System;

namespace Entidades
{
    #region DtoUspCargarDocumentosGenerarPercepcion
    public class DtoUspCargarDocumentosGenerarPercepcion
    {

        #region PROPIEDADES

        public string c_origen { get; set; }
        public string tdoc_ccia { get; set; }
        public string rcompras_periodo { get; set; }
        public string rcompras_tipo { get; set; }
        public string rcompras_registro { get; set; }
        public string tdoc_moneda { get; set; }
        public string tdoc_cdoc { get; set; }
        public string tdoc_cdoc_sunat { get; set; }
        public string tdoc_sdoc { get; set; }
        public string tdoc_ndoc { get; set; }
        /// <summary>
        /// Non-nullable and read with Convert.ToDateTime, so every row must carry an emission date.
        /// </summary>
        public DateTime tdoc_f_emision { get; set; }
        public decimal tdoc_importe { get; set; }
        public int tdoc_id_ctacte { get; set; }
        public string tdoc_c_ctacte { get; set; }
        public string tdoc_t_ctacte { get; set; }
        /// <summary>
        /// porc_percepcion and monto_percepcion arrive already computed from the reader; this class
        /// does no arithmetic between them and tdoc_importe.
        /// </summary>
        public decimal porc_percepcion { get; set; }
        public decimal monto_percepcion { get; set; }
        /// <summary>
        /// Stored as an int and read from the row, so callers compare it against a number rather
        /// than treat it as a bool.
        /// </summary>
        public int flag_seleccionar { get; set; }
        public string nro_documento { get; set; }
        public string sigla_moneda { get; set; }
        public string t_documento { get; set; }
        #endregion

        #region BlanquearCampo
        /// <summary>
        /// Blanks every text field to string.Empty and every number to
        /// GlobalesVariables._numerocero, while the non-nullable tdoc_f_emision gets DateTime.Now,
        /// so a blank instance carries the moment it was blanked.
        /// </summary>
        public void BlanquearCampo()
        {
            c_origen  = string.Empty;
            tdoc_ccia = string.Empty;
            rcompras_periodo = string.Empty;
            rcompras_tipo = string.Empty;
            rcompras_registro = string.Empty;
            tdoc_moneda = string.Empty;
            tdoc_cdoc = string.Empty;
            tdoc_cdoc_sunat = string.Empty;
            tdoc_sdoc = string.Empty;
            tdoc_ndoc = string.Empty;
            tdoc_f_emision  = DateTime.Now;
            tdoc_importe  = GlobalesVariables._numerocero;
            tdoc_id_ctacte  = GlobalesVariables._numerocero;
            tdoc_c_ctacte  = string.Empty;
            tdoc_t_ctacte = string.Empty;
            porc_percepcion  = GlobalesVariables._numerocero;
            monto_percepcion = GlobalesVariables._numerocero;
            flag_seleccionar  = GlobalesVariables._numerocero;
            nro_documento  = string.Empty;
            sigla_moneda  = string.Empty;
            t_documento = string.Empty;
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Reads each of the 21 columns by name from the current row; the reader must already be
        /// positioned by Read() and must expose all of those names.
        /// </summary>
        public DtoUspCargarDocumentosGenerarPercepcion(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                c_origen = Convert.ToString(pDataReader["c_origen"]);
                tdoc_ccia = Convert.ToString(pDataReader["tdoc_ccia"]);
                rcompras_periodo = Convert.ToString(pDataReader["rcompras_periodo"]);
                rcompras_tipo = Convert.ToString(pDataReader["rcompras_tipo"]);
                rcompras_registro = Convert.ToString(pDataReader["rcompras_registro"]);
                tdoc_moneda = Convert.ToString(pDataReader["tdoc_moneda"]);
                tdoc_cdoc = Convert.ToString(pDataReader["tdoc_cdoc"]);
                tdoc_cdoc_sunat = Convert.ToString(pDataReader["tdoc_cdoc_sunat"]);
                tdoc_sdoc = Convert.ToString(pDataReader["tdoc_sdoc"]);
                tdoc_ndoc = Convert.ToString(pDataReader["tdoc_ndoc"]);
                // Convert.ToDateTime returns a DateTime value as is and parses a string with the
                // current culture; DBNull throws here.
                tdoc_f_emision  = Convert.ToDateTime(pDataReader["tdoc_f_emision"]);
                tdoc_importe = Convert.ToDecimal(pDataReader["tdoc_importe"]);
                tdoc_id_ctacte = Convert.ToInt32(pDataReader["tdoc_id_ctacte"]);
                tdoc_c_ctacte = Convert.ToString(pDataReader["tdoc_c_ctacte"]);
                tdoc_t_ctacte = Convert.ToString(pDataReader["tdoc_t_ctacte"]);
                porc_percepcion = Convert.ToDecimal(pDataReader["porc_percepcion"]);
                monto_percepcion = Convert.ToDecimal(pDataReader["monto_percepcion"]);
                flag_seleccionar = Convert.ToInt32(pDataReader["flag_seleccionar"]);
                nro_documento = Convert.ToString(pDataReader["nro_documento"]);
                sigla_moneda = Convert.ToString(pDataReader["sigla_moneda"]);
                t_documento = Convert.ToString(pDataReader["t_documento"]);
 
            }
            else { BlanquearCampo(); }
        }
        #endregion

    }
    #endregion DtoUspCargarDocumentosGenerarPercepcion 
}
