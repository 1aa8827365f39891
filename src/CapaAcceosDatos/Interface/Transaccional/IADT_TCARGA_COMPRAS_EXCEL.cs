/*
 * Declares an assembly-internal contract of four members, each taking one ENT_TCARGA_COMPRAS_EXCEL
 * and returning a bool. Each also hands back an int through pIntRowsAfect, an out parameter any
 * implementation must assign before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TCARGA_COMPRAS_EXCEL<T>
    {
        bool setInsertarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect);
        bool setActualizarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect);
        bool setEliminarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect);
        bool setActualizarTCARGA_EXCEL_COMPRAS_PROCESADOS(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect);
    }
}
