/*
 * Exposes list, update, insert and delete for ENT_motivo_traslado_sunat. The list comes from the
 * non-transactional ADNT_ class. Writes go to the transactional ADT_ class, which returns a
 * success flag and the affected row count through pIntRowsAfect. Each call builds its own
 * data-access object.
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

    public class LN_motivo_traslado_sunat
    {
        //CONSULTAS
        public static List<ENT_motivo_traslado_sunat> getListarmotivo_traslado_sunat()
        {
            // Takes no filter, so every row the query returns comes back in one list.
            return new ADNT_motivo_traslado_sunat().getListarmotivo_traslado_sunat();
        }
        //actualizaciones
        public static bool setActualizarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            return new ADT_motivo_traslado_sunat().setActualizarmotivo_traslado_sunat(pEntidad, out pIntRowsAfect);
        }

        //inserciones
        public static bool setInsertarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            return new ADT_motivo_traslado_sunat().setInsertarmotivo_traslado_sunat(pEntidad, out pIntRowsAfect);
        }

        //delete
        public static bool setEliminarmotivo_traslado_sunat(ENT_motivo_traslado_sunat pEntidad, out int pIntRowsAfect)
        {
            // Delete receives the full entity; the data layer picks the key fields from it.
            return new ADT_motivo_traslado_sunat().setEliminarmotivo_traslado_sunat(pEntidad, out pIntRowsAfect);
        }
    }
}
