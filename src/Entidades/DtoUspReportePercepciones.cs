/*
 * Maps one row of USP_REPORTE_PERCEPCIONES onto typed properties. Each row is a report line with a
 * document's group, currency, counterpart, amount, perception percentage and amount, register
 * references, issue date and company headings. The constructor copies the current row of a reader
 * column by column and treats the issue date as optional. With a null reader it calls
 * BlanquearCampo instead, which blanks the strings, sets the numbers to
 * GlobalesVariables._numerocero and leaves the date empty. monto_percepcion is not computed from
 * importe_doc and porcentaje_percepcion; all three come straight from the procedure.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoUspReportePercepciones
    {
        public string t_grupo { get; set; }
        public string sigla_moneda { get; set; }
        public string registro { get; set; }
        public string c_documento { get; set; }
        public string nro_documento { get; set; }
        public string c_ctacte { get; set; }
        public string t_ctacte { get; set; }
        public decimal importe_doc { get; set; }
        public decimal porcentaje_percepcion { get; set; }
        public decimal monto_percepcion { get; set; }
        public string registro_periodo { get; set; }
        public string registro_numero { get; set; }
        /// <summary>
        /// Nullable, so a document without an issue date is carried as null rather than as a
        /// placeholder date.
        /// </summary>
        public DateTime? femision_docu { get; set; }
        public string tcpasi_t_nro_registro { get; set; }
        public string tcpasi_t_asiento { get; set; }
        public string empresa { get; set; }
        public string empresa_docu { get; set; }
        public string titulo_01 { get; set; }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_REPORTE_PERCEPCIONES
        /// </summary>
        public void BlanquearCampo()
        {
            t_grupo = string.Empty;
            sigla_moneda = string.Empty;
            registro = string.Empty;
            c_documento = string.Empty;
            nro_documento = string.Empty;
            c_ctacte = string.Empty;
            t_ctacte = string.Empty;
            importe_doc = GlobalesVariables._numerocero;
            porcentaje_percepcion = GlobalesVariables._numerocero;
            monto_percepcion = GlobalesVariables._numerocero;
            registro_periodo = string.Empty;
            registro_numero = string.Empty;
            // new DateTime?() equals null, so a reset leaves the date empty instead of setting a
            // default date.
            femision_docu = new DateTime?();
            tcpasi_t_nro_registro = string.Empty;
            tcpasi_t_asiento = string.Empty;
            empresa = string.Empty;
            empresa_docu = string.Empty;
            titulo_01 = string.Empty;
        }

        /// <summary>
        /// PROCEDIMIENTO 
        /// USP_Reporte_Percepciones
        /// </summary>
        public DtoUspReportePercepciones(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                t_grupo = Convert.ToString(pDataReader["t_grupo"]);
                sigla_moneda = Convert.ToString(pDataReader["sigla_moneda"]);
                registro = Convert.ToString(pDataReader["registro"]);
                c_documento = Convert.ToString(pDataReader["c_documento"]);
                nro_documento = Convert.ToString(pDataReader["nro_documento"]);
                c_ctacte = Convert.ToString(pDataReader["c_ctacte"]);
                t_ctacte = Convert.ToString(pDataReader["t_ctacte"]);
                importe_doc = Convert.ToDecimal(pDataReader["importe_doc"]);
                porcentaje_percepcion = Convert.ToDecimal(pDataReader["porcentaje_percepcion"]);
                monto_percepcion = Convert.ToDecimal(pDataReader["monto_percepcion"]);
                registro_periodo = Convert.ToString(pDataReader["registro_periodo"]);
                registro_numero = Convert.ToString(pDataReader["registro_numero"]);
                // Convert.ToString turns DBNull into an empty string, so a NULL column gives
                // Length 0 after Trim and yields null. The same holds for an empty string or one
                // of only spaces, such as three blanks. Any other value goes to
                // Convert.ToDateTime, which throws if it is not a date.
                if (Convert.ToString(pDataReader["femision_docu"]).Trim().Length > 0)
                    femision_docu = Convert.ToDateTime(pDataReader["femision_docu"]);
                else femision_docu = null;
                tcpasi_t_nro_registro = Convert.ToString(pDataReader["tcpasi_t_nro_registro"]);
                tcpasi_t_asiento = Convert.ToString(pDataReader["tcpasi_t_asiento"]);
                empresa = Convert.ToString(pDataReader["empresa"]);
                empresa_docu = Convert.ToString(pDataReader["empresa_docu"]);
                titulo_01 = Convert.ToString(pDataReader["titulo_01"]);
            }
            else BlanquearCampo();
        }
    }
}
