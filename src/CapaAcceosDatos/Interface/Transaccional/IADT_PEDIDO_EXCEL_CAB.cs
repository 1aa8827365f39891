/*
 * Only the insert method reports a row count; the other three take a nullable decimal register and
 * return just a bool.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;

    interface IADT_PEDIDO_EXCEL_CAB<T>
    {
        bool setInsertarPEDIDO_EXCEL_CAB(ENT_PEDIDO_EXCEL_CAB pEntidad, out int pIntRowsAfect);
        bool setActualizarRELACION_PEDIDO_EXCEL(decimal? pDecRegistro);
        bool TRVENTAS_EXCEL_CAB_Procesa_Desde_EXCEL(decimal? pDecRegistro);
        bool GENERASALIDA_ALMACEN_POR_EXCEL_RVENTAS(decimal? pDecRegistro);
    }
}
