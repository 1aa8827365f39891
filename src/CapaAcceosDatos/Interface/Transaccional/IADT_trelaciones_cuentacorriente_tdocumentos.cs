/*
 * Declares insert, update and delete for one ENT_trelaciones_cuentacorriente_tdocumentos each;
 * every call returns a bool for success and passes the number of affected rows out through
 * pIntRowsAfect.
 */
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trelaciones_cuentacorriente_tdocumentos<T>
    {
        bool setInsertartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect);
        bool setActualizartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect);
        bool setEliminartrelaciones_cuentacorriente_tdocumentos(ENT_trelaciones_cuentacorriente_tdocumentos pEntidad, out int pIntRowsAfect);
    }
}
