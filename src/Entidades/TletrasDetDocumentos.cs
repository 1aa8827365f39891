/*
 * Holds one document row as settable properties in three groups marked by its own comments, plus a
 * BlanquearCampo that blanks every property the type declares. It shares the trvd_empresa,
 * trvd_periodo, trvd_id_asiento, trvd_nro_asiento, mcd_ser_letra and mcd_nro_letra names with
 * TletrasDet. Nothing in either type copies values between them.
 */
using CapaEntidades;

namespace Entidades;

public class TletrasDetDocumentos
{
    //entidades
    public int trvd_id_subdetalle { get; set; }
    public int trvd_id_detalle_item { get; set; }
    public string mcd_tdoc { get; set; }
    public string mcd_nrodoc { get; set; }
    public decimal mcd_importe1 { get; set; }
    public decimal mcd_importe2 { get; set; }
    public string mcd_ser_letra { get; set; }
    public string mcd_nro_letra { get; set; }
    public decimal mcd_importe { get; set; }
    public decimal mcd_importe_cambio { get; set; }
    public string trvd_empresa { get; set; }
    public string trvd_periodo { get; set; }
    public int trvd_id_asiento { get; set; }
    public string trvd_nro_asiento { get; set; }
    public string mcd_cuenta_documento { get; set; }
    public string t_cta_contable { get; set; }

    //Campos reporte
    public string mcd_serie_numero_letra { get; set; }

    //campos
    public int tdocus_id_ctacte { get; set; }
    public string tdocus_c_ctacte { get; set; }
    public string tdocus_t_ctacte { get; set; }

    /// <summary>
    /// The type has no date properties, so the reset reads no clock: strings become string.Empty
    /// and numbers GlobalesVariables._numerocero, and nothing from an earlier use is left behind.
    /// </summary>
    public void BlanquearCampo()
    {
        trvd_id_subdetalle = GlobalesVariables._numerocero;
        trvd_id_detalle_item = GlobalesVariables._numerocero;
        mcd_tdoc = string.Empty;
        mcd_nrodoc = string.Empty;
        mcd_importe1 = GlobalesVariables._numerocero;
        mcd_importe2 = GlobalesVariables._numerocero;
        mcd_importe = GlobalesVariables._numerocero;
        mcd_importe_cambio = GlobalesVariables._numerocero;
        mcd_ser_letra = string.Empty;
        mcd_nro_letra = string.Empty;
        trvd_empresa = string.Empty;
        trvd_periodo = string.Empty;
        trvd_id_asiento = GlobalesVariables._numerocero;
        trvd_nro_asiento = string.Empty;
        mcd_cuenta_documento = string.Empty;
        t_cta_contable = string.Empty;

        //Campos reporte
        mcd_serie_numero_letra = string.Empty;

        //campos
        tdocus_id_ctacte = GlobalesVariables._numerocero;
        tdocus_c_ctacte = string.Empty;
        tdocus_t_ctacte = string.Empty;
    }
}
