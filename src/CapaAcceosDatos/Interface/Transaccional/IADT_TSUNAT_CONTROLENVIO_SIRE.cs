/*
 * Only two members are declared here, setInsertar and setEliminar, each taking one
 * ENT_TSUNAT_CONTROLENVIO_SIRE. Each returns a bool and an out int.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TSUNAT_CONTROLENVIO_SIRE<T>
    {
        bool setInsertarTSUNAT_CONTROLENVIO_SIRE(ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad, out int pIntRowsAfect);
        bool setEliminarTSUNAT_CONTROLENVIO_SIRE(ENT_TSUNAT_CONTROLENVIO_SIRE pEntidad, out int pIntRowsAfect);
    }
}
