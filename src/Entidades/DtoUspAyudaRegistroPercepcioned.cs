/*
 * Holds one percepcion lookup row that joins document, account, amount and register fields. It is
 * filled from the current IDataReader row or blanked when the reader is null. The emission date is
 * nullable: the constructor tests the column's text before converting it, so an empty or null
 * value leaves femision_docu null instead of throwing. The three decimal columns and the two id
 * columns still need non-null values, since Convert.ToDecimal and Convert.ToInt32 throw on DBNull.
 */
using System;

namespace Entidades
{
    #region DtoUspAyudaRegistroPercepcioned
    public class DtoUspAyudaRegistroPercepcioned
    {

        #region PROPIEDADES

        public string c_empresa { get; set; }
        public string registro { get; set; }
        public string c_documento { get; set; }
        public string nro_documento { get; set; }
        public string c_ctacte { get; set; }
        public string t_ctacte { get; set; }
        public string sigla_moneda { get; set; }
        /// <summary>
        /// importe_doc, porcentaje_percepcion and monto_percepcion are copied as stored; nothing
        /// here derives one from the others.
        /// </summary>
        public decimal importe_doc { get; set; }
        public decimal porcentaje_percepcion { get; set; }
        public decimal monto_percepcion { get; set; }
        public int idregistro_percep { get; set; }
        public int idregistro_percep_deta { get; set; }
        public string registro_periodo { get; set; }
        public string registro_numero { get; set; }
        /// <summary>
        /// Null means the source row had no usable emission date text; see the test in the
        /// constructor.
        /// </summary>
        public DateTime? femision_docu { get; set; }
        public string tcpasi_t_nro_registro { get; set; }
        public string tcpasi_t_asiento { get; set; }

        #endregion

        #region BlanquearCampo
        /// <summary>
        /// Resets text to string.Empty, the three decimals and the two ids to
        /// GlobalesVariables._numerocero, and femision_docu to null rather than to a current date.
        /// </summary>
        public void BlanquearCampo()
        {
            c_empresa  = string.Empty;
            registro  = string.Empty;
            c_documento  = string.Empty;
            nro_documento  = string.Empty;
            c_ctacte  = string.Empty;
            t_ctacte  = string.Empty;
            sigla_moneda  = string.Empty;
            importe_doc  = GlobalesVariables._numerocero;
            porcentaje_percepcion  = GlobalesVariables._numerocero;
            monto_percepcion  = GlobalesVariables._numerocero;
            idregistro_percep  = GlobalesVariables._numerocero;
            idregistro_percep_deta  = GlobalesVariables._numerocero;
            registro_numero = string.Empty;
            registro_periodo  = string.Empty;
            femision_docu = null;
            tcpasi_t_nro_registro = string.Empty;
            tcpasi_t_asiento = string.Empty;
        }
        #endregion

        #region Constructor

        public DtoUspAyudaRegistroPercepcioned(System.Data.IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                registro = Convert.ToString(pDataReader["registro"]);
                c_documento = Convert.ToString(pDataReader["c_documento"]);
                nro_documento = Convert.ToString(pDataReader["nro_documento"]);
                c_ctacte = Convert.ToString(pDataReader["c_ctacte"]);
                t_ctacte = Convert.ToString(pDataReader["t_ctacte"]);
                sigla_moneda = Convert.ToString(pDataReader["sigla_moneda"]);
                importe_doc = Convert.ToDecimal(pDataReader["importe_doc"]);
                porcentaje_percepcion = Convert.ToDecimal(pDataReader["porcentaje_percepcion"]);
                monto_percepcion = Convert.ToDecimal(pDataReader["monto_percepcion"]);
                idregistro_percep = Convert.ToInt32(pDataReader["idregistro_percep"]);
                idregistro_percep_deta =Convert.ToInt32(pDataReader["idregistro_percep_deta"]);
                registro_numero = Convert.ToString(pDataReader["registro_numero"]);
                registro_periodo = Convert.ToString(pDataReader["registro_periodo"]);
                // The column is read as text and trimmed first. DBNull gives "" and so null, and a
                // blank string such as "  " also gives null. Any other value, for example a
                // DateTime, is passed unchanged to Convert.ToDateTime, so a non-empty string that
                // is not a date still throws.
                if (Convert.ToString(pDataReader["femision_docu"]).Trim().Length>0)
                    femision_docu = Convert.ToDateTime(pDataReader["femision_docu"]);
                else
                    femision_docu = null;
                tcpasi_t_nro_registro = Convert.ToString(pDataReader["tcpasi_t_nro_registro"]);
                tcpasi_t_asiento  = Convert.ToString(pDataReader["tcpasi_t_asiento"]);

            }
            else { BlanquearCampo(); }
            
        }
        #endregion

    }
    #endregion DtoUspAyudaRegistroPercepcioned
}
