// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.Drawing.Printing
{
    // The paper kinds the reports name; each is the System.Drawing.Printing.PaperKind of the same name.
    public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, A4 = 9 }
}
