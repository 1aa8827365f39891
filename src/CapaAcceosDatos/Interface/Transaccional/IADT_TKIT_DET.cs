/*
 * setInsertarTKIT_DET takes a whole List of ENT_TKIT_DET, while the other two members take a
 * single row. All three return a bool and an int out value.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TKIT_DET<T>
    {
        bool setInsertarTKIT_DET(List<ENT_TKIT_DET> pEntidad, out int pIntRowsAfect);
        bool setActualizarTKIT_DET(ENT_TKIT_DET pEntidad, out int pIntRowsAfect);
        bool setEliminarTKIT_DET(ENT_TKIT_DET pEntidad, out int pIntRowsAfect);
    }
}
