/*
 * Declares four members over ENT_TCARGA_EXCEL, each taking one entity and returning a bool. Each
 * also has an int out parameter that implementations must set on every return path.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCARGA_EXCEL<T>
    {
        bool setInsertarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect);
        bool setActualizarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect);
        bool setEliminarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect);
        bool setActualizarTCARGA_EXCEL_PROCESADOS(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect);
    }
}
