/*
 * Passes update, insert and delete of ENT_EXCEL_PAGOSCOBRANZAS_GASTO straight to a new
 * ADT_EXCEL_PAGOSCOBRANZAS_GASTO each time and returns its bool unchanged.
 */
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_EXCEL_PAGOSCOBRANZAS_GASTO
{
    /// <summary>
    /// The out row count is whatever the data layer assigns, and the language guarantees it is set
    /// whenever the call returns normally.
    /// </summary>
    public static bool setActualizarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect)
        => new ADT_EXCEL_PAGOSCOBRANZAS_GASTO().setActualizarEXCEL_PAGOSCOBRANZAS_GASTO(pEntidad, out pIntRowsAfect);

    public static bool setInsertarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect)
        => new ADT_EXCEL_PAGOSCOBRANZAS_GASTO().setInsertarEXCEL_PAGOSCOBRANZAS_GASTO(pEntidad, out pIntRowsAfect);

    public static bool setEliminarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect)
        => new ADT_EXCEL_PAGOSCOBRANZAS_GASTO().setEliminarEXCEL_PAGOSCOBRANZAS_GASTO(pEntidad, out pIntRowsAfect);
}
