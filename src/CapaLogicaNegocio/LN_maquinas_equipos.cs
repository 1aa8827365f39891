/*
 * Forwards machine and equipment queries to ADNT_maquinas_equipos and returns its DataTable
 * results unchanged. The three queries widen in turn: company, location and equipment filters;
 * those plus a spare-part flag and a pair of entry dates; and those plus a request number.
 * Nullable arguments are forwarded as given, so how a null filter is treated is decided by the
 * data layer.
 */
using System;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using System.Data;

namespace CapaLogicaNegocio
{
    #region  ABSTRACCION DE LA CAPA LOGICA DE NEGOCIO
    //------------------------------------------------------
    // ESTA CLASE DERIVA A LA CAPA DE LOGICA DE NEGOCIO
    //------------------------------------------------------
    #endregion

    public class LN_maquinas_equipos
    {
        //CONSULTAS
        public static DataTable getListarmaquinas_equipos(string pStrc_empresa, int? pIntid_ubicacion,
            int? pIntid_equipo)
        {
            return new ADNT_maquinas_equipos().getListarmaquinas_equipos(pStrc_empresa, pIntid_ubicacion,
                pIntid_equipo);
        }

        public static DataTable getListarmaquinas(string pStrc_empresa, int? pIntid_ubicacion,
            int? pIntid_equipo, bool? pBolConRepuesto, DateTime? pDatFechaIngreso, DateTime? pDatFechaIngreso2)
        {
            // pDatFechaIngreso and pDatFechaIngreso2 are forwarded as a pair in that order, and
            // either may be null.
            return new ADNT_maquinas_equipos().getListarmaquinas(pStrc_empresa, pIntid_ubicacion,
                   pIntid_equipo, pBolConRepuesto, pDatFechaIngreso, pDatFechaIngreso2);
        }

        public static DataTable getListarTrazabilidadMaquinas(string pStrc_empresa, int? pIntid_ubicacion,
            int? pIntid_equipo, bool? pBolConRepuesto, DateTime? pDatFechaIngreso, DateTime? pDatFechaIngreso2,
            string pStrNumeroSolicitud)
        {
            // Same filters as getListarmaquinas with pStrNumeroSolicitud added last.
            return new ADNT_maquinas_equipos().getListarTrazabilidadMaquinas(pStrc_empresa, pIntid_ubicacion,
                   pIntid_equipo, pBolConRepuesto, pDatFechaIngreso, pDatFechaIngreso2, pStrNumeroSolicitud);
        }
    }
}
