/*
 * Gives callers static access to the tagendaservicio_cab records. Each method builds a new
 * ADNT_tagendaservicio_cab or ADT_tagendaservicio_cab and forwards every argument unchanged. It
 * returns whatever that object returns. No state is kept between calls and nothing is checked or
 * defaulted here, so any rule on the inputs is enforced, if at all, by the called classes.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tagendaservicio_cab
    {
        /// <summary>
        /// Twelve filters go out by position. Several neighbours share a type, such as the string
        /// codes and the two nullable dates, so a swapped pair still compiles and silently filters
        /// on the wrong field.
        /// </summary>
        public static List<ENT_tagendaservicio_cab> getListartagendaservicio_cab(string pStrasc_empresa, string pStrasc_periodo, string pStrasc_registro, int? pIntasc_idctacte, DateTime? pDatasc_fecha, DateTime? pDatasc_fecha2, string pStrasc_asunto, int? pIntasc_idequipo, string pStrasc_equiponombre, string pStrasc_equipomarca, string pStrasc_equipomodelo, string pStrasc_equiposerie)
        {
            return new ADNT_tagendaservicio_cab().getListartagendaservicio_cab(pStrasc_empresa, pStrasc_periodo, pStrasc_registro, pIntasc_idctacte, pDatasc_fecha, pDatasc_fecha2, pStrasc_asunto, pIntasc_idequipo, pStrasc_equiponombre, pStrasc_equipomarca, pStrasc_equipomodelo, pStrasc_equiposerie);
        }

        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes)
        {
            return new ADNT_tagendaservicio_cab().getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_mes);
        }

        /// <summary>
        /// pIntRowsAfect is assigned by the callee, not here. No exception is caught, so a failure
        /// below reaches the caller unchanged.
        /// </summary>
        public static Boolean setInsertartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_tagendaservicio_cab().setInsertartagendaservicio_cab(pEntCab, out pIntRowsAfect);
        }

        public static Boolean setActualizartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_tagendaservicio_cab().setActualizartagendaservicio_cab(pEntCab, out pIntRowsAfect);
        }

        public static Boolean setEliminartagendaservicio_cab(ENT_tagendaservicio_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_tagendaservicio_cab().setEliminartagendaservicio_cab(pEntCab, out pIntRowsAfect);
        }

    }
}
