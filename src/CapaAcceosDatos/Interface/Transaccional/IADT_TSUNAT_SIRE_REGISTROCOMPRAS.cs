/*
 * setActualizarTSUNAT_SIRE_REGISTROCOMPRAS takes a List of ENT_Sunat_LibroElectronicoSire, while
 * setEliminarTSUNAT_SIRE_REGISTROCOMPRAS takes one item. Both return a bool and an out int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_SIRE_REGISTROCOMPRAS<T>
    {
        bool setActualizarTSUNAT_SIRE_REGISTROCOMPRAS(List<ENT_Sunat_LibroElectronicoSire> pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_SIRE_REGISTROCOMPRAS(ENT_Sunat_LibroElectronicoSire pEntidad, out int pIntRowsAfect);
    }
}
