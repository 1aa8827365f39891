/*
 * Holds one percepciones header row: document type, series and number, two dates, currency and
 * exchange rate, two mpago/impret decimal pairs, a gloss, a flag and the linked registro and
 * tcpasi_ references. An instance comes either from the parameterless constructor, which blanks
 * it, or from the reader constructor, which copies each named column of the current row, or blanks
 * the instance when the reader is null.
 */
using System;
using System.Data;

namespace Entidades
{
    public class DtoTpercepcionesCab
    {
        public int idregistro_percep { get; set; }
        public string trp_empresa { get; set; }
        public string trp_registro { get; set; }
        public string trr_tidoc { get; set; }
        public string trr_sfactu { get; set; }
        public string trr_nfactu { get; set; }
        public DateTime trr_fcom { get; set; }
        public DateTime trr_fcome { get; set; }
        public string trr_moneda { get; set; }
        public decimal trr_tcam { get; set; }
        public decimal trr_mpago1 { get; set; }
        public decimal trr_impret1 { get; set; }
        public decimal trr_mpago2 { get; set; }
        public decimal trr_impret2 { get; set; }
        public int trr_idglosa { get; set; }
        public string trp_glosa { get; set; }
        public int trr_flag { get; set; }
        public string trr_clase_cambio { get; set; }
        public string registro_periodo { get; set; }
        public string registro_numero { get; set; }
        public string tcpasi_periodo { get; set; }
        public int tcpasi_id_subdiario { get; set; }
        public string tcpasi_registro { get; set; }
        public string tcpasi_c_asiento { get; set; }
        public string tcpasi_t_asiento { get; set; }

        /// <summary>
        /// Running BlanquearCampo here means a default-built instance starts with empty strings
        /// instead of null and with both dates set to now.
        /// </summary>
        public DtoTpercepcionesCab()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// The two date fields read DateTime.Now separately, so they can differ by a few ticks; no
        /// other property depends on the clock.
        /// </summary>
        public void BlanquearCampo()
        {
            idregistro_percep = GlobalesVariables._numerocero;
            trp_registro = string.Empty;
            trp_empresa = string.Empty;
            trr_tidoc = string.Empty;
            trr_sfactu = string.Empty;
            trr_nfactu = string.Empty;
            trr_fcom = DateTime.Now;
            trr_fcome = DateTime.Now;
            trr_moneda = string.Empty;
            trr_tcam = GlobalesVariables._numerocero;
            trr_mpago1 = GlobalesVariables._numerocero;
            trr_impret1 = GlobalesVariables._numerocero;
            trr_mpago2 = GlobalesVariables._numerocero;
            trr_impret2 = GlobalesVariables._numerocero;
            trr_idglosa = GlobalesVariables._numerocero;
            trp_glosa = string.Empty;
            trr_flag = GlobalesVariables._numerocero;
            trr_clase_cambio = string.Empty;
            registro_periodo = string.Empty;
            registro_numero = string.Empty;
            tcpasi_periodo = string.Empty;
            tcpasi_id_subdiario = GlobalesVariables._numerocero;
            tcpasi_registro = string.Empty;
            tcpasi_c_asiento = string.Empty;
            tcpasi_t_asiento = string.Empty;
        }

        /// <summary>
        /// The reader must already be on a row; this constructor never calls Read, so reading
        /// several rows takes one construction per Read.
        /// </summary>
        public DtoTpercepcionesCab(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                idregistro_percep = Convert.ToInt32(pDataReader["idregistro_percep"]);
                trp_empresa = Convert.ToString(pDataReader["trp_empresa"]);
                trp_registro = Convert.ToString(pDataReader["trp_registro"]);
                trr_tidoc = Convert.ToString(pDataReader["trr_tidoc"]);
                trr_sfactu = Convert.ToString(pDataReader["trr_sfactu"]);
                trr_nfactu = Convert.ToString(pDataReader["trr_nfactu"]);
                // Convert.ToDateTime and Convert.ToDecimal throw InvalidCastException for DBNull,
                // so a NULL date, exchange rate or amount aborts construction rather than
                // defaulting.
                trr_fcom = Convert.ToDateTime(pDataReader["trr_fcom"]);
                trr_fcome = Convert.ToDateTime(pDataReader["trr_fcome"]);
                trr_moneda = Convert.ToString(pDataReader["trr_moneda"]);
                trr_tcam = Convert.ToDecimal(pDataReader["trr_tcam"]);
                trr_mpago1 = Convert.ToDecimal(pDataReader["trr_mpago1"]);
                trr_impret1 = Convert.ToDecimal(pDataReader["trr_impret1"]);
                trr_mpago2 = Convert.ToDecimal(pDataReader["trr_mpago2"]);
                trr_impret2 = Convert.ToDecimal(pDataReader["trr_impret2"]);
                // trr_idglosa and trr_flag are integer columns, so a NULL there throws as well,
                // while trp_glosa and the other strings become empty.
                trr_idglosa = Convert.ToInt32(pDataReader["trr_idglosa"]);
                trp_glosa = Convert.ToString(pDataReader["trp_glosa"]);
                trr_flag = Convert.ToInt32(pDataReader["trr_flag"]);
                trr_clase_cambio = Convert.ToString(pDataReader["trr_clase_cambio"]);
                registro_periodo = Convert.ToString(pDataReader["registro_periodo"]);
                registro_numero = Convert.ToString(pDataReader["registro_numero"]);
                tcpasi_periodo = Convert.ToString(pDataReader["tcpasi_periodo"]);
                // tcpasi_id_subdiario is the only integer among the tcpasi_ columns; the others
                // are text and tolerate NULL.
                tcpasi_id_subdiario = Convert.ToInt32(pDataReader["tcpasi_id_subdiario"]);
                tcpasi_registro = Convert.ToString(pDataReader["tcpasi_registro"]);
                tcpasi_c_asiento = Convert.ToString(pDataReader["tcpasi_c_asiento"]);
                tcpasi_t_asiento = Convert.ToString(pDataReader["tcpasi_t_asiento"]);
            }
            else
            {
                // Only a null reader leads here, and the instance then matches one made by the
                // parameterless constructor, apart from the clock values in the dates.
                BlanquearCampo();
            }

        }
    }
}
