/*
 * Declares the listing contract for machines and equipment, and returns untyped DataTable results
 * instead of entity lists.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    internal interface IADNT_maquinas_equipos
    {
        DataTable getListarmaquinas_equipos(string pStrc_empresa, int? pIntid_ubicacion, int? pIntid_equipo);

        /// <summary>
        /// Takes the same company, location and equipment filters as getListarmaquinas_equipos,
        /// plus a nullable flag and two nullable dates.
        /// </summary>
        DataTable getListarmaquinas(
            string pStrc_empresa,
            int? pIntid_ubicacion,
            int? pIntid_equipo,
            bool? pBolConRepuesto,
            DateTime? pDatFechaIngreso,
            DateTime? pDatFechaIngreso2);

        /// <summary>
        /// Adds one string filter to the getListarmaquinas parameter set.
        /// </summary>
        DataTable getListarTrazabilidadMaquinas(
            string pStrc_empresa,
            int? pIntid_ubicacion,
            int? pIntid_equipo,
            bool? pBolConRepuesto,
            DateTime? pDatFechaIngreso,
            DateTime? pDatFechaIngreso2,
            string pStrNumeroSolicitud);
    }
}
