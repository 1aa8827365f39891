/*
 * Holds one detail row as settable properties, followed by a separate group of report properties,
 * plus a BlanquearCampo that blanks the row for reuse. The type does no arithmetic. trvd_nrodias
 * is not computed from trvd_femision or mcd_fvenc, and the _mn, _me and report amounts are not
 * derived from one another.
 */
using CapaEntidades;
using System;

namespace Entidades;

public class TletrasDet
{
    public int trvd_id_detalle_canje { get; set; }
    public int trvd_id_canje_letra { get; set; }
    public string mcd_nroitem { get; set; }
    public string trvd_tdocu { get; set; }
    public string mcd_ser_letra { get; set; }
    public string mcd_nro_letra { get; set; }
    public string mcd_cuenta { get; set; }
    public int mcd_idctacte { get; set; }
    public string mcd_analisis { get; set; }
    /// <summary>
    /// trvd_femision is a plain DateTime while mcd_fvenc is nullable, so only the second can hold
    /// no value.
    /// </summary>
    public DateTime trvd_femision { get; set; }
    public DateTime? mcd_fvenc { get; set; }
    public int trvd_nrodias { get; set; }
    public decimal trvd_monto_letra_mn { get; set; }
    public decimal trvd_monto_letra_me { get; set; }
    public int trvd_id_ctacte_aval { get; set; }
    public string trvd_t_direccion_aval { get; set; }
    public string trvd_t_telefono_aval { get; set; }
    public string trvd_t_lugar_aval { get; set; }
    public string trvd_empresa { get; set; }
    public string trvd_periodo { get; set; }
    public int trvd_id_asiento { get; set; }
    public string trvd_nro_asiento { get; set; }
    public string t_cta_contable { get; set; }
    public string t_ctacte { get; set; }
    public string c_ctacte { get; set; }

    //campos reporte
    public decimal trvd_monto_letra { get; set; }
    /// <summary>
    /// These report properties sit beside the stored amounts and day count above, and nothing here
    /// copies values between the two groups, so a value set in one group does not appear in the
    /// other.
    /// </summary>
    public decimal trvd_monto_letra_cambio { get; set; }
    public string mcd_serie_numero_letra { get; set; }
    public int trvd_nro_dias_letra { get; set; }

    /// <summary>
    /// Sets strings to string.Empty, numbers to GlobalesVariables._numerocero and trvd_femision to
    /// the current local time. mcd_fvenc is not assigned, so it keeps its previous value, which may
    /// be a date from an earlier row.
    /// </summary>
    public void BlanquearCampo()
    {
        trvd_id_detalle_canje = GlobalesVariables._numerocero;
        trvd_id_canje_letra = GlobalesVariables._numerocero;
        mcd_nroitem = string.Empty;
        trvd_tdocu = string.Empty;
        mcd_ser_letra = string.Empty;
        mcd_nro_letra = string.Empty;
        mcd_cuenta = string.Empty;
        mcd_idctacte = GlobalesVariables._numerocero;
        mcd_analisis = string.Empty;
        trvd_femision = DateTime.Now;
        trvd_nrodias = GlobalesVariables._numerocero;
        trvd_monto_letra_mn = GlobalesVariables._numerocero;
        trvd_monto_letra_me = GlobalesVariables._numerocero;
        trvd_id_ctacte_aval = GlobalesVariables._numerocero;
        trvd_t_direccion_aval = string.Empty;
        trvd_t_telefono_aval = string.Empty;
        trvd_t_lugar_aval = string.Empty;
        trvd_empresa = string.Empty;
        trvd_periodo = string.Empty;
        trvd_id_asiento = GlobalesVariables._numerocero;
        trvd_nro_asiento = string.Empty;
        t_cta_contable = string.Empty;
        t_ctacte = string.Empty;
        c_ctacte = string.Empty;

        //campos reporte
        trvd_monto_letra = GlobalesVariables._numerocero;
        trvd_monto_letra_cambio = GlobalesVariables._numerocero;
        mcd_serie_numero_letra = string.Empty;
        trvd_nro_dias_letra = GlobalesVariables._numerocero;
    }
}
