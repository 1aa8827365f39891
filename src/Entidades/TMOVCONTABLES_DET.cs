/*
 * Holds one detail line as settable properties, with a BlanquearCampo that blanks the line for
 * reuse; no logic ties its amounts, ids and code/description strings together. The dates here are
 * DateTime?, so unlike a plain DateTime they can be truly empty. Each date has a string companion
 * (mcd_dfreferencia, mcd_dfvenc) that the type does not keep in step with it.
 */
using System;

namespace Entidades;

public class TMOVCONTABLES_DET
{
    public string mcd_empresa { get; set; }
    public string mcd_periodo { get; set; }
    public int mcd_idsubdiario { get; set; }
    public string mcd_registro { get; set; }
    public string mcd_nroitem { get; set; }
    public string mcd_cuenta { get; set; }
    public string mcd_cuentadestino { get; set; }
    public int mcd_idcosto { get; set; }
    public string mcd_codh { get; set; }
    public int mcd_idctacte { get; set; }
    public string mcd_tdoc { get; set; }
    public string mcd_nrodoc { get; set; }
    public int mcd_idarticulo { get; set; }
    public string mcd_analisis { get; set; }
    /// <summary>
    /// mcd_importe1, mcd_importe2, mcd_importe and mcd_importe_cambio are four independent
    /// decimals: setting one never updates another, and mcd_tcambio is not applied to any of them
    /// inside this type.
    /// </summary>
    public decimal mcd_importe1 { get; set; }
    public decimal mcd_importe2 { get; set; }
    public DateTime? mcd_freferencia { get; set; }
    public int mcd_flagdestino { get; set; }
    public string mcd_moneda { get; set; }
    public decimal mcd_tcambio { get; set; }
    public int mcd_idbanco { get; set; }
    public string mcd_dcuenta { get; set; }
    public string mcd_dtdoc { get; set; }
    public string mcd_ccosto { get; set; }
    public string mcd_dcosto { get; set; }
    public decimal mcd_importe { get; set; }
    public decimal mcd_importe_cambio { get; set; }
    public string mcd_c_ctacte { get; set; }
    public string mcd_t_ctacte { get; set; }
    public string mcd_c_banco { get; set; }
    public string mcd_t_banco { get; set; }
    public string mcd_dfreferencia { get; set; }
    public string mcd_dmoneda { get; set; }
    public int mcd_cuenta_Imputable { get; set; }
    public DateTime? mcd_fvenc { get; set; }
    public string mcd_dfvenc { get; set; }
    public int mcd_id_ordenp { get; set; }
    public string mcd_c_ordenp { get; set; }
    public string mcd_t_ordenp { get; set; }
    public string mcd_c_articulo { get; set; }
    public string mcd_t_articulo { get; set; }
    public int id_movalmdet { get; set; }
    public int mcd_IdDetalle { get; set; }

    public string c_ctacte { get; set; }
    public string t_razon_social { get; set; }

    /// <summary>
    /// Sets strings to string.Empty, numbers to GlobalesVariables._numerocero and mcd_freferencia
    /// to null. mcd_fvenc, mcd_IdDetalle, c_ctacte and t_razon_social are left untouched, so a
    /// reused instance carries their earlier values into the next line unless the caller sets them.
    /// </summary>
    public void BlanquearCampo()
    {
        mcd_empresa = string.Empty;
        mcd_periodo = string.Empty;
        mcd_idsubdiario = GlobalesVariables._numerocero;
        mcd_registro = string.Empty;
        mcd_nroitem = string.Empty;
        mcd_cuenta = string.Empty;
        mcd_cuentadestino = string.Empty;
        mcd_idcosto = GlobalesVariables._numerocero;
        mcd_codh = string.Empty;
        mcd_idctacte = GlobalesVariables._numerocero;
        mcd_tdoc = string.Empty;
        mcd_nrodoc = string.Empty;
        mcd_idarticulo = GlobalesVariables._numerocero;
        mcd_analisis = string.Empty;
        mcd_importe1 = GlobalesVariables._numerocero;
        mcd_importe2 = GlobalesVariables._numerocero;
        // Null rather than DateTime.Now, so a blanked line has no reference date at all, and code
        // that reads .Value must check HasValue first.
        mcd_freferencia = null;
        mcd_flagdestino = GlobalesVariables._numerocero;
        mcd_moneda = string.Empty;
        mcd_tcambio = GlobalesVariables._numerocero;
        mcd_idbanco = GlobalesVariables._numerocero;
        mcd_dcuenta = string.Empty;
        mcd_dtdoc = string.Empty;
        mcd_ccosto = string.Empty;
        mcd_dcosto = string.Empty;
        mcd_importe = GlobalesVariables._numerocero;
        mcd_importe_cambio = GlobalesVariables._numerocero;
        mcd_c_ctacte = string.Empty;
        mcd_t_ctacte = string.Empty;
        mcd_c_banco = string.Empty;
        mcd_t_banco = string.Empty;
        // The string form is blanked separately from the DateTime? above; here neither is derived
        // from the other.
        mcd_dfreferencia = string.Empty;
        mcd_dmoneda = string.Empty;
        mcd_cuenta_Imputable = GlobalesVariables._numerocero;
        mcd_dfvenc = string.Empty;
        mcd_id_ordenp = GlobalesVariables._numerocero;
        mcd_c_ordenp = string.Empty;
        mcd_t_ordenp = string.Empty;
        mcd_c_articulo = string.Empty;
        mcd_t_articulo = string.Empty;
        id_movalmdet = GlobalesVariables._numerocero;
    }
}
