/*
 * Holds one item line of a sales retention record. It repeats the header's company, period and
 * voucher number, and adds an item number and the referenced document's type, number and issue
 * date. It also carries two payment and two retention amounts, cost center, document currency,
 * concept, due date, the provider exchange rate, two original totals and an account, with
 * description and tax-code strings. The parameterless constructor and a null reader both call
 * BlanquearCampo. The reader constructor maps one column per property, and only the due date
 * becomes null when its column is empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;

namespace Entidades
{
    public class DtoTretencionesVentasDet
    {
        public String trrd_ccia { get; set; }
        public String trrd_cperiodo { get; set; }
        public String trrd_ncom { get; set; }
        public String trrd_nroitm { get; set; }
        public String trrd_tipdoc { get; set; }
        public String trrd_nrodoc { get; set; }
        /// <summary>
        /// Non-nullable, so a cleared item takes today's date and a loaded item needs a non-null
        /// column. The due date, trrd_fvenc, can be absent instead.
        /// </summary>
        public DateTime trrd_fecemi { get; set; }
        public Decimal trrd_mpago1 { get; set; }
        public Decimal trrd_mpago2 { get; set; }
        public Decimal trrd_impret1 { get; set; }
        public Decimal trrd_impret2 { get; set; }
        public int trrd_idccosto { get; set; }
        public String trrd_mnddoc { get; set; }
        public String siglatipdoc_3a { get; set; }
        public String dtipdoc_3a { get; set; }
        /// <summary>
        /// dtrrd_fecemi and trrd_dfvenc are string columns read on their own. They are not
        /// formatted from trrd_fecemi or trrd_fvenc here, so changing a date does not update them.
        /// </summary>
        public String dtrrd_fecemi { get; set; }
        public String dmnddoc_3a { get; set; }
        public String dccosto { get; set; }
        public String trrd_concepto { get; set; }
        public String trrd_dconcepto { get; set; }
        /// <summary>
        /// Carries the same property name as the header's sales register id in
        /// DtoTretencionesVentasCab.
        /// </summary>
        public int trr_ventas_id_registro { get; set; }
        public DateTime? trrd_fvenc { get; set; }
        public String trrd_dfvenc { get; set; }
        public String trrd_codsunat { get; set; }
        public Decimal trrd_tcambio_prov { get; set; }
        /// <summary>
        /// The two original totals, like the paired payment and retention amounts, come from
        /// separate columns with no calculation between them or with trrd_tcambio_prov.
        /// </summary>
        public Decimal trrd_montotot_original_1 { get; set; }
        public Decimal trrd_montotot_original_2 { get; set; }
        public int trrd_idcta { get; set; }

        #region "Métodos Públicos"
        public DtoTretencionesVentasDet()
        {
            BlanquearCampo();
        }

        /// <summary>
        /// Resets all twenty-eight properties. Strings become empty, numbers become zero through
        /// GlobalesVariables._numerocero, trrd_fecemi becomes today's date and trrd_fvenc becomes
        /// null.
        /// </summary>
        public void BlanquearCampo()
        {
            this.trrd_ccia = string.Empty;
            this.trrd_cperiodo = string.Empty;
            this.trrd_ncom = string.Empty;
            this.trrd_nroitm = string.Empty;
            this.trrd_tipdoc = string.Empty;
            this.trrd_nrodoc = string.Empty;
            this.trrd_fecemi = Clases.Rutinas.dtFechahoy();
            this.trrd_mpago1 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trrd_mpago2 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trrd_impret1 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trrd_impret2 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trrd_idccosto = GlobalesVariables._numerocero;
            this.trrd_mnddoc = string.Empty;
            this.siglatipdoc_3a = string.Empty;
            this.dtipdoc_3a = string.Empty;
            this.dtrrd_fecemi = string.Empty;
            this.dmnddoc_3a = string.Empty;
            this.dccosto = string.Empty;
            this.trrd_concepto = string.Empty;
            this.trrd_dconcepto = string.Empty;
            this.trr_ventas_id_registro = GlobalesVariables._numerocero;
            this.trrd_fvenc = null;
            this.trrd_dfvenc = string.Empty;
            this.trrd_codsunat = string.Empty;
            this.trrd_tcambio_prov = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trrd_montotot_original_1 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trrd_montotot_original_2 = Convert.ToDecimal(GlobalesVariables._numerocero);
            this.trrd_idcta = GlobalesVariables._numerocero;
        }
        /// <summary>
        /// Reads by column name: a missing column makes the indexer fail, DBNull in an int, decimal
        /// or trrd_fecemi column throws, and string columns take DBNull as an empty string. A null
        /// reader falls back to BlanquearCampo.
        /// </summary>
        public DtoTretencionesVentasDet(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                trrd_ccia = Convert.ToString(pDataReader["trrd_ccia"]);
                trrd_cperiodo = Convert.ToString(pDataReader["trrd_cperiodo"]);
                trrd_ncom = Convert.ToString(pDataReader["trrd_ncom"]);
                trrd_nroitm = Convert.ToString(pDataReader["trrd_nroitm"]);
                trrd_tipdoc = Convert.ToString(pDataReader["trrd_tipdoc"]);
                trrd_nrodoc = Convert.ToString(pDataReader["trrd_nrodoc"]);
                trrd_fecemi = Convert.ToDateTime(pDataReader["trrd_fecemi"]);
                trrd_mpago1 = Convert.ToDecimal(pDataReader["trrd_mpago1"]);
                trrd_mpago2 = Convert.ToDecimal(pDataReader["trrd_mpago2"]);
                trrd_impret1 = Convert.ToDecimal(pDataReader["trrd_impret1"]);
                trrd_impret2 = Convert.ToDecimal(pDataReader["trrd_impret2"]);
                trrd_idccosto = Convert.ToInt32(pDataReader["trrd_idccosto"]);
                trrd_mnddoc = Convert.ToString(pDataReader["trrd_mnddoc"]);
                siglatipdoc_3a = Convert.ToString(pDataReader["siglatipdoc_3a"]);
                dtipdoc_3a = Convert.ToString(pDataReader["dtipdoc_3a"]);
                dtrrd_fecemi = Convert.ToString(pDataReader["dtrrd_fecemi"]);
                dmnddoc_3a = Convert.ToString(pDataReader["dmnddoc_3a"]);
                dccosto = Convert.ToString(pDataReader["dccosto"]);
                trrd_concepto = Convert.ToString(pDataReader["trrd_concepto"]);
                trrd_dconcepto = Convert.ToString(pDataReader["trrd_dconcepto"]);
                trr_ventas_id_registro = Convert.ToInt32(pDataReader["trr_ventas_id_registro"]);
                // DBNull gives "", so the due date becomes null. Text that is not empty, even
                // whitespace, goes to Convert.ToDateTime because it is not trimmed.
                if (pDataReader["trrd_fvenc"].ToString().Length > 0)
                    trrd_fvenc = Convert.ToDateTime(pDataReader["trrd_fvenc"]);
                else
                    trrd_fvenc = null;
                trrd_dfvenc = Convert.ToString(pDataReader["trrd_dfvenc"]);
                trrd_codsunat = Convert.ToString(pDataReader["trrd_codsunat"]);
                trrd_tcambio_prov = Convert.ToDecimal(pDataReader["trrd_tcambio_prov"]);
                trrd_montotot_original_1 = Convert.ToDecimal(pDataReader["trrd_montotot_original_1"]);
                trrd_montotot_original_2 = Convert.ToDecimal(pDataReader["trrd_montotot_original_2"]);
                trrd_idcta = Convert.ToInt32(pDataReader["trrd_idcta"]);
            }
            else
                this.BlanquearCampo();
        }
        #endregion

    }
}
