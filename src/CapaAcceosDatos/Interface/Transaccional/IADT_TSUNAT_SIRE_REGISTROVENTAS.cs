/*
 * Mirrors the purchases contract on the same entity type: setActualizarTSUNAT_SIRE_REGISTROVENTAS
 * takes a List of ENT_Sunat_LibroElectronicoSire and the delete member takes one. Both also return
 * a bool and an out int.
 */
using CapaEntidades;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_SIRE_REGISTROVENTAS<T>
    {
        bool setActualizarTSUNAT_SIRE_REGISTROVENTAS(List<ENT_Sunat_LibroElectronicoSire> pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_SIRE_REGISTROVENTAS(ENT_Sunat_LibroElectronicoSire pEntidad, out int pIntRowsAfect);
    }
}
