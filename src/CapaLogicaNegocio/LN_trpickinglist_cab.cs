/*
 * Forwards header queries and writes for ENT_trpickinglist_cab entities to the data-access layer.
 * It also exposes two generation calls keyed by company, period and registro strings. Queries go
 * through ADNT_trpickinglist_cab and writes through ADT_trpickinglist_cab, each created fresh per
 * call. Insert and update take the header together with its ENT_trpickinglist_det list in one
 * call, while delete takes only the header.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    public class LN_trpickinglist_cab
    {
        /// <summary>
        /// The paired parameters (registro/registro2, ndoc/ndoc2, fecharegistro/fecharegistro2) are
        /// forwarded unchanged, and how each pair filters is decided by the data-access method.
        /// With twelve mostly string arguments passed by position, keep the order identical to the
        /// target's.
        /// </summary>
        public static List<ENT_trpickinglist_cab> getListartrpickinglist_cab(string pStrtpc_empresa, 
        string pStrtpc_periodo, 
        string pStrtpc_mes, 
        string pStrtpc_registro, 
        string pStrtpc_registro2, 
        string pStrtpc_tdoc, 
        string pStrtpc_sdoc, 
        string pStrtpc_ndoc, 
        string pStrtpc_ndoc2, 
        string pStrtpc_registropedido, 
        DateTime? pDattpc_fecharegistro, 
        DateTime? pDattpc_fecharegistro2)
        {
            return new ADNT_trpickinglist_cab().getListartrpickinglist_cab(pStrtpc_empresa,pStrtpc_periodo,pStrtpc_mes,pStrtpc_registro,pStrtpc_registro2,pStrtpc_tdoc,pStrtpc_sdoc,pStrtpc_ndoc,pStrtpc_ndoc2,pStrtpc_registropedido,pDattpc_fecharegistro,pDattpc_fecharegistro2);
        }

        /// <summary>
        /// Returns a string computed by the data-access layer from company, period and month;
        /// nothing is parsed or incremented here.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes)
        {
            return new ADNT_trpickinglist_cab().getListarRegistroMaximo(pStrtce_empresa,pStrtce_periodo,pStrtce_mes);
        }

        /// <summary>
        /// Header and detail list are handed over together in a single call, so any rule tying them
        /// together lives in ADT_trpickinglist_cab. The list is not checked for null or emptiness
        /// here.
        /// </summary>
        public static bool setInsertartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, List<ENT_trpickinglist_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_trpickinglist_cab().setInsertartrpickinglist_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }

        /// <summary>
        /// Like insert, update sends the header and the full detail list in one call, and the row
        /// count reported is the data-access method's.
        /// </summary>
        public static bool setActualizartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, List<ENT_trpickinglist_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_trpickinglist_cab().setActualizartrpickinglist_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
        /// <summary>
        /// Only the header entity is passed, and no detail list is involved in this call.
        /// </summary>
        public static bool setEliminartrpickinglist_cab(ENT_trpickinglist_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_trpickinglist_cab().setEliminartrpickinglist_cab(pEntCab, out pIntRowsAfect);
        }
        /// <summary>
        /// Returns only a bool; unlike the other writes, it reports no affected-row count.
        /// </summary>
        public static bool setGeneraGuiaRemision(string pStrEmpresa, string pStrPeriodo, string pStrRegistro)
        {
            return new ADT_trpickinglist_cab().setGeneraGuiaRemision(pStrEmpresa, pStrPeriodo, pStrRegistro);
        }
        /// <summary>
        /// pStrRegistrosCSV is passed as one string and is not split or validated here.
        /// </summary>
        public static bool setGeneraGuiaRemisionMultiple(string pStrEmpresa, string pStrPeriodo, string pStrRegistrosCSV)
        {
            return new ADT_trpickinglist_cab().setGeneraGuiaRemisionMultiple(pStrEmpresa, pStrPeriodo, pStrRegistrosCSV);
        }
    }
}
