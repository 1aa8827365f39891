/*
 * Covers tsolicitud_reparacionequipo header records and the operations built on them. Each static
 * method builds a new data-access object, forwards its arguments and returns the result as given.
 * No validation, defaults or shared state exist here. Insert and update carry the header together
 * with its detail list in one call, while delete takes only the header entity.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tsolicitud_reparacionequipo
    {
        /// <summary>
        /// Fifteen filters are passed by position, including adjacent string pairs and nullable
        /// date pairs. Both signatures must change together.
        /// </summary>
        public static List<ENT_tsolicitud_reparacionequipo> getListartsolicitud_reparacionequipo(string pStrsre_empresa, string pStrsre_periodo, string pStrsre_periodo2, string pStrsre_mes, string pStrsre_mes2, string pStrsre_tipo, string pStrsre_registro, string pStrsre_registro2, DateTime? pDatsre_fecharegistro, DateTime? pDatsre_fecharegistro2, DateTime? pDatsre_fechasolicitud, DateTime? pDatsre_fechasolicitud2, bool? pBolAtendido, int? pIntEstado, int? pIntIDLocal)
        {
            return new ADNT_tsolicitud_reparacionequipo().getListartsolicitud_reparacionequipo(pStrsre_empresa, pStrsre_periodo, pStrsre_periodo2, pStrsre_mes, pStrsre_mes2, pStrsre_tipo, pStrsre_registro, pStrsre_registro2, pDatsre_fecharegistro, pDatsre_fecharegistro2, pDatsre_fechasolicitud, pDatsre_fechasolicitud2, pBolAtendido, pIntEstado, pIntIDLocal);
        }

        public static string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            return new ADNT_tsolicitud_reparacionequipo().getListarRegistroMaximo(pStrtce_empresa, pStrtce_periodo, pStrtce_idtipo, pStrtce_mes);
        }

        /// <summary>
        /// LN_tsolicitud_reparacionequipo_det offers only a read. Details are therefore written
        /// through this call, alongside their header.
        /// </summary>
        public static Boolean setInsertartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntCab, List<ENT_tsolicitud_reparacionequipo_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_tsolicitud_reparacionequipo().setInsertartsolicitud_reparacionequipo(pEntCab, pLisDet, out pIntRowsAfect);
        }

        public static Boolean setActualizartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntCab, List<ENT_tsolicitud_reparacionequipo_det> pLisDet, out int pIntRowsAfect)
        {
            return new ADT_tsolicitud_reparacionequipo().setActualizartsolicitud_reparacionequipo(pEntCab, pLisDet, out pIntRowsAfect);
        }

        public static Boolean setEliminartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tsolicitud_reparacionequipo().setEliminartsolicitud_reparacionequipo(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Unlike LN_trtaller_cab.setGeneraPiking, this method takes no motivo argument and has no
        /// out value.
        /// </summary>
        public static bool setGeneraPiking(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {
            return new ADT_tsolicitud_reparacionequipo().setGeneraPiking(pStrEmpresa, pStrPeriodo, pStrTipo, pStrRegistro);
        }

        /// <summary>
        /// The bool comes straight from the callee, and no exception is caught here.
        /// </summary>
        public static bool setEnviarCorreo(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {
            return new ADT_tsolicitud_reparacionequipo().setEnviarCorreo(pStrEmpresa, pStrPeriodo, pStrTipo, pStrRegistro);
        }

    }
}
