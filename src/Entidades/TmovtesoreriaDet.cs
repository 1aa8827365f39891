/*
 * Holds one detail line as settable properties: mtes_id_registro plus the empresa, periodo,
 * subdiario and registro fields, amounts and descriptive strings. A BlanquearCampo blanks the line
 * for reuse. The amounts, mcd_tcambio and the string companions of the two dates are independent,
 * and nothing here derives one from another.
 */
using System;

namespace Entidades;

public class TmovtesoreriaDet
{
    /// <summary>
    /// Has the same name and int type as the id on TmovtesoreriaCab, but this type holds only the
    /// value, not a reference to a header object.
    /// </summary>
    public int mtes_id_registro { get; set; }
    public string mcd_empresa { get; set; }
    public string mcd_periodo { get; set; }
    public int mcd_idsubdiario { get; set; }
    public string mcd_registro { get; set; }
    public string mcd_nroitem { get; set; }
    public string mcd_cuenta { get; set; }
    public int mcd_idcosto { get; set; }
    public string mcd_codh { get; set; }
    public int mcd_idctacte { get; set; }
    public string mcd_tdoc { get; set; }
    public string mcd_nrodoc { get; set; }
    public int mcd_idarticulo { get; set; }
    public string mcd_analisis { get; set; }
    public decimal mcd_importe1 { get; set; }
    public decimal mcd_importe2 { get; set; }
    public DateTime? mcd_freferencia { get; set; }
    public string mcd_moneda { get; set; }
    public decimal mcd_tcambio { get; set; }
    public string mcd_dcuenta { get; set; }
    public string mcd_dtdoc { get; set; }
    public string mcd_ccosto { get; set; }
    public string mcd_dcosto { get; set; }
    public decimal mcd_importe { get; set; }
    public decimal mcd_importe_cambio { get; set; }
    public string mcd_c_ctacte { get; set; }
    public string mcd_t_ctacte { get; set; }
    public string mcd_dfreferencia { get; set; }
    public string mcd_dmoneda { get; set; }
    public int mcd_cuenta_Imputable { get; set; }
    public DateTime? mcd_fvenc { get; set; }
    public string mcd_dfvenc { get; set; }

    public string mcd_partida { get; set; }

    /// <summary>
    /// Sets strings to string.Empty, numbers to GlobalesVariables._numerocero and mcd_freferencia
    /// to null. mcd_idarticulo and the nullable mcd_fvenc are not assigned, so a reused instance
    /// keeps their previous values unless the caller overwrites them.
    /// </summary>
    public void BlanquearCampo()
    {
        mtes_id_registro = GlobalesVariables._numerocero;
        mcd_empresa = string.Empty;
        mcd_periodo = string.Empty;
        mcd_idsubdiario = GlobalesVariables._numerocero;
        mcd_registro = string.Empty;
        mcd_nroitem = string.Empty;
        mcd_cuenta = string.Empty;
        mcd_idcosto = GlobalesVariables._numerocero;
        mcd_codh = string.Empty;
        mcd_idctacte = GlobalesVariables._numerocero;
        mcd_tdoc = string.Empty;
        mcd_nrodoc = string.Empty;
        mcd_analisis = string.Empty;
        mcd_importe1 = GlobalesVariables._numerocero;
        mcd_importe2 = GlobalesVariables._numerocero;
        mcd_freferencia = null;
        mcd_moneda = string.Empty;
        mcd_tcambio = GlobalesVariables._numerocero;
        mcd_dcuenta = string.Empty;
        mcd_dtdoc = string.Empty;
        mcd_ccosto = string.Empty;
        mcd_dcosto = string.Empty;
        mcd_importe = GlobalesVariables._numerocero;
        mcd_importe_cambio = GlobalesVariables._numerocero;
        mcd_c_ctacte = string.Empty;
        mcd_t_ctacte = string.Empty;
        mcd_dfreferencia = string.Empty;
        mcd_dmoneda = string.Empty;
        mcd_cuenta_Imputable = GlobalesVariables._numerocero;
        mcd_dfvenc = string.Empty;
        mcd_partida = string.Empty;
    }
}
