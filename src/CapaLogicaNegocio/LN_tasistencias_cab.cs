/*
 * Static business-layer facade for attendance headers. Two read calls with the same fourteen
 * filters differ in their return type: one yields a typed list, the other a DataTable. A third
 * read call returns a single string. Writing offers only insert and delete. Insert takes a header
 * together with its detail list, and delete takes just the header.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;
using System.Data;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio
{
    public class LN_tasistencias_cab
    {
        #region No_Transaccional
        /// <summary>
        /// Each paired parameter, such as periodo with periodo2 or fecha with fecha2, is passed
        /// next to its partner and unchanged. This layer does not compare or reorder the pair.
        /// </summary>
        public static List<ENT_tasistencias_cab> getListartasistencias_cab(int ? pInttac_id, int ? pInttac_tipo, string pStrtac_periodo, string pStrtac_periodo2, string pStrtac_mes, string pStrtac_mes2, string pStrtac_registro, string pStrtac_registro2, DateTime? pDattac_fecha, DateTime? pDattac_fecha2, int? pInttac_identidad, int? pInttac_idestablecimiento, int? pInttac_idarea, int? pInttac_idubicacion)
        {
            return new ADNT_tasistencias_cab().getListartasistencias_cab(pInttac_id, pInttac_tipo, pStrtac_periodo, pStrtac_periodo2, pStrtac_mes, pStrtac_mes2, pStrtac_registro, pStrtac_registro2, pDattac_fecha, pDattac_fecha2, pInttac_identidad, pInttac_idestablecimiento, pInttac_idarea, pInttac_idubicacion);
        }
        /// <summary>
        /// The four string filters are forwarded, and the string the data-access call returns is
        /// handed back unchanged.
        /// </summary>
        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            return new ADNT_tasistencias_cab().getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }
        /// <summary>
        /// The filters match the typed listing above one for one, but the result comes back as an
        /// untyped DataTable.
        /// </summary>
        public static DataTable getListarAsistenicasBancos(int? pInttac_id, int? pInttac_tipo, string pStrtac_periodo, string pStrtac_periodo2, string pStrtac_mes, string pStrtac_mes2, string pStrtac_registro, string pStrtac_registro2, DateTime? pDattac_fecha, DateTime? pDattac_fecha2, int? pInttac_identidad, int? pInttac_idestablecimiento, int? pInttac_idarea, int? pInttac_idubicacion)
        {
            return new ADNT_tasistencias_cab().getListarAsistenicasBancos(pInttac_id, pInttac_tipo, pStrtac_periodo, pStrtac_periodo2, pStrtac_mes, pStrtac_mes2, pStrtac_registro, pStrtac_registro2, pDattac_fecha, pDattac_fecha2, pInttac_identidad, pInttac_idestablecimiento, pInttac_idarea, pInttac_idubicacion);
        }
        #endregion
        #region Transaccional
        /// <summary>
        /// The header and its detail list travel together in a single data-access call, so one
        /// boolean and one row count cover both.
        /// </summary>
        public static bool setInsertartasistencias_cab(ENT_tasistencias_cab pEntCab,
           List<ENT_tasistencias_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_tasistencias_cab().setInsertartasistencias_cab(pEntCab, pLisDet, out pIntRowsAfect);
        }
       
        /// <summary>
        /// Only the header entity is passed. No detail list is supplied here.
        /// </summary>
        public static bool setEliminartasistencias_cab(ENT_tasistencias_cab pEntCab, out int pIntRowsAfect)
        {
            return new ADT_tasistencias_cab().setEliminartasistencias_cab(pEntCab, out pIntRowsAfect);
        }
        #endregion
    }
}
