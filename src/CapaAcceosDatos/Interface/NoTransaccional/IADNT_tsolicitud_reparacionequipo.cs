/*
 * Pairs a List<T> query with a string-returning method keyed by company, period, type and month.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_tsolicitud_reparacionequipo<T>
    {
        /// <summary>
        /// Period, month, register and both dates come in 2-suffixed pairs, followed by a nullable
        /// bool and two nullable ints.
        /// </summary>
        List<T> getListartsolicitud_reparacionequipo(string pStrsre_empresa, string pStrsre_periodo, string pStrsre_periodo2, string pStrsre_mes, string pStrsre_mes2, string pStrsre_tipo, string pStrsre_registro, string pStrsre_registro2, DateTime? pDatsre_fecharegistro, DateTime? pDatsre_fecharegistro2, DateTime? pDatsre_fechasolicitud, DateTime? pDatsre_fechasolicitud2, bool? pBolAtendido, int? pIntEstado, int? pIntIDLocal);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes);
    }
}
