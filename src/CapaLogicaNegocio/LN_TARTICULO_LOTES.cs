/*
 * Lists ENT_TARTICULO_LOTES through ADNT_TARTICULO_LOTES and forwards update, insert and delete of
 * a single entity to ADT_TARTICULO_LOTES, returning the bool and row count untouched.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio;

public class LN_TARTICULO_LOTES
{
    /// <summary>
    /// Five of the eight filters are nullable value types and the other three are strings. None is
    /// checked here, so an unset filter reaches the data layer as null.
    /// </summary>
    public static List<ENT_TARTICULO_LOTES> getListarTARTICULO_LOTES(
        int? pIntlot_id,
        string pStrlot_empresa,
        decimal? pDeclot_idarticulo,
        string pStrlot_c_lote,
        string pStrlot_t_lote,
        int? pIntlot_secuencia,
        int? pIntlot_identidad,
        bool? pBollot_estado)
        => new ADNT_TARTICULO_LOTES().getListarTARTICULO_LOTES(pIntlot_id,pStrlot_empresa,pDeclot_idarticulo,pStrlot_c_lote,pStrlot_t_lote,pIntlot_secuencia,pIntlot_identidad,pBollot_estado);

     public static bool setActualizarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect)
        => new ADT_TARTICULO_LOTES().setActualizarTARTICULO_LOTES(pEntidad, out pIntRowsAfect);

    public static bool setInsertarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect)
        => new ADT_TARTICULO_LOTES().setInsertarTARTICULO_LOTES(pEntidad, out pIntRowsAfect);

    public static bool setEliminarTARTICULO_LOTES(ENT_TARTICULO_LOTES pEntidad, out int pIntRowsAfect)
        => new ADT_TARTICULO_LOTES().setEliminarTARTICULO_LOTES(pEntidad, out pIntRowsAfect);
}
