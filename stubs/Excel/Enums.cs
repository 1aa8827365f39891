// Stand-in for Excel's COM interop (Microsoft.Office.Interop.Excel): there is no COM and no Excel here.
// The enumerations that the program names, with Excel's values.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookDefault = 51
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlShared = 2
    }

    public enum XlSaveConflictResolution
    {
        xlLocalSessionChanges = 2
    }

    public enum XlLineStyle
    {
        xlContinuous = 1
    }

    public enum XlBordersIndex
    {
        xlEdgeLeft = 7
    }
}
