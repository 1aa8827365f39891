/*
 * Forwards tagendaservicio_det reads and writes to new data-access objects, one per call, with no
 * validation, caching or shared state in between. Results and affected-row counts come straight
 * back from those objects.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tagendaservicio_det
    {
        /// <summary>
        /// Both nullable dates, the hora string and the nullable pBolServicioCompletado flag are
        /// handed on untouched, nulls included. How a null is read is decided by the called reader.
        /// </summary>
        public static List<ENT_tagendaservicio_det> getListartagendaservicio_det(string pStrasd_empresa, string pStrasd_periodo, string pStrasd_registro, int? pIntasd_item, DateTime? pDatasd_fecha, DateTime? pDatasd_fecha_menores_a, string pStrasd_hora, bool? pBolServicioCompletado)
        {
            return new ADNT_tagendaservicio_det().getListartagendaservicio_det(pStrasd_empresa, pStrasd_periodo, pStrasd_registro, pIntasd_item, pDatasd_fecha, pDatasd_fecha_menores_a, pStrasd_hora, pBolServicioCompletado);
        }

        /// <summary>
        /// The bool result and the row count in pIntRowsAfect are both the callee's values.
        /// </summary>
        public static bool setActualizartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tagendaservicio_det().setActualizartagendaservicio_det(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tagendaservicio_det().setInsertartagendaservicio_det(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartagendaservicio_det(ENT_tagendaservicio_det pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tagendaservicio_det().setEliminartagendaservicio_det(pEntidad, out pIntRowsAfect);
        }

    }
}
