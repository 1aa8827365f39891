/*
 * Lists ENT_TADUANAS through a new ADNT_TADUANAS, filtering by a nullable numeric id and a string
 * code that are forwarded unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_TADUANAS
{
    public static List<ENT_TADUANAS> getListarTADUANAS(int? pInttadu_id_cod, string pStrtadu_cod)
        => new ADNT_TADUANAS().getListarTADUANAS(pInttadu_id_cod, pStrtadu_cod);
}
