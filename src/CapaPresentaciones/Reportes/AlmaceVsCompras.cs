#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    public partial class AlmaceVsCompras : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// XtraReports prints the detail band once for each data row, so the labels that follow are
        /// repeated row by row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel ITEM1;
        private DevExpress.XtraReports.UI.XRLabel DITEM1;
        private DevExpress.XtraReports.UI.XRLabel ALTC1;
        private DevExpress.XtraReports.UI.XRLabel ALPUMN1;
        private DevExpress.XtraReports.UI.XRLabel ALPUME1;
        private DevExpress.XtraReports.UI.XRLabel CANTENVIO1;
        private DevExpress.XtraReports.UI.XRLabel ALM_COSN_1;
        private DevExpress.XtraReports.UI.XRLabel DOCUMENTO1;
        private DevExpress.XtraReports.UI.XRLabel OCTODNRO1;
        private DevExpress.XtraReports.UI.XRLabel OCTOCTCD1;
        private DevExpress.XtraReports.UI.XRLabel OCPRECIONSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel OCPRECIODSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel OCTODCAN1;
        private DevExpress.XtraReports.UI.XRLabel COM_COSN_1;
        private DevExpress.XtraReports.UI.XRLabel COM_COSD_1;
        private DevExpress.XtraReports.UI.XRLabel ALM_COSD_1;
        private DevExpress.XtraReports.UI.XRLabel RCTODCAN1;
        private DevExpress.XtraReports.UI.XRLabel RCTOCTCD1;
        private DevExpress.XtraReports.UI.XRLabel RCPRECIONSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel RCPRECIODSINIGV1;
        private DevExpress.XtraReports.UI.XRLabel REG_COSN_1;
        private DevExpress.XtraReports.UI.XRLabel REG_COSD_1;
        private DevExpress.XtraReports.UI.XRLabel RCTODNRO1;
        private DevExpress.XtraReports.UI.XRLabel DIF_CANTIDAD_1;
        private DevExpress.XtraReports.UI.XRLabel DIF_PRECION_1;
        private DevExpress.XtraReports.UI.XRLabel DIF_PRECIOD_1;
        /// <summary>
        /// A group header band prints before each group of rows and the matching group footer
        /// prints after it, so labels placed in the footer show once per group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel GRUALMCANT1;
        private DevExpress.XtraReports.UI.XRLabel GRUALMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel GRUALMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel GRUCOMCAN1;
        private DevExpress.XtraReports.UI.XRLabel GRUCOMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel GRUCOMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel GRUREGCANT1;
        private DevExpress.XtraReports.UI.XRLabel GRUREGCOSN1;
        private DevExpress.XtraReports.UI.XRLabel GRUREGCOSD1;
        private DevExpress.XtraReports.UI.XRLabel SumadeDIFCANTIDAD1;
        private DevExpress.XtraReports.UI.XRLabel SumadeDIFPRECION1;
        private DevExpress.XtraReports.UI.XRLabel SumadeDIFPRECIOD1;
        /// <summary>
        /// The report header band prints once, at the start of the whole report, ahead of the first
        /// page header.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        /// <summary>
        /// An XRPageInfo element prints system data chosen by its PageInfo setting, such as the
        /// current date, time or page number, rather than a data field.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// The page header band repeats at the top of every printed page, so these labels appear on
        /// each page and not once per row.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        /// <summary>
        /// The report footer band prints once, after the last detail and group footer, so its
        /// labels are reached only at the end of the data.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel DOCALMCANT1;
        private DevExpress.XtraReports.UI.XRLabel DOCALMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel DOCALMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel DOCCOMCAN1;
        private DevExpress.XtraReports.UI.XRLabel DOCCOMCOSD1;
        private DevExpress.XtraReports.UI.XRLabel DOCCOMCOSN1;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel DOCREGCANT1;
        private DevExpress.XtraReports.UI.XRLabel DOCREGCOSN1;
        private DevExpress.XtraReports.UI.XRLabel DOCREGCOSD1;
        private DevExpress.XtraReports.UI.XRLabel SumadeDIFCANTIDAD2;
        private DevExpress.XtraReports.UI.XRLabel SumadeDIFPRECION2;
        private DevExpress.XtraReports.UI.XRLabel SumadeDIFPRECIOD2;
        /// <summary>
        /// The page footer band repeats at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// SqlDataSource components run SQL queries and expose the results as data members that
        /// bands and labels can be bound to.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource CONCEPTOEXACTA;
        private DevExpress.DataAccess.Sql.SqlDataSource MIBERIO;
        /// <summary>
        /// An XRCrossBandBox draws one rectangle that runs from a start band to an end band, so it
        /// can frame content across several bands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box5;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box8;
        /// <summary>
        /// Calculated fields take their values from an expression evaluated per row when the report
        /// runs, and can be bound and summed like columns that come from the data source.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField ALM_COSN;
        private DevExpress.XtraReports.UI.CalculatedField ALM_COSD;
        private DevExpress.XtraReports.UI.CalculatedField COM_COSN;
        private DevExpress.XtraReports.UI.CalculatedField COM_COSD;
        private DevExpress.XtraReports.UI.CalculatedField REG_COSN;
        private DevExpress.XtraReports.UI.CalculatedField REG_COSD;
        private DevExpress.XtraReports.UI.CalculatedField DIF_CANTIDAD;
        private DevExpress.XtraReports.UI.CalculatedField DIF_PRECION;
        private DevExpress.XtraReports.UI.CalculatedField DIF_PRECIOD;
        /// <summary>
        /// The margin bands fill the page's top and bottom margins, outside the area used by the
        /// other bands.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creating the report builds its whole layout through InitializeComponent, so no extra
        /// setup call is needed before it is shown or exported.
        /// </summary>
        public AlmaceVsCompras()
        {
            // Until this call returns, every control and band field declared above is still null,
            // so any code that touches them must run after it.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, where other managed objects
            // must not be touched, so the container is only released on an explicit Dispose; the
            // null check covers a report whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base report is disposed in every case, including the finalizer path, so its own
            // resources are released whether or not the container was.
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore 1591
