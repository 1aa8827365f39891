/*
 * Works with Tarticulo entities: reads go to ADNT_TARTICULO_CONFIG and writes to
 * ADT_TARTICULO_CONFIG, each through a new instance. Besides listing with nine optional filters,
 * it asks the data layer for a new code string built from the company, type, family and subfamily
 * ids.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using Entidades;

namespace CapaLogicaNegocio;

public class LN_TARTICULO_CONFIG
{
    /// <summary>
    /// Every filter is nullable and passed by position, so argument order must match the data-layer
    /// signature exactly. Several filters share the type int?, so swapping two of them would still
    /// compile without warning.
    /// </summary>
    public static List<Tarticulo> getListarTARTICULO_CONFIG(string? pStrempresa, decimal? pDecid_articulo, string? pStrc_articulo_generado, int? pIntid_tipo_articulo, int? pIntid_familia, int? pIntid_subfamilia, int? pIntid_linea, int? pIntid_unidad_medida, int? pIntid_unidadespresentacion)
    {
        return new ADNT_TARTICULO_CONFIG().getListarTARTICULO_CONFIG(pStrempresa, pDecid_articulo, pStrc_articulo_generado, pIntid_tipo_articulo, pIntid_familia, pIntid_subfamilia, pIntid_linea, pIntid_unidad_medida, pIntid_unidadespresentacion);
    }

    /// <summary>
    /// Returns the string produced by the data layer, and nothing here reserves the code or checks
    /// that it is unique.
    /// </summary>
    public static string getListarCodigoNuevo(string pStrEmpresa, int? pIntid_tipo_articulo, int? pIntid_familia, int? pIntid_subfamilia)
        => new ADNT_TARTICULO_CONFIG().getListarCodigoNuevo(pStrEmpresa, pIntid_tipo_articulo, pIntid_familia, pIntid_subfamilia);

    public static bool setActualizarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect)
    => new ADT_TARTICULO_CONFIG().setActualizarTARTICULO_CONFIG(pEntidad, out pIntRowsAfect);

    public static bool setInsertarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect)
    => new ADT_TARTICULO_CONFIG().setInsertarTARTICULO_CONFIG(pEntidad, out pIntRowsAfect);

    public static bool setEliminarTARTICULO_CONFIG(Tarticulo pEntidad, out int pIntRowsAfect)
    => new ADT_TARTICULO_CONFIG().setEliminarTARTICULO_CONFIG(pEntidad, out pIntRowsAfect);
}
