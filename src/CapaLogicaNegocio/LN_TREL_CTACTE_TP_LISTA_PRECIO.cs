using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    /// <summary>
    /// Business-layer entry for TREL_CTACTE_TP_LISTA_PRECIO: each call hands on to a new ADNT_TREL_CTACTE_TP_LISTA_PRECIO/ADT_TREL_CTACTE_TP_LISTA_PRECIO object.
    /// </summary>
    public class LN_TREL_CTACTE_TP_LISTA_PRECIO
    {
        public static List<ENT_TREL_CTACTE_TP_LISTA_PRECIO> getListarTREL_CTACTE_TP_LISTA_PRECIO(string pStrtrl_empresa, int? pInttrl_idctacte, int? pInttrl_id_listaprecio)
        {
            return new ADNT_TREL_CTACTE_TP_LISTA_PRECIO().getListarTREL_CTACTE_TP_LISTA_PRECIO(pStrtrl_empresa, pInttrl_idctacte, pInttrl_id_listaprecio);
        }
    }
}
