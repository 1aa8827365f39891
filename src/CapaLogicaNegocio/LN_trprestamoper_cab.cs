/*
 * Static business-layer facade for loan headers. Two read calls cover a filtered listing and a
 * string-returning lookup. The insert and update calls send a header with its detail list in one
 * data-access call, and delete sends only the header. Every method constructs a new data-access
 * object, and the class has no state.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio
{
   public class LN_trprestamoper_cab
    {
        #region No_Transaccional
        /// <summary>
        /// Twelve filters are forwarded in order, including a document number string and two
        /// payment-form ids, and none is checked here.
        /// </summary>
        public static List<ENT_trprestamoper_cab> getListartrprestamoper_cab(string pStrppc_empresa, string pStrppc_periodo, string pStrppc_tipo, string pStrppc_mes, string pStrppc_registro, string pStrppc_registro2, DateTime? pDatppc_fecha, DateTime? pDatppc_fecha2, int? pIntppc_identidad, string pStrNDocumento, int? pIntppc_idformapago, int? pIntppc_idformapago2)
        {
            return new ADNT_trprestamoper_cab().getListartrprestamoper_cab(pStrppc_empresa, pStrppc_periodo, pStrppc_tipo, pStrppc_mes, pStrppc_registro, pStrppc_registro2, pDatppc_fecha, pDatppc_fecha2, pIntppc_identidad, pStrNDocumento, pIntppc_idformapago,pIntppc_idformapago2);
        }
        /// <summary>
        /// Its signature matches the attendance header's call of the same name, but it queries the
        /// loan data-access object instead.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            return new ADNT_trprestamoper_cab().getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        #endregion
        #region Transaccional
        public static bool setInsertartrprestamoper_cab(ENT_trprestamoper_cab pEntCab,
            List<ENT_trprestamoper_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_trprestamoper_cab().setInsertartrprestamoper_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        /// <summary>
        /// Like insert, update sends the header and its details together, and one boolean and one
        /// count come back for the whole call.
        /// </summary>
        public static bool setActualizartrprestamoper_cab(ENT_trprestamoper_cab pEntCab,
           List<ENT_trprestamoper_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_trprestamoper_cab().setActualizartrprestamoper_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        /// <summary>
        /// Delete takes only the header entity.
        /// </summary>
        public static bool setEliminartrprestamoper_cab(ENT_trprestamoper_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_trprestamoper_cab().setEliminartrprestamoper_cab(pEntCab, out pIntRowsAfect);
        }
        #endregion
    }
}
