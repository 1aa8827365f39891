/*
 * Declares six readers, each taking a file path and a sheet name and returning a list of one
 * entity type, such as ENT_PEDIDO_EXCEL_CAB or ENT_tcarga_inventario_det_excel.
 */
using System.Collections.Generic;
using CapaEntidades;

namespace conexion.Interface.NoTransaccional
{
    /// <summary>
    /// With no access modifier it is internal to its assembly, and its members return lists rather
    /// than a bool with a row count.
    /// </summary>
    interface IADNT_Excel<T>
    {
        List<ENT_EXCEL_PAGOSCOBRANZAS_CAB> getListarExcelPAGOSCOBRANZAS_CAB(string pStrRutaArchivo, string pStrNombreHoja);
        List<ENT_PEDIDO_EXCEL_CAB> getListarExcelPEDIDO_CAB(string pStrRutaArchivo, string pStrNombreHoja);
        List<ENT_EXCEL_PAGOSCOBRANZAS_GASTO> getListarExcelPAGOSCOBRANZAS_GASTO(string pStrRutaArchivo, string pStrNombreHoja);
        List<ENT_PEDIDO_EXCEL_DET> getListarExcelPEDIDO_DET(string pStrRutaArchivo, string pStrNombreHoja);
        List<ENT_COMPRAS_EXCEL_CAB> getListarExcelCOMPRAS(string pStrRutaArchivo, string pStrNombreHoja);
        List<ENT_tcarga_inventario_det_excel> getListarExcelINVENTARIO(string pStrRutaArchivo, string pStrNombreHoja);
    }
}
