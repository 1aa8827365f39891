/*
 * Lists ENT_tautorizacion_general by three strings through ADNT_tautorizacion_general and writes
 * through ADT_tautorizacion_general. Insert and update take a whole list in one call with a single
 * combined row count, while delete takes one entity.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_tautorizacion_general
{
    public static List<ENT_tautorizacion_general> getListartautorizacion_general(string pStrautorizacion_codigo, string pStrautorizacion_origen, string pStrautorizacion_destino)
        => new ADNT_tautorizacion_general().getListartautorizacion_general(pStrautorizacion_codigo, pStrautorizacion_origen, pStrautorizacion_destino);

    /// <summary>
    /// The list is handed over as is, and an empty or null list is not rejected here, so its
    /// outcome depends on the data layer.
    /// </summary>
    public static bool setInsertartautorizacion_general(List<ENT_tautorizacion_general> pEntCab, out int pIntRowsAfect)
       => new ADT_tautorizacion_general().setInsertartautorizacion_general(pEntCab, out pIntRowsAfect);

    public static bool setActualizartautorizacion_general(List<ENT_tautorizacion_general> pEntCab, out int pIntRowsAfect)
       => new ADT_tautorizacion_general().setActualizartautorizacion_general(pEntCab, out pIntRowsAfect);

    public static bool setEliminartautorizacion_general(ENT_tautorizacion_general pEntCab, out int pIntRowsAfect)
       => new ADT_tautorizacion_general().setEliminartautorizacion_general(pEntCab, out pIntRowsAfect);
}
