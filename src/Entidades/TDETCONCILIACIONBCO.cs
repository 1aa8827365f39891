/*
 * Carries one detail row with voucher, account, document and entity references, two amounts with
 * an exchange rate and currency, dates, glosa data, payment-medium codes and two reconciliation
 * flags. BlanquearCampo is the only behaviour, and it puts every property back to an empty or
 * starting value.
 */
using System;


namespace Entidades
{
    public class TDETCONCILIACIONBCO
    {

        public int idregistro_3a { get; set; }

        public string ccia_3a { get; set; }

        public string cperiodo_3a { get; set; }

        public int idsubdiario_3a { get; set; }

        public string ncom_3a { get; set; }

        public string cuen_3a { get; set; }

        public string codh_3a { get; set; }

        public string cdoc_3a { get; set; }

        public string ndoc_3a { get; set; }

        public int id_entidad { get; set; }

        public string nomb_3a { get; set; }

        public decimal imp1_3a { get; set; }

        public decimal imp2_3a { get; set; }

        public decimal tcam_3a { get; set; }

        public string mone_3a { get; set; }

        public int flag_3a { get; set; }

        public bool ismanual { get; set; }

        /// <summary>
        /// fcom_3 is a non-nullable DateTime, so it always holds some date, whereas fextracto_3
        /// below is nullable and can be left without one.
        /// </summary>
        public DateTime fcom_3 { get; set; }

        public string cmes { get; set; }

        public DateTime? fextracto_3 { get; set; }

        public int idglosa_3 { get; set; }

        public string glosa_3 { get; set; }

        public string didsubdiario_3a { get; set; }

        public decimal importe_3a { get; set; }

        public string c_ctacte_3a { get; set; }

        public string t_ctacte_3a { get; set; }

        public string didglosa_3 { get; set; }

        public int gls_digitar_3a { get; set; }

        public string mcd_nroitem { get; set; }

        /// <summary>
        /// flag_conciliado and flag_conciliado_pendiente are independent booleans, and nothing here
        /// stops both being true at once, so any rule between them is kept by the callers.
        /// </summary>
        public bool flag_conciliado { get; set; }

        public bool flag_conciliado_pendiente { get; set; }

        public int mcc_id_forma_pago_sunat { get; set; }

        public string c_medio_pago { get; set; }

        public string t_medio_pago { get; set; }

        /// <summary>
        /// Blanquear campo
        /// </summary>
        public void BlanquearCampo()
        {
            // Every property is reset. Ids, amounts and flag_3a all take
            // GlobalesVariables._numerocero, which must therefore convert implicitly to both int
            // and decimal.
            ccia_3a = string.Empty;
            cperiodo_3a = string.Empty;
            idsubdiario_3a = GlobalesVariables._numerocero;
            ncom_3a = string.Empty;
            codh_3a = string.Empty;
            cuen_3a = string.Empty;
            codh_3a = string.Empty;
            cdoc_3a = string.Empty;
            ndoc_3a = string.Empty;
            id_entidad = GlobalesVariables._numerocero;
            nomb_3a = string.Empty;
            imp1_3a = GlobalesVariables._numerocero;
            imp2_3a = GlobalesVariables._numerocero;
            tcam_3a = GlobalesVariables._numerocero;
            mone_3a = string.Empty;
            flag_3a = GlobalesVariables._numerocero;
            ismanual = false;
            // fcom_3 gets the current local time rather than a fixed value, so two instances
            // cleared a moment apart differ in this field and comparisons on it after a reset are
            // not stable.
            fcom_3 = DateTime.Now;
            cmes = string.Empty;
            fextracto_3 = null;
            glosa_3 = string.Empty;
            idglosa_3 = GlobalesVariables._numerocero;
            didsubdiario_3a = string.Empty;
            importe_3a = GlobalesVariables._numerocero;
            c_ctacte_3a = string.Empty;
            t_ctacte_3a = string.Empty;
            didglosa_3 = string.Empty;
            gls_digitar_3a = GlobalesVariables._numerocero;
            idregistro_3a = GlobalesVariables._numerocero;
            mcd_nroitem = string.Empty;
            flag_conciliado = false;
            flag_conciliado_pendiente = false;
            mcc_id_forma_pago_sunat = GlobalesVariables._numerocero;
            c_medio_pago = string.Empty;
            t_medio_pago = string.Empty;

        }
    }
}
