/*
 * Exposes list, update, insert and delete for ENT_modalidad_traslado_sunat. The list call goes to
 * the non-transactional ADNT_ class, filtered by the nullable pIntid_tipo_traslado. The three
 * writes go to the transactional ADT_ class, which returns a success flag and reports affected
 * rows through pIntRowsAfect. A fresh data-access object is created per call.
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

    public class LN_modalidad_traslado_sunat
    {
        //CONSULTAS
        public static List<ENT_modalidad_traslado_sunat> getListarmodalidad_traslado_sunat(int? pIntid_tipo_traslado)
        {
            // A null pIntid_tipo_traslado is forwarded as is; the data layer decides what it
            // selects.
            return new ADNT_modalidad_traslado_sunat().getListarmodalidad_traslado_sunat(pIntid_tipo_traslado);
        }
        //actualizaciones
        public static bool setActualizarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            return new ADT_modalidad_traslado_sunat().setActualizarmodalidad_traslado_sunat(pEntidad, out pIntRowsAfect);
        }

        //inserciones
        public static bool setInsertarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            return new ADT_modalidad_traslado_sunat().setInsertarmodalidad_traslado_sunat(pEntidad, out pIntRowsAfect);
        }

        //delete
        public static bool setEliminarmodalidad_traslado_sunat(ENT_modalidad_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            // The whole entity is passed for delete, not just a key; which fields identify the row
            // is up to ADT_modalidad_traslado_sunat.
            return new ADT_modalidad_traslado_sunat().setEliminarmodalidad_traslado_sunat(pEntidad, out pIntRowsAfect);
        }
    }
}
