/*
 * CRUD entry points for ENT_ttipo_rprestamoper. Reads use ADNT_ttipo_rprestamoper filtered by
 * company and code. Writes use ADT_ttipo_rprestamoper and report affected rows through
 * pIntRowsAfect. A new data-access object is made for every call.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    #region  ABSTRACCION DE LA CAPA LOGICA DE NEGOCIO
    //------------------------------------------------------
    // ESTA CLASE DERIVA A LA CAPA DE LOGICA DE NEGOCIO
    //------------------------------------------------------
    #endregion

    public class LN_ttipo_rprestamoper
    {
        //CONSULTAS
        public static List<ENT_ttipo_rprestamoper> getListarttipo_rprestamoper(String pStrtrpe_empresa,
            String pStrtrpe_codigo)
        {
            // Both string filters are forwarded unchanged, and null handling is left to the data
            // layer.
            return new ADNT_ttipo_rprestamoper().getListarttipo_rprestamoper(pStrtrpe_empresa,
                pStrtrpe_codigo);
        }
        //actualizaciones
        public static bool setActualizarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_rprestamoper().setActualizarttipo_rprestamoper(pEntidad, out pIntRowsAfect);
        }

        //inserciones
        public static bool setInsertarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect)
        {
            return new ADT_ttipo_rprestamoper().setInsertarttipo_rprestamoper(pEntidad, out pIntRowsAfect);
        }

        //delete
        public static bool setEliminarttipo_rprestamoper(ENT_ttipo_rprestamoper pEntidad, out int pIntRowsAfect)
        {
            // Delete passes the whole entity; the data layer picks the key from it.
            return new ADT_ttipo_rprestamoper().setEliminarttipo_rprestamoper(pEntidad, out pIntRowsAfect);
        }
    }
}
