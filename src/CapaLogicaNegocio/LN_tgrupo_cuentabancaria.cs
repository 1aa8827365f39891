/*
 * Passes bank-account-group lookups and writes to the data layer, with a new access object per
 * call and nothing kept between calls. The listing goes to the NoTransaccional ADNT_ class.
 * Update, delete and insert each send one entity to the Transaccional ADT_ class.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for tgrupo_cuentabancaria: each call hands on to a new ADNT_tgrupo_cuentabancaria/ADT_tgrupo_cuentabancaria object.
    /// </summary>
    public class LN_tgrupo_cuentabancaria
    {
        /// <summary>
        /// pInttcb_id is nullable and is forwarded first, followed by the four string filters in
        /// the same order.
        /// </summary>
        public static List<ENT_tgrupo_cuentabancaria> getListartgrupo_cuentabancaria(int? pInttcb_id, string pStrtcb_empresa, string pStrtcb_codigo, string pStrtcb_nombre, string pStrtcb_descripcion)
        {
            return new ADNT_tgrupo_cuentabancaria().getListartgrupo_cuentabancaria(pInttcb_id, pStrtcb_empresa, pStrtcb_codigo, pStrtcb_nombre, pStrtcb_descripcion);
        }

        public static bool setActualizartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tgrupo_cuentabancaria().setActualizartgrupo_cuentabancaria(pEntidad, out pIntRowsAfect);
        }

        /// <summary>
        /// Delete receives the whole entity, not just its key; the row count comes back from the
        /// data layer.
        /// </summary>
        public static bool setEliminartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tgrupo_cuentabancaria().setEliminartgrupo_cuentabancaria(pEntidad, out pIntRowsAfect);
        }

        public static bool setInsertartgrupo_cuentabancaria(ENT_tgrupo_cuentabancaria pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tgrupo_cuentabancaria().setInsertartgrupo_cuentabancaria(pEntidad, out pIntRowsAfect);
        }
    }
}
