/*
 * Declares insert, update and delete for one ENT_trelaciones_cuentacorriente_almacen each; every
 * call returns a bool for success and passes the number of affected rows out through
 * pIntRowsAfect.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trelaciones_cuentacorriente_almacen<T>
    {
        bool setInsertartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect);
        bool setActualizartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect);
        bool setEliminartrelaciones_cuentacorriente_almacen(ENT_trelaciones_cuentacorriente_almacen pEntidad, out int pIntRowsAfect);
    }
}
