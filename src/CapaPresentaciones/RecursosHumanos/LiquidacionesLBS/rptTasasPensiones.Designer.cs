namespace CapaPresentaciones.RecursosHumanos.LiquidacionesLBS
{
    partial class rptTasasPensiones
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                new DevExpress.XtraReports.UI.TopMarginBand(),
                new DevExpress.XtraReports.UI.DetailBand(),
                new DevExpress.XtraReports.UI.BottomMarginBand()});
            this.Version = "23.1";
        }
    }
}
