/*
 * Lists ENT_PEDIDO_EXCEL_DET rows by a nullable ID via ADNT_PEDIDO_EXCEL_DET and sends update,
 * insert and delete of a single entity to a new ADT_PEDIDO_EXCEL_DET. Each call returns the data
 * layer's bool and row count as they are.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_PEDIDO_EXCEL_DET
{
    public static List<ENT_PEDIDO_EXCEL_DET> getListarPEDIDO_EXCEL_DET(int? pIntID)
        => new ADNT_PEDIDO_EXCEL_DET().getListarPEDIDO_EXCEL_DET(pIntID);

    #region TRANSACCIONAL
    /// <summary>
    /// The out count comes straight from the data layer and is not compared with the bool here.
    /// </summary>
    public static bool setActualizarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect)
        => new ADT_PEDIDO_EXCEL_DET().setActualizarPEDIDO_EXCEL_DET(pEntidad, out pIntRowsAfect);

    public static bool setInsertarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect)
        => new ADT_PEDIDO_EXCEL_DET().setInsertarPEDIDO_EXCEL_DET(pEntidad, out pIntRowsAfect);

    public static bool setEliminarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect)
        => new ADT_PEDIDO_EXCEL_DET().setEliminarPEDIDO_EXCEL_DET(pEntidad, out pIntRowsAfect);
    #endregion
}
