/*
 * Sends header update, insert and delete, plus two ID-keyed processing calls, to a new
 * ADT_EXCEL_PAGOSCOBRANZAS_CAB on every call. No state is kept and nothing is caught, so
 * data-layer exceptions reach the caller.
 */
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_EXCEL_PAGOSCOBRANZAS_CAB
{
    public static bool setActualizarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect)
    => new ADT_EXCEL_PAGOSCOBRANZAS_CAB().setActualizarEXCEL_PAGOSCOBRANZAS_CAB(pEntidad, out pIntRowsAfect);

    public static bool setInsertarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect)
    => new ADT_EXCEL_PAGOSCOBRANZAS_CAB().setInsertarEXCEL_PAGOSCOBRANZAS_CAB(pEntidad, out pIntRowsAfect);

    public static bool setEliminarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect)
    => new ADT_EXCEL_PAGOSCOBRANZAS_CAB().setEliminarEXCEL_PAGOSCOBRANZAS_CAB(pEntidad, out pIntRowsAfect);


    public static bool EXCEL_PAGOSCOBRANZAS_CAB_Procesa(int? pIntID)
        => new ADT_EXCEL_PAGOSCOBRANZAS_CAB().EXCEL_PAGOSCOBRANZAS_CAB_Procesa(pIntID);

    /// <summary>
    /// This takes the same nullable ID as EXCEL_PAGOSCOBRANZAS_CAB_Procesa, and this layer imposes
    /// no order between the two.
    /// </summary>
    public static bool USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(int? pIntID)
        => new ADT_EXCEL_PAGOSCOBRANZAS_CAB().USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(pIntID);
}
