/*
 * Declares three members each taking one ENT_tglosa_garantias and returning a bool. Each also
 * hands back an int through an out parameter that implementers must always assign.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tglosa_garantias<T>
    {
        bool setInsertartglosa_garantias(ENT_tglosa_garantias pEntidad, out int pIntRowsAfect);
        bool setActualizartglosa_garantias(ENT_tglosa_garantias pEntidad, out int pIntRowsAfect);
        bool setEliminartglosa_garantias(ENT_tglosa_garantias pEntidad, out int pIntRowsAfect);
    }
}
