/*
 * Holds one amount, importe_mn, for a worker, a period given by cperiodo and mes, and a concept
 * type id, together with the code and description texts of the concept type and the worker. An
 * instance is either blank, from the parameterless constructor or a null reader, both of which run
 * BlanquearCampo, or filled column by column from the current row of an IDataReader.
 */
using System.Data;

namespace Entidades;

public class BE_TPLAME_MANUAL_REMUNERACIONES
{
    public int id_plame_manual_galmezo { get; set; }
    public string c_empresa { get; set; }
    /// <summary>
    /// Period and month are plain strings copied as returned, with no padding or validation, so
    /// values such as "01" and "1" stay distinct.
    /// </summary>
    public string cperiodo { get; set; }
    public string mes { get; set; }
    public int id_trabajador { get; set; }
    public int id_tipo_concepto_planilla { get; set; }
    /// <summary>
    /// Convert.ToDecimal throws on DBNull, so the importe_mn column must never be NULL; a reset
    /// sets it to 0.
    /// </summary>
    public decimal importe_mn { get; set; }
    public string t_observaciones { get; set; }
    public string c_tipo_concepto_planilla { get; set; }
    public string t_tipo_concepto_planilla { get; set; }
    public string c_trabajador { get; set; }
    public string t_trabajador { get; set; }
    public BE_TPLAME_MANUAL_REMUNERACIONES ()
    {
        BlanquearCampo();
    }
    public void BlanquearCampo()
    {
        id_plame_manual_galmezo = 0;
        c_empresa = string.Empty;
        cperiodo = string.Empty;
        mes = string.Empty;
        id_trabajador = 0;
        id_tipo_concepto_planilla = 0;
        importe_mn = 0;
        t_observaciones = string.Empty;
        c_tipo_concepto_planilla = string.Empty;
        t_tipo_concepto_planilla = string.Empty;
        c_trabajador = string.Empty;
        t_trabajador = string.Empty;
    }

    /// <summary>
    /// Maps each property from the same-named column of the current row; there are no date columns
    /// here, so no blank checks are needed, but the three int ids and the amount must be non-NULL.
    /// </summary>
    public BE_TPLAME_MANUAL_REMUNERACIONES( IDataReader pDataReader ) {
        if (pDataReader != null) {
            id_plame_manual_galmezo = Convert.ToInt32(pDataReader["id_plame_manual_galmezo"]);
            c_empresa = Convert.ToString(pDataReader["c_empresa"]);
            cperiodo = Convert.ToString(pDataReader["cperiodo"]);
            mes = Convert.ToString(pDataReader["mes"]);
            id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
            id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
            importe_mn = Convert.ToDecimal(pDataReader["importe_mn"]);
            t_observaciones = Convert.ToString(pDataReader["t_observaciones"]);
            c_tipo_concepto_planilla = Convert.ToString(pDataReader["c_tipo_concepto_planilla"]);
            t_tipo_concepto_planilla = Convert.ToString(pDataReader["t_tipo_concepto_planilla"]);
            c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
            t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
        }
        else
            BlanquearCampo();
    }
}
