/*
 * Defines an internal write contract: insert, update and delete take an
 * ENT_EXCEL_PAGOSCOBRANZAS_CAB entity and report a row count through an out int, while two further
 * methods take a nullable int id and return only a bool.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;

    interface IADT_EXCEL_PAGOSCOBRANZAS_CAB<T>
    {
        bool setInsertarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect);
        bool setActualizarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect);
        bool setEliminarEXCEL_PAGOSCOBRANZAS_CAB(ENT_EXCEL_PAGOSCOBRANZAS_CAB pEntidad, out int pIntRowsAfect);
        bool EXCEL_PAGOSCOBRANZAS_CAB_Procesa(int? pIntID);

        bool USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(int? pIntID);
    }
}
