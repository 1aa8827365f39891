/*
 * Holds one header record as a flat set of settable string, int, decimal and DateTime properties.
 * Its only behavior is BlanquearCampo, which puts most of them back to a blank state so the same
 * instance can be reused for a new entry. Nothing in the type checks or links values, so any
 * relation between the totals, mcc_tcambio or the paired code and description strings is up to
 * whoever fills and reads the object.
 */
using System;

namespace Entidades;

public class TMOVCONTABLES_CAB
{
    public string mcc_empresa { get; set; }
    public string mcc_periodo { get; set; }
    /// <summary>
    /// This id and the other int ids, such as fr_id_registro, rhp_id_registro and
    /// cab_lot_det_id_registro, are non-nullable, so an unset id reads as 0 and cannot be told
    /// apart from a real 0.
    /// </summary>
    public int mcc_idsubdiario { get; set; }
    public string mcc_registro { get; set; }
    public string mcc_tcomprobante { get; set; }
    public string mcc_moneda { get; set; }
    public DateTime mcc_fecha { get; set; }
    public decimal mcc_tcambio { get; set; }
    public string mcc_glosa { get; set; }
    /// <summary>
    /// The four totdebe/tothaber totals are decimal, so sums keep exact base-10 digits; the type
    /// stores them as given and never recomputes them from detail rows.
    /// </summary>
    public decimal mcc_totdebe1 { get; set; }
    public decimal mcc_totdebe2 { get; set; }
    public decimal mcc_tothaber1 { get; set; }
    public decimal mcc_tothaber2 { get; set; }
    public string mcc_ctabaco { get; set; }
    public string mcc_girado { get; set; }
    public string mcc_tmov { get; set; }
    public int mcc_difcam { get; set; }
    public string mcc_toperacion { get; set; }
    public int mcc_flag { get; set; }
    public DateTime mcc_femision { get; set; }
    public string mcc_usuario { get; set; }
    public DateTime mcc_fupdate { get; set; }
    public int mcc_idforpago { get; set; }
    public int mcc_redondeo { get; set; }
    public string mcc_mes { get; set; }
    public string mcc_dctabaco { get; set; }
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
    public int fr_id_registro { get; set; }
    public int mcc_asiento_auto { get; set; }
    public string mcc_asiento_auto_origen { get; set; }
    public string mcc_clase_cambio { get; set; }
    public int trr_id_registro_ret { get; set; }
    public int rhp_id_registro { get; set; }
    public int mtes_id_registro { get; set; }
    public int mcc_extorno { get; set; }

    public int mcc_id_forma_pago_sunat { get; set; }
    public string mcc_c_forma_pago_sunat { get; set; }
    public string mcc_t_forma_pago_sunat { get; set; }

    public int cab_lot_det_id_registro { get; set; }

    /// <summary>
    /// Resets in place instead of returning a new object. Strings become string.Empty (not null),
    /// numeric fields take GlobalesVariables._numerocero, and the three DateTime fields take
    /// DateTime.Now, so a blanked record carries the local time of the call rather than
    /// DateTime.MinValue. trr_id_registro_ret, mtes_id_registro and mcc_extorno are not assigned
    /// here and keep whatever they held before the call.
    /// </summary>
    public void BlanquearCampo()
    {
        mcc_empresa = string.Empty;
        mcc_periodo = string.Empty;
        mcc_idsubdiario = GlobalesVariables._numerocero;
        mcc_registro = string.Empty;
        mcc_tcomprobante = string.Empty;
        mcc_moneda = string.Empty;
        // Each DateTime.Now call reads the clock again, so after one reset mcc_fecha, mcc_femision
        // and mcc_fupdate can differ by a tick or more.
        mcc_fecha = DateTime.Now;
        mcc_tcambio = GlobalesVariables._numerocero;
        mcc_glosa = string.Empty;
        mcc_totdebe1 = GlobalesVariables._numerocero;
        mcc_totdebe2 = GlobalesVariables._numerocero;
        mcc_tothaber1 = GlobalesVariables._numerocero;
        mcc_tothaber2 = GlobalesVariables._numerocero;
        mcc_ctabaco = string.Empty;
        mcc_girado = string.Empty;
        mcc_tmov = string.Empty;
        mcc_difcam = GlobalesVariables._numerocero;
        mcc_toperacion = string.Empty;
        mcc_flag = GlobalesVariables._numerocero;
        mcc_femision = DateTime.Now;
        mcc_usuario = string.Empty;
        mcc_fupdate = DateTime.Now;
        mcc_idforpago = GlobalesVariables._numerocero;
        mcc_redondeo = GlobalesVariables._numerocero;
        mcc_mes = string.Empty;
        mcc_dctabaco = string.Empty;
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
        fr_id_registro = GlobalesVariables._numerocero;
        mcc_asiento_auto = GlobalesVariables._numerocero;
        mcc_asiento_auto_origen = string.Empty;
        mcc_clase_cambio = string.Empty;
        rhp_id_registro = 0;

        mcc_id_forma_pago_sunat = 0;
        mcc_c_forma_pago_sunat = string.Empty;
        mcc_t_forma_pago_sunat = string.Empty;

        mcc_id_forma_pago_sunat = 0;
        mcc_c_forma_pago_sunat = string.Empty;
        mcc_t_forma_pago_sunat = string.Empty;

        cab_lot_det_id_registro = GlobalesVariables._numerocero;
    }
}
