/*
 * Gives callers static access to the trtaller_cab records and to the operations built on them.
 * Each method constructs a new data-access object and forwards its arguments in the same order. As
 * a result this class carries no state and enforces no rule of its own. Exceptions from below
 * reach the caller untouched.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaLogicaNegocio
{
    public class LN_trtaller_cab
    {
        /// <summary>
        /// Twenty-four filters are forwarded by position. Many are adjacent strings or nullable
        /// dates, so reordering one signature without the other still compiles but queries the
        /// wrong fields.
        /// </summary>
        public static List<ENT_trtaller_cab> getListartrtaller_cab(string pStrrec_empresa, string pStrrec_periodo, string pStrrec_periodo2, string pStrrec_mes, string pStrrec_mes2, int? pIntIdLocal, string pStrrec_tipo, string pStrrec_registro, string pStrrec_registro2, DateTime? pDatrec_fregistro, DateTime? pDatrec_fregistro2, DateTime? pDatrec_fentrega, DateTime? pDatrec_fentrega2, string pStrrec_tipo_osot, int? pIntrec_idtecnico, int? pIntrec_idctacte, int? pInttct_idtipocotizacion, string pStrtct_moneda, int? pInttct_idformapago, int? pInttct_idvendedor, string pStrrec_tdoc, string pStrrec_sdoc, string pStrrec_ndoc, bool? pBolRetornado)
        {
            return new ADNT_trtaller_cab().getListartrtaller_cab(pStrrec_empresa, pStrrec_periodo, pStrrec_periodo2, pStrrec_mes, pStrrec_mes2, pIntIdLocal, pStrrec_tipo, pStrrec_registro, pStrrec_registro2, pDatrec_fregistro, pDatrec_fregistro2, pDatrec_fentrega, pDatrec_fentrega2, pStrrec_tipo_osot, pIntrec_idtecnico, pIntrec_idctacte, pInttct_idtipocotizacion, pStrtct_moneda, pInttct_idformapago, pInttct_idvendedor, pStrrec_tdoc, pStrrec_sdoc, pStrrec_ndoc, pBolRetornado);
        }

        /// <summary>
        /// The string comes back exactly as the reader produced it. No parsing or conversion is
        /// done here.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            return new ADNT_trtaller_cab().getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }

        /// <summary>
        /// Returns a DataTable rather than entity objects. Its column names are fixed by the called
        /// reader, not by any class in this layer.
        /// </summary>
        public static DataTable getReporteMovimientoTaller(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_registro)
        {
            return new ADNT_trtaller_cab().getReporteMovimientoTaller(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_registro);
        }

        public static Boolean setInsertartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_trtaller_cab().setInsertartrtaller_cab(pEntCab, out pIntRowsAfect);
        }

        public static Boolean setActualizartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_trtaller_cab().setActualizartrtaller_cab(pEntCab, out pIntRowsAfect);
        }

        public static Boolean setEliminartrtaller_cab(ENT_trtaller_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_trtaller_cab().setEliminartrtaller_cab(pEntCab, out pIntRowsAfect);
        }

        /// <summary>
        /// Returns only a bool with no out count, unlike the insert, update and delete wrappers.
        /// pStrMotivo is passed on as given.
        /// </summary>
        public static bool setGeneraPiking(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro, string pStrMotivo)
        {
            return new ADT_trtaller_cab().setGeneraPiking(pStrEmpresa, pStrPeriodo, pStrTipo, pStrRegistro, pStrMotivo);
        }

        /// <summary>
        /// Several registros travel in pStrRegistrosCSV as one string that this layer never splits.
        /// pStrRegistroGuia is filled by the callee and handed back through the out parameter.
        /// </summary>
        public static bool setGeneraPikingYGuia(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistrosCSV, string pStrMotivo, out string pStrRegistroGuia)
        {
            return new ADT_trtaller_cab().setGeneraPikingYGuia(pStrEmpresa, pStrPeriodo, pStrTipo, pStrRegistrosCSV, pStrMotivo, out pStrRegistroGuia);
        }

    }
}
