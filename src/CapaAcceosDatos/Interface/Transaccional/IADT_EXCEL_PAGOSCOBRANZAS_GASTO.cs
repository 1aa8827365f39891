/*
 * Defines an internal insert, update and delete contract over ENT_EXCEL_PAGOSCOBRANZAS_GASTO; each
 * returns a bool and must assign its out row count.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;

    interface IADT_EXCEL_PAGOSCOBRANZAS_GASTO<T>
    {
        bool setInsertarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect);
        bool setActualizarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect);
        bool setEliminarEXCEL_PAGOSCOBRANZAS_GASTO(ENT_EXCEL_PAGOSCOBRANZAS_GASTO pEntidad, out int pIntRowsAfect);
    }
}
