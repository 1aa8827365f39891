/*
 * Declares three members that each take one ENT_tconfig_almacen_cuentacont. Each returns a bool
 * and must assign the int out parameter pIntRowsAfect on every return path before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tconfig_almacen_cuentacont<T>
    {
        bool setInsertartconfig_almacen_cuentacont(ENT_tconfig_almacen_cuentacont pEntidad, out int pIntRowsAfect);
        bool setActualizartconfig_almacen_cuentacont(ENT_tconfig_almacen_cuentacont pEntidad, out int pIntRowsAfect);
        bool setEliminartconfig_almacen_cuentacont(ENT_tconfig_almacen_cuentacont pEntidad, out int pIntRowsAfect);
    }
}
