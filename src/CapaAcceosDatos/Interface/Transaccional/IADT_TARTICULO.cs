/*
 * Defines an internal insert, update and delete contract over the Tarticulo entity; the out row
 * count is declared as Int32, the same type as int.
 */
namespace CapaAcceosDatos.Interface.Transaccional
{
    using CapaEntidades;
    using Entidades;
    using System;

    interface IADT_TARTICULO<T>
    {
        bool setInsertarTARTICULO(Tarticulo pEntidad, out Int32 pIntRowsAfect);
        bool setActualizarTARTICULO(Tarticulo pEntidad, out Int32 pIntRowsAfect);
        bool setEliminarTARTICULO(Tarticulo pEntidad, out Int32 pIntRowsAfect);
    }
}
