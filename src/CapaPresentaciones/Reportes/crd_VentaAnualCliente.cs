/*
 * Defines a landscape sales report that prints one row per entity with twelve monthly values, a
 * total and a percentage, grouped by unidad_medida with per-group footer sums of those columns.
 * All values come from a single select query over table crd_VentaAnualCliente. The page header
 * repeats company, titles and the twelve period captions on every page from the same rows.
 * InitializeComponent builds the bands, bindings and data source in one pass.
 */
using System;

#nullable disable
namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Landscape A4 report bound to query "xx" of sqlDataSource1; every label binding names a
    /// column of that query, so renaming a column breaks the matching label silently at print time.
    /// </summary>
    public class crd_VentaAnualCliente : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail band: prints one line per query row; every label in it has CanGrow false, so
        /// longer text is clipped instead of widening the row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// Bound to the entidad column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel articulo1;
        /// <summary>
        /// Bound to nom_entidad and only 10 units tall against 15.35 for its neighbours, so a
        /// second text line is cut off.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel nomarticulo1;
        /// <summary>
        /// vventa011 to vventa121 bind vventa_01 to vventa_12 in order, left to right, each 65.97
        /// wide and placed under the matching periodo caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel vventa011;
        private DevExpress.XtraReports.UI.XRLabel vventa021;
        private DevExpress.XtraReports.UI.XRLabel vventa031;
        private DevExpress.XtraReports.UI.XRLabel vventa041;
        private DevExpress.XtraReports.UI.XRLabel vventa051;
        private DevExpress.XtraReports.UI.XRLabel vventa061;
        private DevExpress.XtraReports.UI.XRLabel vventa071;
        private DevExpress.XtraReports.UI.XRLabel vventa081;
        private DevExpress.XtraReports.UI.XRLabel vventa091;
        private DevExpress.XtraReports.UI.XRLabel vventa101;
        private DevExpress.XtraReports.UI.XRLabel vventa111;
        private DevExpress.XtraReports.UI.XRLabel vventa121;
        /// <summary>
        /// Shows venta_total as the query returns it; the report never adds the twelve monthly
        /// labels itself.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ventatotal1;
        /// <summary>
        /// The percentage is also read straight from the query; no share is computed here.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel porcentaje1;
        /// <summary>
        /// Rows are grouped by unidad_medida in descending order, but this header band is hidden,
        /// so only the group footer totals mark where each group ends.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// The only control in the hidden group header, so the unidad_medida value never prints.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel unidadmedida1;
        /// <summary>
        /// Footer sums use SummaryRunning.Group, so each total resets per group; a group split
        /// across pages still shows one total for the whole group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Sums venta_total within the group, sitting under the ventatotal1 column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel vmgrupoventatotal1;
        /// <summary>
        /// Dash-dot rule at y 16.67 that separates the detail rows from the totals drawn at y
        /// 23.40.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line5;
        /// <summary>
        /// Monthly group sums, each 2.08 units left of its detail label (197.43 against 199.51 for
        /// month 01).
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa011;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa021;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa031;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa041;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa051;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa061;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa071;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa081;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa091;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa101;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa111;
        private DevExpress.XtraReports.UI.XRLabel vmgrupovventa121;
        /// <summary>
        /// Fixed caption placed left of the monthly sums.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text1;
        /// <summary>
        /// Report header has no controls, so it only adds 20 units of blank space.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Page header, 134 units tall; its bound labels take their values from a data row, so
        /// every row is expected to carry the same title, company and period values.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        /// <summary>
        /// Both print-info controls show PageInfo.DateTime; this one uses the default format.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        /// <summary>
        /// The {0:t} format trims the same DateTime to its short time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        /// <summary>
        /// periodo121 is declared before periodo111, but columns follow LocationFloat, so 11 still
        /// prints at 874.65 and 12 at 941.67.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel periodo011;
        private DevExpress.XtraReports.UI.XRLabel periodo041;
        private DevExpress.XtraReports.UI.XRLabel periodo021;
        private DevExpress.XtraReports.UI.XRLabel periodo031;
        private DevExpress.XtraReports.UI.XRLabel periodo051;
        private DevExpress.XtraReports.UI.XRLabel periodo061;
        private DevExpress.XtraReports.UI.XRLabel periodo071;
        private DevExpress.XtraReports.UI.XRLabel periodo081;
        private DevExpress.XtraReports.UI.XRLabel periodo091;
        private DevExpress.XtraReports.UI.XRLabel periodo101;
        private DevExpress.XtraReports.UI.XRLabel periodo121;
        private DevExpress.XtraReports.UI.XRLabel periodo111;
        private DevExpress.XtraReports.UI.XRLabel titulofechas1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel titulomodototales1;
        /// <summary>
        /// Zero height, so the report footer takes no space.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Reads the table through XmlFileConnectionParameters; its result schema is loaded from
        /// the embedded resources.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Box1 starts and ends in the page header, framing the column titles from y 94.79 to
        /// 126.04.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Owns sqlDataSource1 so that Dispose can release it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All layout, grouping and data binding come from InitializeComponent; nothing is set
        /// after it runs.
        /// </summary>
        public crd_VentaAnualCliente() {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the container also disposes sqlDataSource1, which was created with components
        /// as its owner.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Order matters: child controls are created before their band's AddRange, and the
        /// BeginInit/EndInit pair brackets all property setup so bindings resolve only once the
        /// layout is complete.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary summaryVentaTotal = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta01 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta02 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta03 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta04 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta05 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta06 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta07 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta08 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta09 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryVenta12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column26 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column28 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column29 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column30 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column31 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column32 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column33 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column34 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column35 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column36 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression36 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column37 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column38 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression38 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column39 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression39 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column40 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression40 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column41 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression41 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column42 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression42 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column43 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression43 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column44 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression44 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column45 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression45 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column46 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression46 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column47 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression47 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column48 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression48 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_VentaAnualCliente));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            articulo1 = new DevExpress.XtraReports.UI.XRLabel();
            nomarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            vventa011 = new DevExpress.XtraReports.UI.XRLabel();
            vventa021 = new DevExpress.XtraReports.UI.XRLabel();
            vventa031 = new DevExpress.XtraReports.UI.XRLabel();
            vventa041 = new DevExpress.XtraReports.UI.XRLabel();
            vventa051 = new DevExpress.XtraReports.UI.XRLabel();
            vventa061 = new DevExpress.XtraReports.UI.XRLabel();
            vventa071 = new DevExpress.XtraReports.UI.XRLabel();
            vventa081 = new DevExpress.XtraReports.UI.XRLabel();
            vventa091 = new DevExpress.XtraReports.UI.XRLabel();
            vventa101 = new DevExpress.XtraReports.UI.XRLabel();
            vventa111 = new DevExpress.XtraReports.UI.XRLabel();
            vventa121 = new DevExpress.XtraReports.UI.XRLabel();
            ventatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            porcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            unidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupoventatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            Line5 = new DevExpress.XtraReports.UI.XRLine();
            vmgrupovventa011 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa021 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa031 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa041 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa051 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa061 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa071 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa081 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa091 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa101 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa111 = new DevExpress.XtraReports.UI.XRLabel();
            vmgrupovventa121 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            periodo011 = new DevExpress.XtraReports.UI.XRLabel();
            periodo041 = new DevExpress.XtraReports.UI.XRLabel();
            periodo021 = new DevExpress.XtraReports.UI.XRLabel();
            periodo031 = new DevExpress.XtraReports.UI.XRLabel();
            periodo051 = new DevExpress.XtraReports.UI.XRLabel();
            periodo061 = new DevExpress.XtraReports.UI.XRLabel();
            periodo071 = new DevExpress.XtraReports.UI.XRLabel();
            periodo081 = new DevExpress.XtraReports.UI.XRLabel();
            periodo091 = new DevExpress.XtraReports.UI.XRLabel();
            periodo101 = new DevExpress.XtraReports.UI.XRLabel();
            periodo121 = new DevExpress.XtraReports.UI.XRLabel();
            periodo111 = new DevExpress.XtraReports.UI.XRLabel();
            titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            titulomodototales1 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Area3
            //
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { articulo1, nomarticulo1, vventa011, vventa021, vventa031, vventa041, vventa051, vventa061, vventa071, vventa081, vventa091, vventa101, vventa111, vventa121, ventatotal1, porcentaje1 });
            Area3.HeightF = 16F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea1
            //
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { unidadmedida1 });
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("unidad_medida", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
            GroupHeaderArea1.HeightF = 25.08333F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            GroupHeaderArea1.Visible = false;
            //
            // GroupFooterArea1
            //
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { vmgrupoventatotal1, Line5, vmgrupovventa011, vmgrupovventa021, vmgrupovventa031, vmgrupovventa041, vmgrupovventa051, vmgrupovventa061, vmgrupovventa071, vmgrupovventa081, vmgrupovventa091, vmgrupovventa101, vmgrupovventa111, vmgrupovventa121, Text1 });
            GroupFooterArea1.HeightF = 47.72222F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area1
            //
            Area1.HeightF = 20F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area2
            //
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { TITULO011, Text10, Númerodepágina1, Text12, Fechadeimpresión1, Horadeimpresión1, empresa1, periodo011, periodo041, periodo021, periodo031, periodo051, periodo061, periodo071, periodo081, periodo091, periodo101, periodo121, periodo111, titulofechas1, empresaruc1, Text3, Text4, titulomoneda1, Text5, titulomodototales1 });
            Area2.HeightF = 134F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area4
            //
            Area4.HeightF = 0F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area5
            //
            Area5.HeightF = 38F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // articulo1
            //
            articulo1.BackColor = System.Drawing.Color.Transparent;
            articulo1.BorderColor = System.Drawing.Color.Black;
            articulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            articulo1.BorderWidth = 1F;
            articulo1.CanGrow = false;
            articulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entidad]") });
            articulo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            articulo1.ForeColor = System.Drawing.Color.Black;
            articulo1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 1.041667F);
            articulo1.Name = "articulo1";
            articulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            articulo1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            articulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // nomarticulo1
            //
            nomarticulo1.BackColor = System.Drawing.Color.Transparent;
            nomarticulo1.BorderColor = System.Drawing.Color.Black;
            nomarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nomarticulo1.BorderWidth = 1F;
            nomarticulo1.CanGrow = false;
            nomarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_entidad]") });
            nomarticulo1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            nomarticulo1.ForeColor = System.Drawing.Color.Black;
            nomarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(85.41666F, 1.041667F);
            nomarticulo1.Name = "nomarticulo1";
            nomarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nomarticulo1.SizeF = new System.Drawing.SizeF(111.4583F, 10F);
            nomarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa011
            //
            vventa011.BackColor = System.Drawing.Color.Transparent;
            vventa011.BorderColor = System.Drawing.Color.Black;
            vventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa011.BorderWidth = 1F;
            vventa011.CanGrow = false;
            vventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_01]") });
            vventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa011.ForeColor = System.Drawing.Color.Black;
            vventa011.LocationFloat = new DevExpress.Utils.PointFloat(199.5139F, 1.041667F);
            vventa011.Name = "vventa011";
            vventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa021
            //
            vventa021.BackColor = System.Drawing.Color.Transparent;
            vventa021.BorderColor = System.Drawing.Color.Black;
            vventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa021.BorderWidth = 1F;
            vventa021.CanGrow = false;
            vventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_02]") });
            vventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa021.ForeColor = System.Drawing.Color.Black;
            vventa021.LocationFloat = new DevExpress.Utils.PointFloat(277.0833F, 1.041667F);
            vventa021.Name = "vventa021";
            vventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa031
            //
            vventa031.BackColor = System.Drawing.Color.Transparent;
            vventa031.BorderColor = System.Drawing.Color.Black;
            vventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa031.BorderWidth = 1F;
            vventa031.CanGrow = false;
            vventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_03]") });
            vventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa031.ForeColor = System.Drawing.Color.Black;
            vventa031.LocationFloat = new DevExpress.Utils.PointFloat(342.7083F, 1.041667F);
            vventa031.Name = "vventa031";
            vventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa041
            //
            vventa041.BackColor = System.Drawing.Color.Transparent;
            vventa041.BorderColor = System.Drawing.Color.Black;
            vventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa041.BorderWidth = 1F;
            vventa041.CanGrow = false;
            vventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_04]") });
            vventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa041.ForeColor = System.Drawing.Color.Black;
            vventa041.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 1.041667F);
            vventa041.Name = "vventa041";
            vventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa051
            //
            vventa051.BackColor = System.Drawing.Color.Transparent;
            vventa051.BorderColor = System.Drawing.Color.Black;
            vventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa051.BorderWidth = 1F;
            vventa051.CanGrow = false;
            vventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_05]") });
            vventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa051.ForeColor = System.Drawing.Color.Black;
            vventa051.LocationFloat = new DevExpress.Utils.PointFloat(476.0417F, 1.041667F);
            vventa051.Name = "vventa051";
            vventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa061
            //
            vventa061.BackColor = System.Drawing.Color.Transparent;
            vventa061.BorderColor = System.Drawing.Color.Black;
            vventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa061.BorderWidth = 1F;
            vventa061.CanGrow = false;
            vventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_06]") });
            vventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa061.ForeColor = System.Drawing.Color.Black;
            vventa061.LocationFloat = new DevExpress.Utils.PointFloat(543.75F, 1.041667F);
            vventa061.Name = "vventa061";
            vventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa071
            //
            vventa071.BackColor = System.Drawing.Color.Transparent;
            vventa071.BorderColor = System.Drawing.Color.Black;
            vventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa071.BorderWidth = 1F;
            vventa071.CanGrow = false;
            vventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_07]") });
            vventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa071.ForeColor = System.Drawing.Color.Black;
            vventa071.LocationFloat = new DevExpress.Utils.PointFloat(613.5417F, 1.041667F);
            vventa071.Name = "vventa071";
            vventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa081
            //
            vventa081.BackColor = System.Drawing.Color.Transparent;
            vventa081.BorderColor = System.Drawing.Color.Black;
            vventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa081.BorderWidth = 1F;
            vventa081.CanGrow = false;
            vventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_08]") });
            vventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa081.ForeColor = System.Drawing.Color.Black;
            vventa081.LocationFloat = new DevExpress.Utils.PointFloat(678.8195F, 1.041667F);
            vventa081.Name = "vventa081";
            vventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa091
            //
            vventa091.BackColor = System.Drawing.Color.Transparent;
            vventa091.BorderColor = System.Drawing.Color.Black;
            vventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa091.BorderWidth = 1F;
            vventa091.CanGrow = false;
            vventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_09]") });
            vventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa091.ForeColor = System.Drawing.Color.Black;
            vventa091.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 1.041667F);
            vventa091.Name = "vventa091";
            vventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa101
            //
            vventa101.BackColor = System.Drawing.Color.Transparent;
            vventa101.BorderColor = System.Drawing.Color.Black;
            vventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa101.BorderWidth = 1F;
            vventa101.CanGrow = false;
            vventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_10]") });
            vventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa101.ForeColor = System.Drawing.Color.Black;
            vventa101.LocationFloat = new DevExpress.Utils.PointFloat(809.375F, 1.041667F);
            vventa101.Name = "vventa101";
            vventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa111
            //
            vventa111.BackColor = System.Drawing.Color.Transparent;
            vventa111.BorderColor = System.Drawing.Color.Black;
            vventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa111.BorderWidth = 1F;
            vventa111.CanGrow = false;
            vventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_11]") });
            vventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa111.ForeColor = System.Drawing.Color.Black;
            vventa111.LocationFloat = new DevExpress.Utils.PointFloat(878.4722F, 1.041667F);
            vventa111.Name = "vventa111";
            vventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vventa121
            //
            vventa121.BackColor = System.Drawing.Color.Transparent;
            vventa121.BorderColor = System.Drawing.Color.Black;
            vventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vventa121.BorderWidth = 1F;
            vventa121.CanGrow = false;
            vventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_12]") });
            vventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vventa121.ForeColor = System.Drawing.Color.Black;
            vventa121.LocationFloat = new DevExpress.Utils.PointFloat(945.4861F, 1.041667F);
            vventa121.Name = "vventa121";
            vventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            vventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ventatotal1
            //
            ventatotal1.BackColor = System.Drawing.Color.Transparent;
            ventatotal1.BorderColor = System.Drawing.Color.Black;
            ventatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ventatotal1.BorderWidth = 1F;
            ventatotal1.CanGrow = false;
            ventatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[venta_total]") });
            ventatotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            ventatotal1.ForeColor = System.Drawing.Color.Black;
            ventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1006.25F, 1.041667F);
            ventatotal1.Name = "ventatotal1";
            ventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ventatotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            ventatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // porcentaje1
            //
            porcentaje1.BackColor = System.Drawing.Color.Transparent;
            porcentaje1.BorderColor = System.Drawing.Color.Black;
            porcentaje1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            porcentaje1.BorderWidth = 1F;
            porcentaje1.CanGrow = false;
            porcentaje1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje]") });
            porcentaje1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            porcentaje1.ForeColor = System.Drawing.Color.Black;
            porcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(1079.861F, 0F);
            porcentaje1.Name = "porcentaje1";
            porcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            porcentaje1.SizeF = new System.Drawing.SizeF(39.58333F, 15.34722F);
            porcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // unidadmedida1
            //
            unidadmedida1.BackColor = System.Drawing.Color.Transparent;
            unidadmedida1.BorderColor = System.Drawing.Color.Black;
            unidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            unidadmedida1.BorderWidth = 1F;
            unidadmedida1.CanGrow = false;
            unidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unidad_medida]") });
            unidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            unidadmedida1.ForeColor = System.Drawing.Color.Black;
            unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 2.083333F);
            unidadmedida1.Name = "unidadmedida1";
            unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            unidadmedida1.SizeF = new System.Drawing.SizeF(451.3195F, 15.34722F);
            unidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupoventatotal1
            //
            vmgrupoventatotal1.BackColor = System.Drawing.Color.Transparent;
            vmgrupoventatotal1.BorderColor = System.Drawing.Color.Black;
            vmgrupoventatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupoventatotal1.BorderWidth = 1F;
            vmgrupoventatotal1.CanGrow = false;
            vmgrupoventatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([venta_total])") });
            vmgrupoventatotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupoventatotal1.ForeColor = System.Drawing.Color.Black;
            vmgrupoventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1004.167F, 23.40278F);
            vmgrupoventatotal1.Name = "vmgrupoventatotal1";
            vmgrupoventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupoventatotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVentaTotal.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupoventatotal1.Summary = summaryVentaTotal;
            vmgrupoventatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line5
            //
            Line5.BackColor = System.Drawing.Color.Transparent;
            Line5.BorderColor = System.Drawing.Color.Black;
            Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line5.BorderWidth = 1F;
            Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line5.ForeColor = System.Drawing.Color.Black;
            Line5.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            Line5.LocationFloat = new DevExpress.Utils.PointFloat(17.70833F, 16.66667F);
            Line5.Name = "Line5";
            Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line5.SizeF = new System.Drawing.SizeF(1105.972F, 2F);
            //
            // vmgrupovventa011
            //
            vmgrupovventa011.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa011.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa011.BorderWidth = 1F;
            vmgrupovventa011.CanGrow = false;
            vmgrupovventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_01])") });
            vmgrupovventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa011.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa011.LocationFloat = new DevExpress.Utils.PointFloat(197.4306F, 23.40278F);
            vmgrupovventa011.Name = "vmgrupovventa011";
            vmgrupovventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta01.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa011.Summary = summaryVenta01;
            vmgrupovventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa021
            //
            vmgrupovventa021.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa021.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa021.BorderWidth = 1F;
            vmgrupovventa021.CanGrow = false;
            vmgrupovventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_02])") });
            vmgrupovventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa021.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa021.LocationFloat = new DevExpress.Utils.PointFloat(275F, 23.40278F);
            vmgrupovventa021.Name = "vmgrupovventa021";
            vmgrupovventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta02.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa021.Summary = summaryVenta02;
            vmgrupovventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa031
            //
            vmgrupovventa031.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa031.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa031.BorderWidth = 1F;
            vmgrupovventa031.CanGrow = false;
            vmgrupovventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_03])") });
            vmgrupovventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa031.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa031.LocationFloat = new DevExpress.Utils.PointFloat(340.625F, 23.40278F);
            vmgrupovventa031.Name = "vmgrupovventa031";
            vmgrupovventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta03.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa031.Summary = summaryVenta03;
            vmgrupovventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa041
            //
            vmgrupovventa041.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa041.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa041.BorderWidth = 1F;
            vmgrupovventa041.CanGrow = false;
            vmgrupovventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_04])") });
            vmgrupovventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa041.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa041.LocationFloat = new DevExpress.Utils.PointFloat(405.5555F, 23.40278F);
            vmgrupovventa041.Name = "vmgrupovventa041";
            vmgrupovventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta04.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa041.Summary = summaryVenta04;
            vmgrupovventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa051
            //
            vmgrupovventa051.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa051.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa051.BorderWidth = 1F;
            vmgrupovventa051.CanGrow = false;
            vmgrupovventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_05])") });
            vmgrupovventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa051.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa051.LocationFloat = new DevExpress.Utils.PointFloat(473.9583F, 23.40278F);
            vmgrupovventa051.Name = "vmgrupovventa051";
            vmgrupovventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta05.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa051.Summary = summaryVenta05;
            vmgrupovventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa061
            //
            vmgrupovventa061.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa061.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa061.BorderWidth = 1F;
            vmgrupovventa061.CanGrow = false;
            vmgrupovventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_06])") });
            vmgrupovventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa061.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa061.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 23.40278F);
            vmgrupovventa061.Name = "vmgrupovventa061";
            vmgrupovventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta06.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa061.Summary = summaryVenta06;
            vmgrupovventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa071
            //
            vmgrupovventa071.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa071.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa071.BorderWidth = 1F;
            vmgrupovventa071.CanGrow = false;
            vmgrupovventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_07])") });
            vmgrupovventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa071.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa071.LocationFloat = new DevExpress.Utils.PointFloat(611.4583F, 23.40278F);
            vmgrupovventa071.Name = "vmgrupovventa071";
            vmgrupovventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta07.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa071.Summary = summaryVenta07;
            vmgrupovventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa081
            //
            vmgrupovventa081.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa081.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa081.BorderWidth = 1F;
            vmgrupovventa081.CanGrow = false;
            vmgrupovventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_08])") });
            vmgrupovventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa081.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa081.LocationFloat = new DevExpress.Utils.PointFloat(676.7361F, 23.40278F);
            vmgrupovventa081.Name = "vmgrupovventa081";
            vmgrupovventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta08.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa081.Summary = summaryVenta08;
            vmgrupovventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa091
            //
            vmgrupovventa091.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa091.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa091.BorderWidth = 1F;
            vmgrupovventa091.CanGrow = false;
            vmgrupovventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_09])") });
            vmgrupovventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa091.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa091.LocationFloat = new DevExpress.Utils.PointFloat(739.5833F, 23.40278F);
            vmgrupovventa091.Name = "vmgrupovventa091";
            vmgrupovventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta09.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa091.Summary = summaryVenta09;
            vmgrupovventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa101
            //
            vmgrupovventa101.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa101.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa101.BorderWidth = 1F;
            vmgrupovventa101.CanGrow = false;
            vmgrupovventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_10])") });
            vmgrupovventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa101.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa101.LocationFloat = new DevExpress.Utils.PointFloat(807.2917F, 23.40278F);
            vmgrupovventa101.Name = "vmgrupovventa101";
            vmgrupovventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa101.Summary = summaryVenta10;
            vmgrupovventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa111
            //
            vmgrupovventa111.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa111.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa111.BorderWidth = 1F;
            vmgrupovventa111.CanGrow = false;
            vmgrupovventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_11])") });
            vmgrupovventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa111.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa111.LocationFloat = new DevExpress.Utils.PointFloat(876.3889F, 23.40278F);
            vmgrupovventa111.Name = "vmgrupovventa111";
            vmgrupovventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa111.Summary = summaryVenta11;
            vmgrupovventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // vmgrupovventa121
            //
            vmgrupovventa121.BackColor = System.Drawing.Color.Transparent;
            vmgrupovventa121.BorderColor = System.Drawing.Color.Black;
            vmgrupovventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            vmgrupovventa121.BorderWidth = 1F;
            vmgrupovventa121.CanGrow = false;
            vmgrupovventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([vventa_12])") });
            vmgrupovventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            vmgrupovventa121.ForeColor = System.Drawing.Color.Black;
            vmgrupovventa121.LocationFloat = new DevExpress.Utils.PointFloat(943.4028F, 23.40278F);
            vmgrupovventa121.Name = "vmgrupovventa121";
            vmgrupovventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            vmgrupovventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryVenta12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            vmgrupovventa121.Summary = summaryVenta12;
            vmgrupovventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text1
            //
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(39.79167F, 24.72222F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(158.0556F, 15.34722F);
            Text1.Text = "TOTAL GRUPO";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // TITULO011
            //
            TITULO011.BackColor = System.Drawing.Color.Transparent;
            TITULO011.BorderColor = System.Drawing.Color.Black;
            TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO011.BorderWidth = 1F;
            TITULO011.CanGrow = false;
            TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]") });
            TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            TITULO011.ForeColor = System.Drawing.Color.Black;
            TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(23.61111F, 33.33333F);
            TITULO011.Name = "TITULO011";
            TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO011.SizeF = new System.Drawing.SizeF(1075F, 23.61111F);
            TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text10
            //
            Text10.BackColor = System.Drawing.Color.Transparent;
            Text10.BorderColor = System.Drawing.Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text10.ForeColor = System.Drawing.Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 100F);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new System.Drawing.SizeF(51.38889F, 18.95833F);
            Text10.Text = "CTA.CTE.";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Númerodepágina1
            //
            Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Númerodepágina1.BorderWidth = 1F;
            Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(1070.833F, 46.18056F);
            Númerodepágina1.Name = "Númerodepágina1";
            Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            Númerodepágina1.SizeF = new System.Drawing.SizeF(31.25F, 13.54167F);
            Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text12
            //
            Text12.BackColor = System.Drawing.Color.Transparent;
            Text12.BorderColor = System.Drawing.Color.Black;
            Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false;
            Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text12.ForeColor = System.Drawing.Color.Black;
            Text12.LocationFloat = new DevExpress.Utils.PointFloat(1045.833F, 46.18056F);
            Text12.Name = "Text12";
            Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new System.Drawing.SizeF(19.79167F, 13.54167F);
            Text12.Text = "Pag :";
            Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Fechadeimpresión1
            //
            Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1F;
            Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1027.083F, 11.45833F);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Horadeimpresión1
            //
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1027.431F, 29.51389F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(74.65278F, 15.34722F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            //
            // empresa1
            //
            empresa1.BackColor = System.Drawing.Color.Transparent;
            empresa1.BorderColor = System.Drawing.Color.Black;
            empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa1.BorderWidth = 1F;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            empresa1.ForeColor = System.Drawing.Color.Black;
            empresa1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 8.333333F);
            empresa1.Name = "empresa1";
            empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresa1.SizeF = new System.Drawing.SizeF(455.9028F, 15.34722F);
            empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // periodo011
            //
            periodo011.BackColor = System.Drawing.Color.Transparent;
            periodo011.BorderColor = System.Drawing.Color.Black;
            periodo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo011.BorderWidth = 1F;
            periodo011.CanGrow = false;
            periodo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_01]") });
            periodo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo011.ForeColor = System.Drawing.Color.Black;
            periodo011.LocationFloat = new DevExpress.Utils.PointFloat(195.6944F, 101.0417F);
            periodo011.Name = "periodo011";
            periodo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo011.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo041
            //
            periodo041.BackColor = System.Drawing.Color.Transparent;
            periodo041.BorderColor = System.Drawing.Color.Black;
            periodo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo041.BorderWidth = 1F;
            periodo041.CanGrow = false;
            periodo041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_04]") });
            periodo041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo041.ForeColor = System.Drawing.Color.Black;
            periodo041.LocationFloat = new DevExpress.Utils.PointFloat(403.8195F, 101.0417F);
            periodo041.Name = "periodo041";
            periodo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo041.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo021
            //
            periodo021.BackColor = System.Drawing.Color.Transparent;
            periodo021.BorderColor = System.Drawing.Color.Black;
            periodo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo021.BorderWidth = 1F;
            periodo021.CanGrow = false;
            periodo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_02]") });
            periodo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo021.ForeColor = System.Drawing.Color.Black;
            periodo021.LocationFloat = new DevExpress.Utils.PointFloat(273.2639F, 101.0417F);
            periodo021.Name = "periodo021";
            periodo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo021.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo031
            //
            periodo031.BackColor = System.Drawing.Color.Transparent;
            periodo031.BorderColor = System.Drawing.Color.Black;
            periodo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo031.BorderWidth = 1F;
            periodo031.CanGrow = false;
            periodo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_03]") });
            periodo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo031.ForeColor = System.Drawing.Color.Black;
            periodo031.LocationFloat = new DevExpress.Utils.PointFloat(338.8889F, 101.0417F);
            periodo031.Name = "periodo031";
            periodo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo031.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo051
            //
            periodo051.BackColor = System.Drawing.Color.Transparent;
            periodo051.BorderColor = System.Drawing.Color.Black;
            periodo051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo051.BorderWidth = 1F;
            periodo051.CanGrow = false;
            periodo051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_05]") });
            periodo051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo051.ForeColor = System.Drawing.Color.Black;
            periodo051.LocationFloat = new DevExpress.Utils.PointFloat(472.2222F, 101.0417F);
            periodo051.Name = "periodo051";
            periodo051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo051.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo061
            //
            periodo061.BackColor = System.Drawing.Color.Transparent;
            periodo061.BorderColor = System.Drawing.Color.Black;
            periodo061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo061.BorderWidth = 1F;
            periodo061.CanGrow = false;
            periodo061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_06]") });
            periodo061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo061.ForeColor = System.Drawing.Color.Black;
            periodo061.LocationFloat = new DevExpress.Utils.PointFloat(539.9305F, 101.0417F);
            periodo061.Name = "periodo061";
            periodo061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo061.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo071
            //
            periodo071.BackColor = System.Drawing.Color.Transparent;
            periodo071.BorderColor = System.Drawing.Color.Black;
            periodo071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo071.BorderWidth = 1F;
            periodo071.CanGrow = false;
            periodo071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_07]") });
            periodo071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo071.ForeColor = System.Drawing.Color.Black;
            periodo071.LocationFloat = new DevExpress.Utils.PointFloat(609.7222F, 101.0417F);
            periodo071.Name = "periodo071";
            periodo071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo071.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo081
            //
            periodo081.BackColor = System.Drawing.Color.Transparent;
            periodo081.BorderColor = System.Drawing.Color.Black;
            periodo081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo081.BorderWidth = 1F;
            periodo081.CanGrow = false;
            periodo081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_08]") });
            periodo081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo081.ForeColor = System.Drawing.Color.Black;
            periodo081.LocationFloat = new DevExpress.Utils.PointFloat(675F, 101.0417F);
            periodo081.Name = "periodo081";
            periodo081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo081.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo091
            //
            periodo091.BackColor = System.Drawing.Color.Transparent;
            periodo091.BorderColor = System.Drawing.Color.Black;
            periodo091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo091.BorderWidth = 1F;
            periodo091.CanGrow = false;
            periodo091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_09]") });
            periodo091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo091.ForeColor = System.Drawing.Color.Black;
            periodo091.LocationFloat = new DevExpress.Utils.PointFloat(737.8472F, 101.0417F);
            periodo091.Name = "periodo091";
            periodo091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo091.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo101
            //
            periodo101.BackColor = System.Drawing.Color.Transparent;
            periodo101.BorderColor = System.Drawing.Color.Black;
            periodo101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo101.BorderWidth = 1F;
            periodo101.CanGrow = false;
            periodo101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_10]") });
            periodo101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo101.ForeColor = System.Drawing.Color.Black;
            periodo101.LocationFloat = new DevExpress.Utils.PointFloat(805.5555F, 101.0417F);
            periodo101.Name = "periodo101";
            periodo101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo101.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo121
            //
            periodo121.BackColor = System.Drawing.Color.Transparent;
            periodo121.BorderColor = System.Drawing.Color.Black;
            periodo121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo121.BorderWidth = 1F;
            periodo121.CanGrow = false;
            periodo121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_12]") });
            periodo121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo121.ForeColor = System.Drawing.Color.Black;
            periodo121.LocationFloat = new DevExpress.Utils.PointFloat(941.6667F, 101.0417F);
            periodo121.Name = "periodo121";
            periodo121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo121.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // periodo111
            //
            periodo111.BackColor = System.Drawing.Color.Transparent;
            periodo111.BorderColor = System.Drawing.Color.Black;
            periodo111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo111.BorderWidth = 1F;
            periodo111.CanGrow = false;
            periodo111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_11]") });
            periodo111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            periodo111.ForeColor = System.Drawing.Color.Black;
            periodo111.LocationFloat = new DevExpress.Utils.PointFloat(874.6528F, 101.0417F);
            periodo111.Name = "periodo111";
            periodo111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo111.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            periodo111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // titulofechas1
            //
            titulofechas1.BackColor = System.Drawing.Color.Transparent;
            titulofechas1.BorderColor = System.Drawing.Color.Black;
            titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulofechas1.BorderWidth = 1F;
            titulofechas1.CanGrow = false;
            titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]") });
            titulofechas1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 11F);
            titulofechas1.ForeColor = System.Drawing.Color.Black;
            titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 55.20833F);
            titulofechas1.Name = "titulofechas1";
            titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulofechas1.SizeF = new System.Drawing.SizeF(1092.708F, 15.34722F);
            titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // empresaruc1
            //
            empresaruc1.BackColor = System.Drawing.Color.Transparent;
            empresaruc1.BorderColor = System.Drawing.Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1F;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            empresaruc1.ForeColor = System.Drawing.Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 25F);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresaruc1.SizeF = new System.Drawing.SizeF(184.3056F, 15.34722F);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text3
            //
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(93.75F, 100F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(76.38889F, 18.95833F);
            Text3.Text = "DESCRIPCION";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text4
            //
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(995.8333F, 101.0417F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(76.38889F, 18.95833F);
            Text4.Text = "V.TOTAL";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // titulomoneda1
            //
            titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            titulomoneda1.BorderColor = System.Drawing.Color.Black;
            titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulomoneda1.BorderWidth = 1F;
            titulomoneda1.CanGrow = false;
            titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]") });
            titulomoneda1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            titulomoneda1.ForeColor = System.Drawing.Color.Black;
            titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 66.66666F);
            titulomoneda1.Name = "titulomoneda1";
            titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulomoneda1.SizeF = new System.Drawing.SizeF(219.7917F, 15.34722F);
            titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text5
            //
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(1077.083F, 100F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(46.875F, 18.95833F);
            Text5.Text = "%";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // titulomodototales1
            //
            titulomodototales1.BackColor = System.Drawing.Color.Transparent;
            titulomodototales1.BorderColor = System.Drawing.Color.Black;
            titulomodototales1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulomodototales1.BorderWidth = 1F;
            titulomodototales1.CanGrow = false;
            titulomodototales1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_modo_totales]") });
            titulomodototales1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            titulomodototales1.ForeColor = System.Drawing.Color.Black;
            titulomodototales1.LocationFloat = new DevExpress.Utils.PointFloat(896.875F, 66.66666F);
            titulomodototales1.Name = "titulomodototales1";
            titulomodototales1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulomodototales1.SizeF = new System.Drawing.SizeF(202.0833F, 15.34722F);
            titulomodototales1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // sqlDataSource1
            //
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_VentaAnualCliente.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "unidad_medida";
            table1.Name = "crd_VentaAnualCliente";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "entidad";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "nom_entidad";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "cantidad_01";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "vventa_01";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "cantidad_02";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "vventa_02";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "cantidad_03";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "vventa_03";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "cantidad_04";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "vventa_04";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "cantidad_05";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "vventa_05";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "cantidad_06";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "vventa_06";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "cantidad_07";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "vventa_07";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "cantidad_08";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "vventa_08";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "cantidad_09";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "vventa_09";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "cantidad_10";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "vventa_10";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "cantidad_11";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "vventa_11";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "cantidad_12";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "vventa_12";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "cantidad_total";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "venta_total";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "porcentaje";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "periodo_01";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "periodo_02";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "periodo_03";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "periodo_04";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "periodo_05";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "periodo_06";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "periodo_07";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "periodo_08";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "periodo_09";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "periodo_10";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "periodo_11";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "periodo_12";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            columnExpression43.ColumnName = "titulo01";
            columnExpression43.Table = table1;
            column43.Expression = columnExpression43;
            columnExpression44.ColumnName = "titulo_fechas";
            columnExpression44.Table = table1;
            column44.Expression = columnExpression44;
            columnExpression45.ColumnName = "titulo_moneda";
            columnExpression45.Table = table1;
            column45.Expression = columnExpression45;
            columnExpression46.ColumnName = "titulo_modo_totales";
            columnExpression46.Table = table1;
            column46.Expression = columnExpression46;
            columnExpression47.ColumnName = "empresa";
            columnExpression47.Table = table1;
            column47.Expression = columnExpression47;
            columnExpression48.ColumnName = "empresa_ruc";
            columnExpression48.Table = table1;
            column48.Expression = columnExpression48;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Columns.Add(column10);
            selectQuery1.Columns.Add(column11);
            selectQuery1.Columns.Add(column12);
            selectQuery1.Columns.Add(column13);
            selectQuery1.Columns.Add(column14);
            selectQuery1.Columns.Add(column15);
            selectQuery1.Columns.Add(column16);
            selectQuery1.Columns.Add(column17);
            selectQuery1.Columns.Add(column18);
            selectQuery1.Columns.Add(column19);
            selectQuery1.Columns.Add(column20);
            selectQuery1.Columns.Add(column21);
            selectQuery1.Columns.Add(column22);
            selectQuery1.Columns.Add(column23);
            selectQuery1.Columns.Add(column24);
            selectQuery1.Columns.Add(column25);
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Columns.Add(column31);
            selectQuery1.Columns.Add(column32);
            selectQuery1.Columns.Add(column33);
            selectQuery1.Columns.Add(column34);
            selectQuery1.Columns.Add(column35);
            selectQuery1.Columns.Add(column36);
            selectQuery1.Columns.Add(column37);
            selectQuery1.Columns.Add(column38);
            selectQuery1.Columns.Add(column39);
            selectQuery1.Columns.Add(column40);
            selectQuery1.Columns.Add(column41);
            selectQuery1.Columns.Add(column42);
            selectQuery1.Columns.Add(column43);
            selectQuery1.Columns.Add(column44);
            selectQuery1.Columns.Add(column45);
            selectQuery1.Columns.Add(column46);
            selectQuery1.Columns.Add(column47);
            selectQuery1.Columns.Add(column48);
            selectQuery1.Name = "xx";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            //
            // Box1
            //
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1F;
            Box1.EndBand = Area2;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 126.0417F);
            Box1.Name = "Box1";
            Box1.StartBand = Area2;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291667F, 94.79166F);
            Box1.WidthF = 1126.042F;
            //
            // crd_VentaAnualCliente
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Area3, GroupHeaderArea1, GroupFooterArea1, Area1, Area2, Area4, Area5 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { Box1 });
            DataMember = "xx";
            DataSource = sqlDataSource1;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(0F, 24F, 24F, 24F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
