/*
 * Declares a DevExpress XtraReport whose fields hold the report's bands, labels, lines, cross-band
 * boxes, calculated fields and SQL data source. None of the fields has an initializer, so each
 * holds null until InitializeComponent, called from the constructor, assigns it. Any code that
 * touches a field must therefore run after construction. When printed, the DevExpress engine reads
 * rows from the data source and lays them out band by band: the report header once, a page header
 * and footer on each page, group headers and footers around each group, the detail band for each
 * row, then the report footer. Dispose releases the component container before the base report.
 */
namespace CapaPresentaciones.Reportes {
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using DevExpress.DataAccess.Sql;
    
    public partial class crdKardexAnaliticoValorizado : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// A DetailBand is printed once for each row of the data source. A report holds a single
        /// detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel FECHA1;
        private DevExpress.XtraReports.UI.XRLabel MOVIMIENTO1;
        private DevExpress.XtraReports.UI.XRLabel INGRESO1;
        private DevExpress.XtraReports.UI.XRLabel SALIDA1;
        private DevExpress.XtraReports.UI.XRLabel SALDO1;
        private DevExpress.XtraReports.UI.XRLabel DOCUMENTO1;
        private DevExpress.XtraReports.UI.XRLabel PROVEEDOR1;
        private DevExpress.XtraReports.UI.XRLabel MOTIVO1;
        private DevExpress.XtraReports.UI.XRLabel DEVOL1;
        private DevExpress.XtraReports.UI.XRLabel saldounitario2;
        private DevExpress.XtraReports.UI.XRLabel saldototal2;
        private DevExpress.XtraReports.UI.XRLabel unitarioingreso1;
        private DevExpress.XtraReports.UI.XRLabel totalingreso1;
        private DevExpress.XtraReports.UI.XRLabel unitariosalida1;
        private DevExpress.XtraReports.UI.XRLabel totalsalida1;
        private DevExpress.XtraReports.UI.XRLabel PEDIDO1;
        /// <summary>
        /// A group header prints when the values of its grouping fields change. A group footer
        /// prints after the last row of a group. Two of each are declared here.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameGRUPO1;
        private DevExpress.XtraReports.UI.XRLabel STOCKINI1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel unitarioini1;
        private DevExpress.XtraReports.UI.XRLabel totalini1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel SumadeINGRESO1;
        private DevExpress.XtraReports.UI.XRLabel SumadeSALIDA1;
        private DevExpress.XtraReports.UI.XRLabel RecuentodeMOVIMIENTO1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel SumadeINGRESO2;
        private DevExpress.XtraReports.UI.XRLabel SumadeSALIDA2;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel saldo4;
        /// <summary>
        /// The ReportHeaderBand prints once, at the start of the report. The PageHeaderBand prints
        /// at the top of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        /// <summary>
        /// XRPageInfo controls show values the report engine produces, such as page numbers or the
        /// print date and time, rather than a data column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo fecimp;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        /// <summary>
        /// The ReportFooterBand prints once, after all detail and group output. A SubBand attached
        /// to a band prints directly after that band, in declared order.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.SubBand ReportFooterSection2;
        private DevExpress.XtraReports.UI.XRLabel TOTALINGRESO3;
        private DevExpress.XtraReports.UI.XRLabel TOTALSALIDA3;
        private DevExpress.XtraReports.UI.XRLabel tottotalingreso1;
        private DevExpress.XtraReports.UI.XRLabel tottotalsalida1;
        private DevExpress.XtraReports.UI.XRLabel saldototal3;
        private DevExpress.XtraReports.UI.XRLabel SALDO3;
        private DevExpress.XtraReports.UI.XRLabel totregistros1;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLabel saldoT_1;
        private DevExpress.XtraReports.UI.XRLabel SaldoN_1;
        private DevExpress.XtraReports.UI.SubBand Section4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel stockini2;
        private DevExpress.XtraReports.UI.XRLabel totalsalida2;
        private DevExpress.XtraReports.UI.XRLabel totalingreso2;
        private DevExpress.XtraReports.UI.XRLabel SALIDA2;
        private DevExpress.XtraReports.UI.XRLabel INGRESO2;
        private DevExpress.XtraReports.UI.XRLabel totalini2;
        private DevExpress.XtraReports.UI.XRLabel saldototal1;
        private DevExpress.XtraReports.UI.XRLabel SALDO2;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLine Line7;
        /// <summary>
        /// The PageFooterBand prints at the bottom of every page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Runs its configured query to supply the rows that the detail band repeats and that
        /// groups and calculated fields read.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// An XRCrossBandBox draws one rectangle from a start band to an end band, so its border
        /// stays continuous across the bands in between.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// A CalculatedField evaluates its expression for each row over data-source fields. Labels
        /// can bind to it as they would to a column.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField saldoT;
        private DevExpress.XtraReports.UI.CalculatedField SaldoN;
        
        /// <summary>
        /// Stays null unless a container is created. Dispose checks for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public crdKardexAnaliticoValorizado() {
            // Must run before any field is read, because all the fields are null until it runs.
            InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the container only on an explicit Dispose call, when disposing is true.
            // During finalization, other managed objects are left alone.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs on both paths, so the base report releases its own resources even when
            // components is null.
            base.Dispose(disposing);
        }
    }
}
