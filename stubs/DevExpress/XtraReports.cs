// Stand-in for DevExpress (not served by any registry): only what the program calls.
namespace DevExpress.XtraReports
{
    // What the print tools take: a report (XtraReport is the one kind there is).
    public interface IReport : System.ComponentModel.IComponent
    {
        XtraPrinting.PrintingSystem PrintingSystem { get; }
        void CreateDocument();
    }
}
