/*
 * Holds one detail line of a perception register. It carries the detail and header ids, the
 * customer account, the document's type, series, number, currency and issue date, and document and
 * perception amounts in three column pairs (_mn, _me and unsuffixed). It also carries the display
 * texts for account, document, currency sign and date. An empty instance comes from the
 * parameterless constructor, which calls BlanquearCampo. A loaded instance comes from the reader
 * constructor, which maps the current row and falls back to BlanquearCampo when the reader is
 * null. On either path no string property is left null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;

namespace Entidades
{
    public class DtoTpercepcionesDet
    {
        public int idregistro_percep_deta { get; set; }
        public int idregistro_percep { get; set; }
        public String trp_empresa { get; set; }
        public String trp_registro { get; set; }
        public String nro_itm { get; set; }
        public Decimal porc_servicio { get; set; }
        public int id_ctacte { get; set; }
        public String tdoc { get; set; }
        public String serie_doc { get; set; }
        public String numero_doc { get; set; }
        public String moneda_doc { get; set; }
        /// <summary>
        /// Each amount pair is read from its own column. Nothing here converts between the currency
        /// columns or checks that they agree.
        /// </summary>
        public Decimal importe_doc_mn { get; set; }
        public Decimal monto_percep_mn { get; set; }
        public Decimal importe_doc_me { get; set; }
        public Decimal monto_percep_me { get; set; }
        public Decimal importe_doc { get; set; }
        public Decimal monto_percep { get; set; }
        public String c_ctacte { get; set; }
        public String t_ctacte { get; set; }
        public String t_documento { get; set; }
        public String t_moneda_sigla { get; set; }
        /// <summary>
        /// Nullable so that a row without an issue date can be held. t_fecha_documento is a
        /// separate string column read as is, not derived from this value.
        /// </summary>
        public DateTime? femision_docu { get; set; }
        public String t_fecha_documento { get; set; }

        public DtoTpercepcionesDet()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets all twenty-three properties, though not in declaration order. Decimals come from
        /// Convert.ToDecimal of GlobalesVariables._numerocero, and the issue date becomes null.
        /// </summary>
        public void BlanquearCampo()
        {
            this.idregistro_percep_deta = GlobalesVariables._numerocero;
            this.idregistro_percep = GlobalesVariables._numerocero;
            this.trp_empresa = string.Empty;
            this.trp_registro = string.Empty;
            this.nro_itm = string.Empty;
            this.porc_servicio = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.id_ctacte = GlobalesVariables._numerocero;
            this.tdoc = string.Empty;
            this.serie_doc = string.Empty;
            this.numero_doc = string.Empty;
            this.moneda_doc = string.Empty;
            this.importe_doc_mn = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.monto_percep_mn = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.importe_doc_me = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.monto_percep_me = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.importe_doc = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.c_ctacte = string.Empty;
            this.t_ctacte = string.Empty;
            this.t_documento = string.Empty;
            this.monto_percep = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.t_moneda_sigla = string.Empty;
            this.femision_docu = null;
            this.t_fecha_documento = string.Empty;
        }
        /// <summary>
        /// Reads the current row by column name, so every listed column must be present in the
        /// result set or the indexer fails. Columns converted to int or decimal throw on DBNull,
        /// while string columns turn DBNull into an empty string. A null reader leads to
        /// BlanquearCampo.
        /// </summary>
        public DtoTpercepcionesDet(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                this.idregistro_percep_deta = Convert.ToInt32(pDataReader["idregistro_percep_deta"]);
                this.idregistro_percep = Convert.ToInt32(pDataReader["idregistro_percep"]);
                this.trp_empresa = Convert.ToString(pDataReader["trp_empresa"]);
                this.trp_registro = Convert.ToString(pDataReader["trp_registro"]);
                this.nro_itm = Convert.ToString(pDataReader["nro_itm"]);
                this.porc_servicio = Convert.ToDecimal(pDataReader["porc_servicio"]);
                this.id_ctacte = Convert.ToInt32(pDataReader["id_ctacte"]);
                this.tdoc = Convert.ToString(pDataReader["tdoc"]);
                this.serie_doc = Convert.ToString(pDataReader["serie_doc"]);
                this.numero_doc = Convert.ToString(pDataReader["numero_doc"]);
                this.moneda_doc = Convert.ToString(pDataReader["moneda_doc"]);
                this.importe_doc_mn = Convert.ToDecimal(pDataReader["importe_doc_mn"]);
                this.monto_percep_mn = Convert.ToDecimal(pDataReader["monto_percep_mn"]);
                this.importe_doc_me = Convert.ToDecimal(pDataReader["importe_doc_me"]);
                this.monto_percep_me = Convert.ToDecimal(pDataReader["monto_percep_me"]);
                this.c_ctacte = Convert.ToString(pDataReader["c_ctacte"]);
                this.t_ctacte = Convert.ToString(pDataReader["t_ctacte"]);
                this.t_documento = Convert.ToString(pDataReader["t_documento"]);
                this.importe_doc = Convert.ToDecimal(pDataReader["importe_doc"]);
                this.monto_percep = Convert.ToDecimal(pDataReader["monto_percep"]);
                this.t_moneda_sigla = Convert.ToString(pDataReader["t_moneda_sigla"]);
                // DBNull converts to "", so a null date yields null instead of an exception, and
                // Trim also treats whitespace-only text as missing. For example, DBNull gives "",
                // then length 0, then null; a stored date gives non-empty text, and
                // Convert.ToDateTime then converts the original column value.
                if (Convert.ToString(pDataReader["femision_docu"]).Trim().Length > 0)
                    this.femision_docu = Convert.ToDateTime(pDataReader["femision_docu"]);
                else
                    this.femision_docu = null;
                this.t_fecha_documento = Convert.ToString(pDataReader["t_fecha_documento"]);
            }
            else
                this.BlanquearCampo();
        }
    }
}
