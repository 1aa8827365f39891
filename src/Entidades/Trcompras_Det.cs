/*
 * Holds one line-level record as plain get/set properties. It has trcd_-prefixed keys, int ids,
 * decimal quantities and prices, and code and name strings beside several of the ids. As in the
 * header class, its only behavior is BlanquearCampo, which returns the properties to a blank state
 * so one instance can be reused for the next line.
 */
using System;

namespace Entidades;

/// <summary>
/// A new instance starts with null strings and a null trcd_fvenc; BlanquearCampo is what turns the
/// strings into string.Empty.
/// </summary>
public class Trcompras_Det
{
    public string trcd_empresa { get; set; }
    public string trcd_periodo { get; set; }
    public string trcd_tipo { get; set; }
    public string trcd_registro { get; set; }
    /// <summary>
    /// Kept as a string, so item numbers order as text, where "10" sorts before "9".
    /// </summary>
    public string trcd_nroitm { get; set; }
    public string trcd_rubro { get; set; }
    public int trcd_idccosto { get; set; }
    public int trcd_idarticulo { get; set; }
    public decimal trcd_cant { get; set; }
    public int trcd_idumd { get; set; }
    /// <summary>
    /// Prices and amounts come in 1, 2 and unsuffixed sets. This class does no arithmetic linking
    /// quantity, unit price, amount and total, so the code that fills them must keep them in step.
    /// </summary>
    public decimal trcd_preun1 { get; set; }
    public decimal trcd_vvta1 { get; set; }
    public decimal trcd_igv1 { get; set; }
    public decimal trcd_tot1 { get; set; }
    public decimal trcd_preun2 { get; set; }
    public decimal trcd_vvta2 { get; set; }
    public decimal trcd_igv2 { get; set; }
    public decimal trcd_tot2 { get; set; }
    public string trcd_destino { get; set; }
    public string trcd_ctipdoc { get; set; }
    public string trcd_cserdoc { get; set; }
    public string trcd_cnumdoc { get; set; }
    public string des_articulo { get; set; }
    public string cod_articulo { get; set; }
    public string cod_centro_costo { get; set; }
    public string des_centro_costo { get; set; }
    public decimal trcd_preun { get; set; }
    public decimal trcd_vvta { get; set; }
    public decimal trcd_igv { get; set; }
    public decimal trcd_tot { get; set; }
    public string ddestino { get; set; }
    public int lee_item { get; set; }
    public string cod_unidad_medida { get; set; }
    public string drubro { get; set; }
    public int trcd_idctacte { get; set; }
    public string c_ctacte { get; set; }
    public string d_ctacte { get; set; }
    public string trcd_dctipdoc { get; set; }
    public int trcd_idumdcompra { get; set; }
    public string sigla_unidad_medida_compra { get; set; }
    /// <summary>
    /// A quantity separate from trcd_cant. Nothing in this class converts between the two
    /// quantities or between the unit ids trcd_idumd and trcd_idumdcompra.
    /// </summary>
    public decimal trcd_cantalmacen { get; set; }
    public int trcd_idop { get; set; }
    public string dop { get; set; }
    public string trcd_lote { get; set; }
    public string trcd_ocompra_serie { get; set; }
    public string trcd_ocompra_numero { get; set; }
    /// <summary>
    /// BlanquearCampo does not reset this property or trcd_oservicio_numero, though it does clear
    /// the trcd_ocompra pair, so these two carry over on a reused instance.
    /// </summary>
    public string trcd_oservicio_serie { get; set; }
    public string trcd_oservicio_numero { get; set; }
    public string trrc_cuenta { get; set; }
    public string trrc_dcuenta { get; set; }
    public int trcd_id_ctacte { get; set; }
    public string trcd_c_ctacte { get; set; }
    public string trcd_t_ctacte { get; set; }
    /// <summary>
    /// A nullable date with a separate string form in trcd_t_fvenc. The two are set independently,
    /// and BlanquearCampo clears them to null and empty.
    /// </summary>
    public DateTime? trcd_fvenc { get; set; }
    public string trcd_t_fvenc { get; set; }
    public decimal trcd_pdcto_1 { get; set; }
    public decimal trcd_precio_lista_mn { get; set; }
    public decimal trcd_precio_lista_me { get; set; }
    public decimal trcd_precio_lista { get; set; }
    /// <summary>
    /// Assigns each property directly, strings to string.Empty and numbers to 0 or
    /// GlobalesVariables._numerocero. The choice between those two varies from line to line, so
    /// only the constant-based resets would follow a change to that constant.
    /// </summary>
    public void BlanquearCampo()
    {
        trcd_empresa = string.Empty;
        trcd_periodo = string.Empty;
        trcd_tipo = string.Empty;
        trcd_registro = string.Empty;
        trcd_nroitm = string.Empty;
        trcd_rubro = string.Empty;
        trcd_idccosto = 0;
        trcd_idarticulo = 0;
        trcd_cant = 0;
        trcd_idumd = GlobalesVariables._numerocero;
        trcd_preun1 = 0;
        trcd_vvta1 = 0;
        trcd_igv1 = 0;
        trcd_tot1 = 0;
        trcd_preun2 = 0;
        trcd_vvta2 = 0;
        trcd_igv2 = 0;
        trcd_tot2 = 0;
        trcd_destino = string.Empty;
        trcd_ctipdoc = string.Empty;
        trcd_cserdoc = string.Empty;
        trcd_cnumdoc = string.Empty;
        des_articulo = string.Empty;
        cod_articulo = string.Empty;
        cod_centro_costo = string.Empty;
        des_centro_costo = string.Empty;
        trcd_preun = 0;
        trcd_vvta = 0;
        trcd_igv = 0;
        trcd_tot = 0;
        ddestino = string.Empty;
        lee_item = 0;
        cod_unidad_medida = string.Empty;
        drubro = string.Empty;
        trcd_idctacte = 0;
        c_ctacte = string.Empty;
        d_ctacte = string.Empty;
        trcd_dctipdoc = string.Empty;
        trcd_idumdcompra = GlobalesVariables._numerocero;
        sigla_unidad_medida_compra = string.Empty;
        trcd_cantalmacen = GlobalesVariables._numerocero;
        trcd_idop = GlobalesVariables._numerocero;
        dop = string.Empty;
        trcd_lote = string.Empty;
        trcd_ocompra_serie = string.Empty;
        trcd_ocompra_numero = string.Empty;
        trrc_cuenta = string.Empty;
        trrc_dcuenta = string.Empty;
        trcd_id_ctacte = GlobalesVariables._numerocero;
        trcd_c_ctacte = string.Empty;
        trcd_t_ctacte = string.Empty;
        trcd_fvenc = null;
        trcd_t_fvenc = string.Empty;
        trcd_pdcto_1 = GlobalesVariables._numerocero;
        trcd_precio_lista_mn = GlobalesVariables._numerocero;
        trcd_precio_lista_me = GlobalesVariables._numerocero;
        trcd_precio_lista = GlobalesVariables._numerocero;
    }
}
