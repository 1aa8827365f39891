/*
 * Lists ENT_tautorizacion_procesotareo for three strings through ADNT_tautorizacion_procesotareo
 * and writes through ADT_tautorizacion_procesotareo. Insert and update work on a list with one out
 * count for the whole batch, while delete handles a single entity.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_tautorizacion_procesotareo
{
    public static List<ENT_tautorizacion_procesotareo> getListartautorizacion_procesotareo(
        string pStrtsp_empresa,
        string pStrtsp_idunidadoperativa,
        string pStrtsp_idusuario)
        => new ADNT_tautorizacion_procesotareo().getListartautorizacion_procesotareo(pStrtsp_empresa, pStrtsp_idunidadoperativa, pStrtsp_idusuario);

    /// <summary>
    /// Whether the batch is applied all-or-nothing is up to the data layer; this wrapper neither
    /// splits the list nor retries.
    /// </summary>
    public static bool setInsertartautorizacion_procesotareo(List<ENT_tautorizacion_procesotareo> pEntCab, out int pIntRowsAfect)
       => new ADT_tautorizacion_procesotareo().setInsertartautorizacion_procesotareo(pEntCab, out pIntRowsAfect);

    public static bool setActualizartautorizacion_procesotareo(List<ENT_tautorizacion_procesotareo> pEntCab, out int pIntRowsAfect)
       => new ADT_tautorizacion_procesotareo().setActualizartautorizacion_procesotareo(pEntCab, out pIntRowsAfect);

    /// <summary>
    /// Unlike insert and update, delete takes one entity, so removing several needs one call each,
    /// with a separate row count per call.
    /// </summary>
    public static bool setEliminartautorizacion_procesotareo(ENT_tautorizacion_procesotareo pEntCab, out int pIntRowsAfect)
       => new ADT_tautorizacion_procesotareo().setEliminartautorizacion_procesotareo(pEntCab, out pIntRowsAfect);
}
