/*
 * Declares insert, update and delete for one ENT_tubicaciones_almacen each, every call returning a
 * bool and the affected row count out.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tubicaciones_almacen<T>
    {
        bool setInsertartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect);
        bool setActualizartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect);
        bool setEliminartubicaciones_almacen(ENT_tubicaciones_almacen pEntidad, out int pIntRowsAfect);
    }
}
