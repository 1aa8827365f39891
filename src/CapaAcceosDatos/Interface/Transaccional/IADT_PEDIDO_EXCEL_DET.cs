/*
 * Defines an internal insert, update and delete contract over ENT_PEDIDO_EXCEL_DET, each returning
 * a bool and an out row count.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;

    interface IADT_PEDIDO_EXCEL_DET<T>
    {
        bool setInsertarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect);
        bool setActualizarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect);
        bool setEliminarPEDIDO_EXCEL_DET(ENT_PEDIDO_EXCEL_DET pEntidad, out int pIntRowsAfect);
    }
}
