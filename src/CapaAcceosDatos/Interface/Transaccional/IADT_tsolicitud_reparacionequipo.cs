/*
 * Declares insert and update of an ENT_tsolicitud_reparacionequipo with its
 * ENT_tsolicitud_reparacionequipo_det lines, a single-record delete, and two string-keyed calls.
 */
using System.Collections.Generic;
using CapaEntidades;
using conexion;

namespace CapaAcceosDatos.Interface.Transaccional
{
    interface IADT_tsolicitud_reparacionequipo<T>
    {
        bool setInsertartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntCab, List<ENT_tsolicitud_reparacionequipo_det> pLisDet, out int pIntRowsAfect);
        bool setActualizartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntCab, List<ENT_tsolicitud_reparacionequipo_det> pLisDet, out int pIntRowsAfect);
        bool setEliminartsolicitud_reparacionequipo(ENT_tsolicitud_reparacionequipo pEntidad, out int pIntRowsAfect);
        /// <summary>
        /// This and setEnviarCorreo take the same four strings, pStrEmpresa, pStrPeriodo, pStrTipo
        /// and pStrRegistro, and return only a bool, giving no affected row count, unlike the three
        /// record methods above.
        /// </summary>
        bool setGeneraPiking(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro);
        bool setEnviarCorreo(string pStrEmpresa, string pStrPeriodo, string pStrTipo, string pStrRegistro);
    }
}
