/*
 * Lists ENT_TALMACEN through ADNT_TALMACEN and sends update, insert and delete of one entity to
 * ADT_TALMACEN. A fresh data object is created on every call, so nothing is shared between calls.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio;

public class LN_TALMACEN
{
    /// <summary>
    /// All four filters, including the company string, are forwarded unchanged, and null handling
    /// is decided downstream.
    /// </summary>
    public static List<ENT_TALMACEN> getListarTALMACEN(string pStrcia, int? pIntid_almacen,string pStrc_almacen, string pStrt_almacen)
       => new ADNT_TALMACEN().getListarTALMACEN(pStrcia, pIntid_almacen, pStrc_almacen, pStrt_almacen);

    public static bool setActualizarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect)
      => new ADT_TALMACEN().setActualizarTALMACEN(pEntidad, out pIntRowsAfect);

    public static bool setInsertarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect)
       => new ADT_TALMACEN().setInsertarTALMACEN(pEntidad, out pIntRowsAfect);

    public static bool setEliminarTALMACEN(ENT_TALMACEN pEntidad, out int pIntRowsAfect)
       => new ADT_TALMACEN().setEliminarTALMACEN(pEntidad, out pIntRowsAfect);
}
