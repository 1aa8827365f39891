/*
 * Static business-layer facade for client attendance records. A listing call filtered by company
 * and account goes to a non-transactional data-access object. The update, insert and delete calls
 * each go to a new transactional one. The class has no fields.
 */
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio
{
   public class LN_cliente_asistencia
    {
        #region NoTransaccional
        /// <summary>
        /// The company string, the optional account id and the account code string are forwarded in
        /// that order.
        /// </summary>
        public static List<ENT_cliente_asistencia> getListarcliente_asistencia(string pStrempresa, int? pIntid_ctacte, string pStrc_ctacte)
        {
            return new ADNT_cliente_asistencia().getListarcliente_asistencia(pStrempresa,pIntid_ctacte,pStrc_ctacte);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// The entity and the out row count pass through untouched. The insert and delete calls
        /// below behave the same way.
        /// </summary>
        public static bool setActualizarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_cliente_asistencia().setActualizarcliente_asistencia(pEntidad, out pIntRowsAfect);
        }
        public static bool setInsertarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_cliente_asistencia().setInsertarcliente_asistencia(pEntidad, out pIntRowsAfect);
        }
        public static bool setEliminarcliente_asistencia(ENT_cliente_asistencia pEntidad, out int pIntRowsAfect)
        {
            return new ADT_cliente_asistencia().setEliminarcliente_asistencia(pEntidad, out pIntRowsAfect);
        }
        #endregion
    }
}
