/*
 * Holds one rhp_ header record: rhp_tdocu, rhp_sdocu and rhp_numdocu, two dates, a concept,
 * rhp_id_ctacte with a name, currency and exchange rate, and amounts in two suffixed sets (1 and
 * 2) plus an unsuffixed set, each with a retention and a total. It also holds the glosa,
 * rhp_id_ccosto, the account, the subdiario and audit text. Besides these stored columns it
 * carries description fields such as dtipdoc, dcuenta, dcosto, dnombre and destado. No value is
 * computed here: the totals, the retentions and rhp_afecto_ret are stored exactly as callers set
 * them.
 */
using System;

namespace Entidades
{
    public class Thonorarios
    {
        #region Atributos Propios
        public string rhp_empresa { get; set; }
        public string rhp_periodo { get; set; }
        public string rhp_registro { get; set; }
        public string rhp_tdocu { get; set; }
        public string rhp_sdocu { get; set; }
        public string rhp_numdocu { get; set; }
        public DateTime rhp_fecha { get; set; }

        /// <summary>
        /// Nullable, unlike rhp_fecha, so an emission date can be absent; BlanquearCampo
        /// nevertheless fills it with the current time.
        /// </summary>
        public DateTime? rhp_fecha_emision
        {
            get;
            set;
        }
        public string rhp_tconcepto { get; set; }
        public int rhp_id_ctacte { get; set; }
        public string rhp_nombre { get; set; }
        public string rhp_moneda { get; set; }
        public decimal rhp_tcambio { get; set; }
        public decimal rhp_valor1 { get; set; }
        public decimal rhp_pretencion { get; set; }
        public decimal rhp_monto_ret1 { get; set; }
        public decimal rhp_total1 { get; set; }
        public decimal rhp_valor2 { get; set; }
        public decimal rhp_monto_ret2 { get; set; }
        public decimal rhp_total2 { get; set; }
        public int rhp_id_glosa { get; set; }
        public string rhp_glosa { get; set; }
        public int rhp_flag { get; set; }
        public string rhp_fupdate { get; set; }
        public string rhp_usuario { get; set; }
        public int rhp_id_ccosto { get; set; }
        public string rhp_cuenta { get; set; }
        public string dtipdoc { get; set; }
        public decimal rhp_valor { get; set; }
        public decimal rhp_monto_ret { get; set; }
        public decimal rhp_total { get; set; }
        public string auditoria { get; set; }
        public string dcuenta { get; set; }
        public string dcosto { get; set; }
        public string detctacta_codigo { get; set; }
        public string destado { get; set; }
        public string dnombre { get; set; }
        public int rhp_digitar_glosa { get; set; }
        public string rhp_nomconcepto { get; set; }
        public string c_costo { get; set; }
        public string dnumerodocumento { get; set; }
        public string rhp_clase_cambio { get; set; }
        public string rh_d_asiento { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_cod_subdiario { get; set; }
        public int rhp_id_registro { get; set; }
        #endregion
        #region Metodos
        /// <summary>
        /// An int rather than a bool, so it can store values other than 0 and 1; BlanquearCampo
        /// sets it to 0.
        /// </summary>
        public int rhp_afecto_ret
        {
            get;
            set;
        }
        /// <summary>
        /// Blanquea campos de la entidad Thonorarios
        /// </summary>
        public void BlanquearCampo()
        {
            // Resets the stored columns and most description fields. detctacta_codigo, destado,
            // dnombre, rhp_nomconcepto, c_costo and dnumerodocumento are not cleared and keep
            // their previous values.
            rhp_empresa = string.Empty;
            rhp_periodo = string.Empty;
            rhp_registro = string.Empty;
            rhp_tdocu = string.Empty;
            rhp_sdocu = string.Empty;
            rhp_numdocu = string.Empty;
            // rhp_fecha and rhp_fecha_emision each read DateTime.Now separately, so the two can
            // differ by a few ticks, and a blanked record never has a null emission date.
            rhp_fecha = System.DateTime.Now;
            rhp_fecha_emision = DateTime.Now;
            rhp_tconcepto = string.Empty;
            rhp_id_ctacte = 0;
            rhp_nombre = string.Empty;
            rhp_moneda = string.Empty;
            rhp_tcambio = 0;
            rhp_valor1 = 0;
            rhp_pretencion = 0;
            rhp_monto_ret1 = 0;
            rhp_total1 = 0;
            rhp_valor2 = 0;
            rhp_monto_ret2 = 0;
            rhp_total2 = 0;
            rhp_id_glosa = 0;
            rhp_glosa = string.Empty;
            rhp_flag = 0;
            rhp_fupdate = string.Empty;
            rhp_usuario = string.Empty;
            rhp_id_ccosto = 0;
            rhp_cuenta = string.Empty;
            dtipdoc = string.Empty;
            rhp_valor = 0;
            rhp_monto_ret = 0;
            rhp_total = 0;
            auditoria = string.Empty;
            dcuenta = string.Empty;
            dcosto = string.Empty;
            rhp_digitar_glosa = 0;
            rhp_clase_cambio = string.Empty;
            rh_d_asiento = string.Empty;
            mcc_idsubdiario = 0;
            mcc_cod_subdiario = string.Empty;
            rhp_id_registro = 0;
            rhp_afecto_ret = 0;
        }
        #endregion
    }
}
