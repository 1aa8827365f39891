// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { A4, Custom, Legal, Letter }
}
