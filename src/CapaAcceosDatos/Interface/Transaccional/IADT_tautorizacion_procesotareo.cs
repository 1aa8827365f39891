/*
 * setInsertartautorizacion_procesotareo and setActualizartautorizacion_procesotareo accept a List
 * of ENT_tautorizacion_procesotareo, so one call covers many rows. The delete member takes one
 * entity. All three return a bool and an int out parameter.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tautorizacion_procesotareo<T>
    {
        bool setInsertartautorizacion_procesotareo(List<ENT_tautorizacion_procesotareo> pEntCab, out int pIntRowsAfect);
        bool setActualizartautorizacion_procesotareo(List<ENT_tautorizacion_procesotareo> pEntCab, out int pIntRowsAfect);
        bool setEliminartautorizacion_procesotareo(ENT_tautorizacion_procesotareo pEntCab, out int pIntRowsAfect);
    }
}
