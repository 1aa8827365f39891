/*
 * Decides for each data row which of the detail band's three sub-bands prints, so every row shows
 * in exactly one layout. Rows with a c_ctacte value use Section3. Rows without one use
 * DetailSection1 when len_cuenta is 2, and DetailSection3 otherwise.
 */
using System;
using System.ComponentModel;

namespace CapaPresentaciones.Reportes
{
    public partial class crdBalanceComparativo2 : DevExpress.XtraReports.UI.XtraReport
    {
        public crdBalanceComparativo2()
        {
            InitializeComponent();
            // These subscriptions must come after InitializeComponent, because that call creates
            // the sub-bands these fields refer to.
            this.DetailSection1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailSection1_BeforePrint);
            this.Section3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Section3_BeforePrint);
            this.DetailSection3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailSection3_BeforePrint);
        }

        private void DetailSection1_BeforePrint(object sender, CancelEventArgs e)
        {
            // A null length counts as 0, so such a row is cancelled here and prints in
            // DetailSection3 instead.
            int length = Convert.ToInt32(GetCurrentColumnValue("len_cuenta") ?? 0);
            string ctacte = Convert.ToString(GetCurrentColumnValue("c_ctacte") ?? "");
            if (length == 2 && string.IsNullOrEmpty(ctacte))
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void Section3_BeforePrint(object sender, CancelEventArgs e)
        {
            string ctacte = Convert.ToString(GetCurrentColumnValue("c_ctacte") ?? "");
            // This branch takes any row with a non-empty c_ctacte, whatever its length, so the
            // other two sub-bands must both reject such rows.
            if (!string.IsNullOrEmpty(ctacte))
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void DetailSection3_BeforePrint(object sender, CancelEventArgs e)
        {
            string ctacte = Convert.ToString(GetCurrentColumnValue("c_ctacte") ?? "");
            int length = Convert.ToInt32(GetCurrentColumnValue("len_cuenta") ?? 0);
            // This is the complement of DetailSection1's test among rows without c_ctacte. For
            // example, a len_cuenta of 4 prints here.
            if (length != 2 && string.IsNullOrEmpty(ctacte))
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }
    }
}
