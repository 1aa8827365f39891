/*
 * Declares insert and update of an ENT_trpickinglist_cab with its ENT_trpickinglist_det lines, a
 * header delete, and a string-keyed generate call.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_trpickinglist_cab<T>
    {
        bool setInsertartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, List<ENT_trpickinglist_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, List<ENT_trpickinglist_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, out int pIntRowsAfect);
        /// <summary>
        /// Unlike the other three members it takes only pStrEmpresa, pStrPeriodo and pStrRegistro
        /// and returns just a bool, with no row count.
        /// </summary>
        bool setGeneraGuiaRemision(string pStrEmpresa, string pStrPeriodo, string pStrRegistro);
    }
}
