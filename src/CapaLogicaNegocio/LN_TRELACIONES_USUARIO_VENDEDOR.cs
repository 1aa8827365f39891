/*
 * Routes user-to-vendor relations: reads go to ADNT_TRELACIONES_USUARIO_VENDEDOR and inserts go to
 * ADT_TRELACIONES_USUARIO_VENDEDOR, with a new object per call.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TRELACIONES_USUARIO_VENDEDOR: each call hands on to a new ADNT_TRELACIONES_USUARIO_VENDEDOR/ADT_TRELACIONES_USUARIO_VENDEDOR object.
    /// </summary>
    public class LN_TRELACIONES_USUARIO_VENDEDOR
    {
        /// <summary>
        /// The vendor id is nullable and is passed on as given.
        /// </summary>
        public static List<ENT_TRELACIONES_USUARIO_VENDEDOR> getListarTRELACIONES_USUARIO_VENDEDOR(string pStrruv_empresa,string pStrruv_idusuario,Nullable<int> pIntruv_idvendedor)
        {
            return new ADNT_TRELACIONES_USUARIO_VENDEDOR().getListarTRELACIONES_USUARIO_VENDEDOR(pStrruv_empresa, pStrruv_idusuario, pIntruv_idvendedor);
        }

        /// <summary>
        /// The whole list of relations goes to the data layer in one insert call, which reports the
        /// affected rows.
        /// </summary>
        public static bool setInsertarTRELACIONES_USUARIO_VENDEDOR(List<ENT_TRELACIONES_USUARIO_VENDEDOR> pEntCab, out int pIntRowsAfect)
        {
            return new ADT_TRELACIONES_USUARIO_VENDEDOR().setInsertarTRELACIONES_USUARIO_VENDEDOR(pEntCab, out pIntRowsAfect);
        }
    }
}
