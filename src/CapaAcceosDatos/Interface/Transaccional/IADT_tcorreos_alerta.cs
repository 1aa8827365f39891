/*
 * Only two members are declared here: setActualizartcorreos_alerta takes a List of
 * ENT_tcorreos_alerta and setEliminartcorreos_alerta takes one item. Both return a bool and an out
 * int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tcorreos_alerta<T>
    {
        bool setActualizartcorreos_alerta(List<ENT_tcorreos_alerta> pEntidad, out int pIntRowsAfect);
        bool setEliminartcorreos_alerta(ENT_tcorreos_alerta pEntidad, out int pIntRowsAfect);
    }
}
