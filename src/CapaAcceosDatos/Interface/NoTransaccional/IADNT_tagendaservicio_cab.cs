/*
 * Declares a list query of T, and a string-returning query by company, period and month.
 */
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.Interface.NoTransaccional
{
    internal interface IADNT_tagendaservicio_cab<T>
    {
        /// <summary>
        /// Takes two nullable dates and an asunto. It also takes five equipo filters: a nullable id
        /// plus nombre, marca, modelo and serie strings.
        /// </summary>
        List<T> getListartagendaservicio_cab(string pStrasc_empresa, string pStrasc_periodo, string pStrasc_registro, int? pIntasc_idctacte, DateTime? pDatasc_fecha, DateTime? pDatasc_fecha2, string pStrasc_asunto,
            int? pIntasc_idequipo,
            string pStrasc_equiponombre,
            string pStrasc_equipomarca,
            string pStrasc_equipomodelo,
            string pStrasc_equiposerie);

        string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes);
    }
}
