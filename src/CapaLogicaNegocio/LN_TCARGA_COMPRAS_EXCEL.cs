/*
 * Handles ENT_TCARGA_COMPRAS_EXCEL rows. It reads by company string and nullable id through
 * ADNT_TCARGA_COMPRAS_EXCEL, and sends update, insert, delete and
 * setActualizarTCARGA_EXCEL_COMPRAS_PROCESADOS to a new ADT_TCARGA_COMPRAS_EXCEL.
 */
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;

namespace CapaLogicaNegocio;

public class LN_TCARGA_COMPRAS_EXCEL
{
    public static List<ENT_TCARGA_COMPRAS_EXCEL> getListarTCARGA_COMPRAS_EXCEL(string pStrCia,int? pIntid)
        => new ADNT_TCARGA_COMPRAS_EXCEL().getListarTCARGA_COMPRAS_EXCEL(pStrCia,pIntid);

    public static bool setActualizarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_COMPRAS_EXCEL().setActualizarTCARGA_COMPRAS_EXCEL(pEntidad, out pIntRowsAfect);

    public static bool setInsertarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
       => new ADT_TCARGA_COMPRAS_EXCEL().setInsertarTCARGA_COMPRAS_EXCEL(pEntidad, out pIntRowsAfect);

    public static bool setEliminarTCARGA_COMPRAS_EXCEL(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_COMPRAS_EXCEL().setEliminarTCARGA_COMPRAS_EXCEL(pEntidad, out pIntRowsAfect);

    /// <summary>
    /// This is separate from setActualizarTCARGA_COMPRAS_EXCEL although it takes the same entity
    /// type. The data layer decides which fields each one writes, so callers must pick the right
    /// one.
    /// </summary>
    public static bool setActualizarTCARGA_EXCEL_COMPRAS_PROCESADOS(ENT_TCARGA_COMPRAS_EXCEL pEntidad, out int pIntRowsAfect)
        => new ADT_TCARGA_COMPRAS_EXCEL().setActualizarTCARGA_EXCEL_COMPRAS_PROCESADOS(pEntidad, out pIntRowsAfect);

}
