/*
 * Holds one header record as settable properties, with an mtes_aprob_* block (three bool flags,
 * each with its own user and nullable date) and a BlanquearCampo that blanks the record for reuse.
 * Nothing in the type ties these pieces together: setting a flag does not stamp its user or date.
 * mcc_tot is not computed from mcc_tot1, mcc_tot2 or mcc_tcambio, and the three cheque amounts are
 * likewise independent decimals.
 */
using System;

namespace Entidades;

public class TmovtesoreriaCab
{
    /// <summary>
    /// Non-nullable, so an unset id reads as 0 and cannot be told apart from a real 0.
    /// </summary>
    public int mtes_id_registro { get; set; }
    public string mcc_empresa { get; set; }
    public string mcc_periodo { get; set; }
    public int mcc_idsubdiario { get; set; }
    public string mcc_registro { get; set; }
    public string mcc_tcomprobante { get; set; }
    public string mcc_moneda { get; set; }
    public DateTime mcc_fecha { get; set; }
    public decimal mcc_tcambio { get; set; }
    public string mcc_glosa { get; set; }
    public decimal mcc_tot1 { get; set; }
    public decimal mcc_tot2 { get; set; }
    public decimal mcc_tot { get; set; }
    public string mcc_girado { get; set; }
    public string mcc_tmov { get; set; }
    public string mcc_toperacion { get; set; }
    public int mcc_flag { get; set; }
    public DateTime mcc_femision { get; set; }
    public string mcc_usuario { get; set; }
    public DateTime mcc_fupdate { get; set; }
    public int mcc_idforpago { get; set; }
    public string mcc_mes { get; set; }
    public string mcc_dtoperacion { get; set; }
    public string mcc_dtcomprobante { get; set; }
    public string mcc_dtmov { get; set; }
    public string mcc_codsubdiario { get; set; }
    public string mcc_c_forma_pago { get; set; }
    public string mcc_t_forma_pago { get; set; }
    public int mcc_digitarglosa { get; set; }
    public int mcc_idglosa { get; set; }
    public string mcc_cod_subdiario { get; set; }
    public string mcc_nom_subdiario { get; set; }
    public string mcc_auditoria { get; set; }
    public string mcc_nro_cheque { get; set; }
    public int mcc_id_ctacte_benef { get; set; }
    public string mcc_c_ctacte_benef { get; set; }
    public string mcc_t_ctacte_benef { get; set; }
    public string mcc_clase_cambio { get; set; }
    public decimal mcc_importe1_cheq { get; set; }
    public decimal mcc_importe2_cheq { get; set; }
    public decimal mcc_importe_cheq { get; set; }

    public string mtes_dasiento_contable { get; set; }
    /// <summary>
    /// Each flag is paired with a user string and a nullable date below, all stored independently,
    /// so a true flag with a null date or an empty user can be represented.
    /// </summary>
    public bool mtes_aprob_tes { get; set; }
    public bool mtes_aprob_cnt { get; set; }
    public bool mtes_aprob_ger { get; set; }
    public string mtes_user_aprob_tes { get; set; }
    public string mtes_user_aprob_cnt { get; set; }
    public string mtes_user_aprob_ger { get; set; }

    public DateTime? mtes_fecha_aprob_tes { get; set; }
    public DateTime? mtes_fecha_aprob_cnt { get; set; }
    public DateTime? mtes_fecha_aprob_ger { get; set; }

    /// <summary>
    /// Sets strings to string.Empty, numbers to GlobalesVariables._numerocero, the three DateTime
    /// fields to the current local time, and the three mtes_aprob_* flags to false with their users
    /// emptied. mtes_dasiento_contable and the three mtes_fecha_aprob_* dates are not assigned, so
    /// after a reset they can still hold values from the previous record while the matching flags
    /// read false.
    /// </summary>
    public void BlanquearCampo()
    {
        mtes_id_registro = GlobalesVariables._numerocero;
        mcc_empresa = string.Empty;
        mcc_periodo = string.Empty;
        mcc_idsubdiario = GlobalesVariables._numerocero;
        mcc_registro = string.Empty;
        mcc_tcomprobante = string.Empty;
        mcc_moneda = string.Empty;
        // Each DateTime.Now call reads the clock again, so the three dates set here need not be
        // equal.
        mcc_fecha = DateTime.Now;
        mcc_tcambio = GlobalesVariables._numerocero;
        mcc_glosa = string.Empty;
        mcc_tot1 = GlobalesVariables._numerocero;
        mcc_tot2 = GlobalesVariables._numerocero;
        mcc_tot = GlobalesVariables._numerocero;
        mcc_girado = string.Empty;
        mcc_tmov = string.Empty;
        mcc_toperacion = string.Empty;
        mcc_flag = GlobalesVariables._numerocero;
        mcc_femision = DateTime.Now;
        mcc_usuario = string.Empty;
        mcc_fupdate = DateTime.Now;
        mcc_idforpago = GlobalesVariables._numerocero;
        mcc_mes = string.Empty;
        mcc_dtoperacion = string.Empty;
        mcc_dtcomprobante = string.Empty;
        mcc_dtmov = string.Empty;
        mcc_codsubdiario = string.Empty;
        mcc_c_forma_pago = string.Empty;
        mcc_t_forma_pago = string.Empty;
        mcc_digitarglosa = GlobalesVariables._numerocero;
        mcc_idglosa = GlobalesVariables._numerocero;
        mcc_cod_subdiario = string.Empty;
        mcc_nom_subdiario = string.Empty;
        mcc_auditoria = string.Empty;
        mcc_nro_cheque = string.Empty;
        mcc_id_ctacte_benef = GlobalesVariables._numerocero;
        mcc_c_ctacte_benef = string.Empty;
        mcc_t_ctacte_benef = string.Empty;
        mcc_clase_cambio = string.Empty;
        mcc_importe1_cheq = GlobalesVariables._numerocero;
        mcc_importe2_cheq = GlobalesVariables._numerocero;
        mcc_importe_cheq = GlobalesVariables._numerocero;
        mtes_aprob_tes = false;
        mtes_aprob_cnt = false;
        mtes_aprob_ger = false;
        mtes_user_aprob_tes = string.Empty;
        mtes_user_aprob_cnt = string.Empty;
        mtes_user_aprob_ger = string.Empty;
    }
}
