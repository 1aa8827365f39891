/*
 * Same shape as LN_TCARGA_COMPRAS_EXCEL but for ENT_TCARGA_EXCEL: one read by nullable id through
 * ADNT_TCARGA_EXCEL and four writes through ADT_TCARGA_EXCEL, except the read takes no company
 * string.
 */
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio;

public class LN_TCARGA_EXCEL
{

    public static List<ENT_TCARGA_EXCEL> getListarTCARGA_EXCEL(int? pIntid)
        => new ADNT_TCARGA_EXCEL().getListarTCARGA_EXCEL(pIntid);


    public static bool setActualizarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_EXCEL().setActualizarTCARGA_EXCEL(pEntidad, out pIntRowsAfect);


    public static bool setInsertarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
       => new ADT_TCARGA_EXCEL().setInsertarTCARGA_EXCEL(pEntidad, out pIntRowsAfect);

    public static bool setEliminarTCARGA_EXCEL(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_EXCEL().setEliminarTCARGA_EXCEL(pEntidad, out pIntRowsAfect);

    /// <summary>
    /// This is distinct from setActualizarTCARGA_EXCEL; both pass the entity on and return the data
    /// layer's bool and out count untouched.
    /// </summary>
    public static bool setActualizarTCARGA_EXCEL_PROCESADOS(ENT_TCARGA_EXCEL pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_EXCEL().setActualizarTCARGA_EXCEL_PROCESADOS(pEntidad, out pIntRowsAfect);

}
