/*
 * CRUD entry points for user-role links. Reads use ADNT_usuario_rol filtered by user and role.
 * Writes use ADT_usuario_rol, returning a success flag and the affected row count through
 * pIntRowsAfect. No state is kept between calls.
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

    public class LN_usuario_rol
    {
        //CONSULTAS
        public static List<ENT_usuario_rol> getListarusuario_rol(int? pIntid_usuario, int? pIntid_rol)
        {
            // Both ids are nullable and forwarded unchanged; how a null narrows or widens the
            // result is up to ADNT_usuario_rol.
            return new ADNT_usuario_rol().getListarusuario_rol(pIntid_usuario, pIntid_rol);
        }
        //actualizaciones
        public static bool setActualizarusuario_rol(ENT_usuario_rol pEntidad, out int pIntRowsAfect)
        {
            return new ADT_usuario_rol().setActualizarusuario_rol(pEntidad, out pIntRowsAfect);
        }

        //inserciones
        public static bool setInsertarusuario_rol(ENT_usuario_rol pEntidad, out int pIntRowsAfect)
        {
            return new ADT_usuario_rol().setInsertarusuario_rol(pEntidad, out pIntRowsAfect);
        }

        //delete
        public static bool setEliminarusuario_rol(ENT_usuario_rol pEntidad, out int pIntRowsAfect)
        {
            // Delete passes the whole entity; the key fields are chosen by the data layer.
            return new ADT_usuario_rol().setEliminarusuario_rol(pEntidad, out pIntRowsAfect);
        }
    }
}
