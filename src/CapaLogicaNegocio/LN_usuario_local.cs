/*
 * CRUD entry points for user-local links. Reads use ADNT_usuario_local filtered by companies, user
 * and local. Writes use ADT_usuario_local and report affected rows through pIntRowsAfect. Each
 * call creates a new data-access object.
 */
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

    public class LN_usuario_local
    {
        //CONSULTAS
        public static List<ENT_usuario_local> getListarusuario_local(string pStrc_empresas, int? pIntid_usuario, int? pIntid_local)
        {
            // Both ids are nullable and forwarded unchanged alongside the company string.
            return new ADNT_usuario_local().getListarusuario_local(pStrc_empresas, pIntid_usuario, pIntid_local);
        }
        //actualizaciones
        public static bool setActualizarusuario_local(ENT_usuario_local pEntidad, out int pIntRowsAfect)
        {
            return new ADT_usuario_local().setActualizarusuario_local(pEntidad, out pIntRowsAfect);
        }

        //inserciones
        public static bool setInsertarusuario_local(List<ENT_usuario_local> pEntidad, out int pIntRowsAfect)
        {
            // Unlike update and delete, insert takes a list, so several links go in one call and
            // pIntRowsAfect reports the count the data layer returns.
            return new ADT_usuario_local().setInsertarusuario_local(pEntidad, out pIntRowsAfect);
        }

        //delete
        public static bool setEliminarusuario_local(ENT_usuario_local pEntidad, out int pIntRowsAfect)
        {
            return new ADT_usuario_local().setEliminarusuario_local(pEntidad, out pIntRowsAfect);
        }
    }
}
