/*
 * Defines an internal write contract: insert, update and delete each take an ENT_COMPRAS_EXCEL_CAB
 * entity, return a bool and report a row count through an out int that implementations must
 * assign. Three further methods return only a bool.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;

    interface IADT_COMPRAS_EXCEL_CAB<T>
    {
        bool setInsertarCOMPRAS_EXCEL_CAB(ENT_COMPRAS_EXCEL_CAB pEntidad, out int pIntRowsAfect);
        bool setActualizarCOMPRAS_EXCEL_CAB(ENT_COMPRAS_EXCEL_CAB pEntidad, out int pIntRowsAfect);
        bool setEliminarCOMPRAS_EXCEL_CAB(ENT_COMPRAS_EXCEL_CAB pEntidad, out int pIntRowsAfect);

        /// <summary>
        /// Takes no arguments, while the next two methods take a nullable int id.
        /// </summary>
        bool COMPRAS_EXCEL_CAB_CARGA_PROV_NUEVO();
        bool COMPRAS_EXCEL_CAB_CARGA_TARTI_NUEVO(int? pIntID);

        bool setCARGARCOMPRAS_DESDE_EXCEL(int? pIntID);
    }
}
