/*
 * With no access modifier, the interface is visible only inside its assembly. It fixes four
 * members over ENT_TCARGA_EXCEL_PAGOSCOBRANZAS, each returning a bool. Each must also assign
 * pIntRowsAfect, including on paths that return false.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCARGA_EXCEL_PAGOSCOBRANZAS<T>
    {
        bool setInsertarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect);
        bool setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect);
        bool setEliminarTCARGA_EXCEL_PAGOSCOBRANZAS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect);
        bool setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS(ENT_TCARGA_EXCEL_PAGOSCOBRANZAS pEntidad, out int pIntRowsAfect);
    }
}
