/*
 * Declares an internal contract of three members over ENT_TREL_CTACTE_TP_LISTA_PRECIO. Each takes
 * one entity, returns a bool and must assign the int out parameter pIntRowsAfect before returning.
 */
using CapaEntidades;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_TREL_CTACTE_TP_LISTA_PRECIO<T>
    {
        bool setInsertarTREL_CTACTE_TP_LISTA_PRECIO(ENT_TREL_CTACTE_TP_LISTA_PRECIO pEntidad, out int pIntRowsAfect);
        bool setActualizarTREL_CTACTE_TP_LISTA_PRECIO(ENT_TREL_CTACTE_TP_LISTA_PRECIO pEntidad, out int pIntRowsAfect);
        bool setEliminarTREL_CTACTE_TP_LISTA_PRECIO(ENT_TREL_CTACTE_TP_LISTA_PRECIO pEntidad, out int pIntRowsAfect);
    }
}
