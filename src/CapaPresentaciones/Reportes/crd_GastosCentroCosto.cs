/*
 * Decides which group bands print by checking the current row's tiporeg value before each band
 * prints; the layout itself comes from InitializeComponent. Rows with tiporeg "2" print only the
 * outer level-2 header and footer, which hold the RESUMEN heading and its totals. All other rows
 * print the major-account and cost-center bands instead.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess.Sql;
using System.Windows.Forms;

namespace CapaPresentaciones.Reportes
{
    public partial class crd_GastosCentroCosto : DevExpress.XtraReports.UI.XtraReport
    {
        public crd_GastosCentroCosto()
        {
            InitializeComponent();

            // These handlers must be attached after InitializeComponent, because the band fields
            // are null until it runs.
            this.GroupHeaderArea1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupHeaderArea1_BeforePrint);
            this.GroupHeaderArea2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupHeaderArea2_BeforePrint);
            this.GroupHeaderArea3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupHeaderArea3_BeforePrint);
            this.GroupFooterArea3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupFooterArea3_BeforePrint);
            this.GroupFooterArea2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupFooterArea2_BeforePrint);
            this.GroupFooterArea1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.GroupFooterArea1_BeforePrint);
        }


        private void GroupHeaderArea1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A null tiporeg becomes an empty string, so it counts as not "2" and this heading is
            // hidden.
            e.Cancel = (this.GetCurrentColumnValue("tiporeg") ?? "").ToString() != "2";
        }

        private void GroupHeaderArea2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This is the inverse test: inner bands print for every tiporeg except "2", including
            // null.
            e.Cancel = (this.GetCurrentColumnValue("tiporeg") ?? "").ToString() == "2";
        }

        private void GroupHeaderArea3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = (this.GetCurrentColumnValue("tiporeg") ?? "").ToString() == "2";
        }

        private void GroupFooterArea3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = (this.GetCurrentColumnValue("tiporeg") ?? "").ToString() == "2";
        }

        private void GroupFooterArea2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = (this.GetCurrentColumnValue("tiporeg") ?? "").ToString() == "2";
        }

        private void GroupFooterArea1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This matches the outer header's test, so these totals print only under the "2"
            // group.
            e.Cancel = (this.GetCurrentColumnValue("tiporeg") ?? "").ToString() != "2";
        }

    }
}
