/*
 * Lists ENT_PEDIDO_EXCEL_CAB by a nullable ID through ADNT_PEDIDO_EXCEL_CAB and sends writes and
 * processing steps to ADT_PEDIDO_EXCEL_CAB. The three methods keyed by pDecRegistro take no out
 * count and just return the data layer's bool.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_PEDIDO_EXCEL_CAB
{
    public static List<ENT_PEDIDO_EXCEL_CAB> getListarPEDIDO_EXCEL_CAB(int? pIntID)
        => new ADNT_PEDIDO_EXCEL_CAB().getListarPEDIDO_EXCEL_CAB(pIntID);

    /// <summary>
    /// This layer does not enforce any order among the three pDecRegistro calls, so callers must
    /// sequence them themselves.
    /// </summary>
    public static bool setActualizarRELACION_PEDIDO_EXCEL(decimal? pDecRegistro)
       => new ADT_PEDIDO_EXCEL_CAB().setActualizarRELACION_PEDIDO_EXCEL(pDecRegistro);

    public static bool TRVENTAS_EXCEL_CAB_Procesa_Desde_EXCEL(decimal? pDecRegistro)
       => new ADT_PEDIDO_EXCEL_CAB().TRVENTAS_EXCEL_CAB_Procesa_Desde_EXCEL(pDecRegistro);

    public static bool GENERASALIDA_ALMACEN_POR_EXCEL_RVENTAS(decimal? pDecRegistro)
       => new ADT_PEDIDO_EXCEL_CAB().GENERASALIDA_ALMACEN_POR_EXCEL_RVENTAS(pDecRegistro);

    public static bool setInsertarPEDIDO_EXCEL_CAB(ENT_PEDIDO_EXCEL_CAB pEntidad, out int pIntRowsAfect)
        => new ADT_PEDIDO_EXCEL_CAB().setInsertarPEDIDO_EXCEL_CAB(pEntidad, out pIntRowsAfect);
}
