/*
 * Reads worksheet rows into typed lists. Each method takes a file path and a sheet name, builds a
 * new ADNT_Excel and returns the list it produces. Unlike the other wrappers, this reader comes
 * from the conexion.AccesoDatos.NoTransaccional namespace, and path and sheet name are not checked
 * here.
 */
using conexion.AccesoDatos.NoTransaccional;
using CapaEntidades;

namespace CapaLogicaNegocio;

public class LN_Excel
{
    #region Excel PAGOSCOBRANZAS CAB

    /// <summary>
    /// Nothing here catches a failure to open the file or find the sheet, so it surfaces from
    /// ADNT_Excel unchanged.
    /// </summary>
    public static List<ENT_EXCEL_PAGOSCOBRANZAS_CAB> getListarExcelPAGOSCOBRANZAS_CAB(string pStrRutaArchivo, string pStrNombreHoja)
        => new ADNT_Excel().getListarExcelPAGOSCOBRANZAS_CAB(pStrRutaArchivo, pStrNombreHoja);

    public static List<ENT_PEDIDO_EXCEL_CAB> getListarExcelPEDIDO_CAB(string pStrRutaArchivo, string pStrNombreHoja)
        => new ADNT_Excel().getListarExcelPEDIDO_CAB(pStrRutaArchivo, pStrNombreHoja);

    #endregion

    #region Excel PAGOSCOBRANZAS

    public static List<ENT_EXCEL_PAGOSCOBRANZAS_GASTO> getListarExcelPAGOSCOBRANZAS_GASTO(string pStrRutaArchivo, string pStrNombreHoja)
        => new ADNT_Excel().getListarExcelPAGOSCOBRANZAS_GASTO(pStrRutaArchivo, pStrNombreHoja);

    public static List<ENT_PEDIDO_EXCEL_DET> getListarExcelPEDIDO_DET(string pStrRutaArchivo, string pStrNombreHoja)
        => new ADNT_Excel().getListarExcelPEDIDO_DET(pStrRutaArchivo, pStrNombreHoja);

    #endregion
    
    #region Excel COMPRAS CAB

    public static List<ENT_COMPRAS_EXCEL_CAB> getListarExcelCOMPRAS(string pStrRutaArchivo, string pStrNombreHoja)
        => new ADNT_Excel().getListarExcelCOMPRAS(pStrRutaArchivo, pStrNombreHoja);

    #endregion

    #region Exel Inventario
    /// <summary>
    /// This follows the same path-and-sheet contract as the readers above and produces
    /// ENT_tcarga_inventario_det_excel items.
    /// </summary>
    public static List<ENT_tcarga_inventario_det_excel> getListarExcelINVENTARIO(string pStrRutaArchivo, string pStrNombreHoja)
        => new ADNT_Excel().getListarExcelINVENTARIO(pStrRutaArchivo, pStrNombreHoja);

    #endregion
}
