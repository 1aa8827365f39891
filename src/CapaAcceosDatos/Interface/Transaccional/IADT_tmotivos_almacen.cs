/*
 * Declares insert, update and delete for one ENT_tmotivos_almacen each, every call returning a
 * bool and an out affected row count.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tmotivos_almacen<T>
    {
        bool setInsertartmotivos_almacen(ENT_tmotivos_almacen pEntidad, out int pIntRowsAfect);
        bool setActualizartmotivos_almacen(ENT_tmotivos_almacen pEntidad, out int pIntRowsAfect);
        bool setEliminartmotivos_almacen(ENT_tmotivos_almacen pEntidad, out int pIntRowsAfect);
    }
}
