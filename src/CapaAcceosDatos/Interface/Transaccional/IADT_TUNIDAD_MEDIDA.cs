/*
 * Declares three members that each take one ENT_TUNIDAD_MEDIDA and return a bool. Each also
 * assigns an int through the out parameter pIntRowsAfect.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TUNIDAD_MEDIDA<T>
    {
        bool setInsertarTUNIDAD_MEDIDA(ENT_TUNIDAD_MEDIDA pEntidad, out int pIntRowsAfect);
        bool setActualizarTUNIDAD_MEDIDA(ENT_TUNIDAD_MEDIDA pEntidad, out int pIntRowsAfect);
        bool setEliminarTUNIDAD_MEDIDA(ENT_TUNIDAD_MEDIDA pEntidad, out int pIntRowsAfect);
    }
}
