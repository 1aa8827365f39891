/*
 * Holds one record as plain get/set properties with no validation, so any value, including a null
 * string, can be assigned from outside. Text codes are strings, ids and flags are int, amounts and
 * rates are decimal, and dates are DateTime or DateTime?. Its only behavior is BlanquearCampo,
 * which puts most properties back to a blank state so one instance can be refilled instead of
 * recreated. Most numeric resets go through GlobalesVariables._numerocero.
 */
using System;

namespace Entidades;

/// <summary>
/// A new instance is not blank in the BlanquearCampo sense: its strings start as null and trc_fecha
/// and trc_femision start as DateTime.MinValue. Callers that expect empty strings or a current date
/// need to call BlanquearCampo first.
/// </summary>
public class Trcompras_Cab
{
    public string trc_empresa { get; set; }
    public string trc_periodo { get; set; }
    public string trc_tipo { get; set; }
    public string LOCALIDAD { get; set; }
    public string CORRELATIVO { get; set; }
    /// <summary>
    /// BlanquearCampo never touches this amount, so after a reset it still holds whatever the
    /// previous record set.
    /// </summary>
    public decimal trc_total_anticipo { get; set; }

    public string trc_registro { get; set; }
    public int trc_entidad { get; set; }
    public string trc_tdoc { get; set; }
    public string trc_sdoc { get; set; }
    public string trc_ndoc { get; set; }
    /// <summary>
    /// Non-nullable, unlike most dates here; BlanquearCampo fills it and trc_femision with the
    /// current local time rather than leaving them empty.
    /// </summary>
    public DateTime trc_fecha { get; set; }
    public DateTime trc_femision { get; set; }
    /// <summary>
    /// Nullable, so null can stand for no date; BlanquearCampo clears it to null, as it does for
    /// every DateTime? property in the class.
    /// </summary>
    public DateTime? trc_fvencimiento { get; set; }
    public string trc_moneda { get; set; }
    public decimal trc_tcambio { get; set; }
    /// <summary>
    /// Amounts come in a 1 set, a 2 set and an unsuffixed set (trc_vventa, trc_igv, trc_total).
    /// Nothing in this class keeps them consistent with each other or with trc_tcambio, so the code
    /// that fills them owns that arithmetic.
    /// </summary>
    public decimal trc_vventa1 { get; set; }
    public decimal trc_igv1 { get; set; }
    public decimal trc_total1 { get; set; }
    public decimal trc_vventa2 { get; set; }
    public decimal trc_igv2 { get; set; }
    public decimal trc_total2 { get; set; }
    public string trc_destino { get; set; }
    public string trc_glosa { get; set; }
    public string trc_glosb { get; set; }
    public string trc_tdocr { get; set; }
    public string trc_sdocr { get; set; }
    public string trc_ndocr { get; set; }
    public int trc_aigv { get; set; }
    public int trc_iigv { get; set; }
    public string trc_tipoconcepto { get; set; }
    public int trc_flag { get; set; }
    /// <summary>
    /// The only bool property; BlanquearCampo resets it with the literal false.
    /// </summary>
    public bool trc_detraccion { get; set; }
    public string trc_numdet { get; set; }
    public DateTime? trc_fechdet { get; set; }
    public string trc_coddet { get; set; }
    public decimal trc_pigv { get; set; }
    public string trc_usercrea { get; set; }
    public DateTime? trc_fechacrea { get; set; }
    public string trc_userupdate { get; set; }
    public DateTime? trc_fechaupdate { get; set; }
    public string detctacta_codigo { get; set; }
    /// <summary>
    /// BlanquearCampo also leaves this alone, unlike detctacta_codigo beside it, so after a reset
    /// an empty code can sit next to the previous name.
    /// </summary>
    public string detctacta_nombre { get; set; }
    public string destino_nombre { get; set; }
    public decimal trc_vventa { get; set; }
    public decimal trc_igv { get; set; }
    public decimal trc_total { get; set; }
    public string trc_dtipoconcepto { get; set; }
    public string trc_ddestino { get; set; }
    public int trc_id_regrendcta { get; set; }
    public DateTime? trc_fechar { get; set; }
    public int trc_idglosa { get; set; }
    public string trc_didglosa { get; set; }
    public string trc_dtipocompra { get; set; }
    public string trc_dnumerodocumento { get; set; }
    public string trc_siglamoneda { get; set; }
    public string trc_dglosa { get; set; }
    public int trc_digitarglosa { get; set; }
    public int tctacte_afectorus { get; set; }
    public decimal trc_pdetraccion { get; set; }
    public decimal trc_montodetraccion1 { get; set; }
    public decimal trc_montodetraccion2 { get; set; }
    public decimal trc_montoapagar1 { get; set; }
    public decimal trc_montoapagar2 { get; set; }
    public int trc_id_forma_pago { get; set; }
    public string trc_c_forma_pago { get; set; }
    public string trc_t_forma_pago { get; set; }
    public int trc_n_dias { get; set; }
    public string trc_clase_cambio { get; set; }
    /// <summary>
    /// BlanquearCampo skips this property too, so a reused instance carries this text into the next
    /// record.
    /// </summary>
    public string trc_glosa_detallada { get; set; }
    public string tipo_asiento { get; set; }
    public string registro_asiento { get; set; }
    public string trc_nombre_concepto { get; set; }
    public decimal trc_ajuste_igv { get; set; }
    public decimal trc_ajuste_igv1 { get; set; }
    public decimal trc_ajuste_igv2 { get; set; }
    public string trc_uso_rcompra { get; set; }
    public int orig_rc_id { get; set; }
    public int tadu_id_cod { get; set; }
    public string trc_adu_periodo { get; set; }
    public string trc_adu_correlativo { get; set; }
    public DateTime? trc_adu_fembarque { get; set; }
    public DateTime? trc_adu_fregularizacion { get; set; }
    public decimal trc_adu_valor_fob { get; set; }
    public string orig_rc_cod { get; set; }
    public string tadu_cod { get; set; }
    public string orig_rc_nom { get; set; }
    public string tadu_nom { get; set; }
    public int trc_id_asiento { get; set; }
    public string trc_c_asiento { get; set; }
    public int trc_idsubdiario { get; set; }
    public string trc_registro_contable { get; set; }
    /// <summary>
    /// Resets each property by direct assignment and returns nothing. Strings become string.Empty,
    /// int and decimal properties take GlobalesVariables._numerocero or a literal 0, nullable dates
    /// become null, and the two plain dates take DateTime.Now. trc_total_anticipo, detctacta_nombre
    /// and trc_glosa_detallada are not assigned and keep their values. The setters are plain
    /// auto-properties, so the order of the assignments has no effect.
    /// </summary>
    public void BlanquearCampo()
    {
        trc_empresa = string.Empty;
        trc_periodo = string.Empty;
        trc_tipo = string.Empty;
        LOCALIDAD = string.Empty;
        CORRELATIVO = string.Empty;
        trc_registro = string.Empty;
        // GlobalesVariables._numerocero is assigned to both int and decimal properties, so its
        // type must convert implicitly to both.
        trc_entidad = GlobalesVariables._numerocero;
        trc_tdoc = string.Empty;
        trc_sdoc = string.Empty;
        trc_ndoc = string.Empty;
        // DateTime.Now is read once on each of these two lines, so trc_fecha and trc_femision can
        // differ by a few ticks. Compare them by date rather than by exact value where that
        // matters.
        trc_fecha = DateTime.Now;
        trc_femision = DateTime.Now;
        trc_fvencimiento = null;
        trc_moneda = string.Empty;
        trc_tcambio = GlobalesVariables._numerocero;
        trc_vventa1 = GlobalesVariables._numerocero;
        trc_igv1 = GlobalesVariables._numerocero;
        trc_total1 = GlobalesVariables._numerocero;
        trc_vventa2 = GlobalesVariables._numerocero;
        trc_igv2 = GlobalesVariables._numerocero;
        trc_total2 = GlobalesVariables._numerocero;
        trc_destino = string.Empty;
        trc_glosa = string.Empty;
        trc_glosb = string.Empty;
        trc_tdocr = string.Empty;
        trc_sdocr = string.Empty;
        trc_ndocr = string.Empty;
        trc_aigv = GlobalesVariables._numerocero;
        trc_iigv = GlobalesVariables._numerocero;
        trc_tipoconcepto = string.Empty;
        trc_flag = GlobalesVariables._numerocero;
        trc_detraccion = false;
        trc_numdet = string.Empty;
        trc_fechdet = null;
        trc_coddet = string.Empty;
        trc_pigv = GlobalesVariables._numerocero;
        trc_usercrea = string.Empty;
        trc_fechacrea = null;
        trc_userupdate = string.Empty;
        trc_fechaupdate = null;
        detctacta_codigo = string.Empty;
        destino_nombre = string.Empty;
        trc_vventa = GlobalesVariables._numerocero;
        trc_igv = GlobalesVariables._numerocero;
        trc_total = GlobalesVariables._numerocero;
        trc_dtipoconcepto = string.Empty;
        trc_ddestino = string.Empty;
        trc_fechar = null;
        // Uses a literal 0 instead of GlobalesVariables._numerocero, so a change to that constant
        // would not change this reset.
        trc_idglosa = 0;
        trc_didglosa = string.Empty;
        trc_dtipocompra = string.Empty;
        trc_dnumerodocumento = string.Empty;
        trc_siglamoneda = string.Empty;
        trc_dglosa = string.Empty;
        trc_digitarglosa = GlobalesVariables._numerocero;
        tctacte_afectorus = GlobalesVariables._numerocero;
        trc_pdetraccion = GlobalesVariables._numerocero;
        trc_montodetraccion1 = GlobalesVariables._numerocero;
        trc_montoapagar1 = GlobalesVariables._numerocero;
        trc_montoapagar2 = GlobalesVariables._numerocero;
        trc_id_forma_pago = GlobalesVariables._numerocero;
        trc_c_forma_pago = string.Empty;
        trc_t_forma_pago = string.Empty;
        trc_n_dias = GlobalesVariables._numerocero;
        trc_clase_cambio = string.Empty;
        trc_id_regrendcta = GlobalesVariables._numerocero;
        tipo_asiento = string.Empty;
        trc_montodetraccion2 = GlobalesVariables._numerocero;
        registro_asiento = string.Empty;
        trc_nombre_concepto = string.Empty;
        trc_ajuste_igv = GlobalesVariables._numerocero;
        trc_ajuste_igv1 = GlobalesVariables._numerocero;
        trc_ajuste_igv2 = GlobalesVariables._numerocero;
        trc_uso_rcompra = string.Empty;
        orig_rc_id = GlobalesVariables._numerocero;
        tadu_id_cod = GlobalesVariables._numerocero;
        trc_adu_periodo = string.Empty;
        trc_adu_correlativo = string.Empty;
        trc_adu_fembarque = null;
        trc_adu_fregularizacion = null;
        // The same literal-0 case, here for a decimal property.
        trc_adu_valor_fob = 0;
        orig_rc_cod = string.Empty;
        tadu_cod = string.Empty;
        orig_rc_nom = string.Empty;
        tadu_nom = string.Empty;
        trc_id_asiento = GlobalesVariables._numerocero;
        trc_c_asiento = string.Empty;
        trc_idsubdiario = GlobalesVariables._numerocero;
        trc_registro_contable = string.Empty;
    }
}
