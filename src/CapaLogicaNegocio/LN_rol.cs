/*
 * CRUD entry points for ENT_rol. The list goes to ADNT_rol, and the writes go to ADT_rol with the
 * affected row count reported through pIntRowsAfect. No state is kept between calls.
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

    public class LN_rol
    {
        //CONSULTAS
        public static List<ENT_rol> getListarrol(int? pIntid_rol)
        {
            // A null pIntid_rol is forwarded as is; the data layer decides whether that means no
            // filter.
            return new ADNT_rol().getListarrol(pIntid_rol);
        }
        //actualizaciones
        public static bool setActualizarrol(ENT_rol pEntidad, out int pIntRowsAfect)
        {
            return new ADT_rol().setActualizarrol(pEntidad, out pIntRowsAfect);
        }

        //inserciones
        public static bool setInsertarrol(ENT_rol pEntidad, out int pIntRowsAfect)
        {
            return new ADT_rol().setInsertarrol(pEntidad, out pIntRowsAfect);
        }

        //delete
        public static bool setEliminarrol(ENT_rol pEntidad, out int pIntRowsAfect)
        {
            return new ADT_rol().setEliminarrol(pEntidad, out pIntRowsAfect);
        }
    }
}
