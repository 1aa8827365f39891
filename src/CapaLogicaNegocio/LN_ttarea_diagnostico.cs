/*
 * ttarea_diagnostico records are read and written through new data-access objects, one per call.
 * The list filters are empresa, codigo, descripcion and a nullable tipo tarea id, all forwarded as
 * given.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_ttarea_diagnostico
    {
        public static List<ENT_ttarea_diagnostico> getListarttarea_diagnostico(string pStrttd_empresa, string pStrttd_codigo, string pStrttd_descripcion, int? pIntttd_idtipotarea)
        {
            return new ADNT_ttarea_diagnostico().getListarttarea_diagnostico(pStrttd_empresa, pStrttd_codigo, pStrttd_descripcion, pIntttd_idtipotarea);
        }

        /// <summary>
        /// As with the other wrappers, the bool and out count come from the callee, and exceptions
        /// are not caught here.
        /// </summary>
        public static bool setActualizarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttarea_diagnostico().setActualizarttarea_diagnostico(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// No duplicate codigo check happens before the insert is delegated.
        /// </summary>
        public static bool setInsertarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttarea_diagnostico().setInsertarttarea_diagnostico(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminarttarea_diagnostico(ENT_ttarea_diagnostico pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttarea_diagnostico().setEliminarttarea_diagnostico(pEntidad, out pIntRowsAfect);
        }

    }
}
