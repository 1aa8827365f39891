/*
 * Builds a printed A4 report from one query: each row prints as a detail line for one salesperson
 * with balance, quota, sales and factor columns, rows are grouped by supervisor code, each group
 * ends with subtotals, and the report ends with grand totals. InitializeComponent is called once
 * from the constructor and creates every band and control. It binds labels to query columns with
 * BeforePrint expressions and sets Group-running sums in the group footer and Report-running sums
 * in the report footer. It also registers calculated fields for the subtotal caption and the ratio
 * columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;
namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Report over the "sqlresult" query of sqlDataSource1. Rows are grouped by
    /// c_supervisor_provision in descending order, with one detail line per salesperson row.
    /// </summary>
    public class CrdDocumentosVencidosRven : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail band printed once per query row; KeepTogether stops its 18-high line from
        /// splitting across a page break.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// Shows the salesperson name from t_vendedor_provision. CanGrow is false, so long names
        /// are clipped to one line.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel tcliente1;
        /// <summary>
        /// The detail value labels sit at fixed x offsets that line up under the Area2 heading
        /// columns; for example, saldomn15dias1 at x 83.33 sits under the ATRAZADO + and 15 DIAS
        /// headings, which also start at 83.33.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldomn15dias1;
        private DevExpress.XtraReports.UI.XRLabel saldonormalmn1;
        private DevExpress.XtraReports.UI.XRLabel saldomntotal1;
        private DevExpress.XtraReports.UI.XRLabel cuotaventavendedor1;
        private DevExpress.XtraReports.UI.XRLabel factorvenccuotamn1;
        private DevExpress.XtraReports.UI.XRLabel standardsugeridomontovencidocuotavta1;
        private DevExpress.XtraReports.UI.XRLabel montoventamn1;
        private DevExpress.XtraReports.UI.XRLabel promedioventasmn1;
        private DevExpress.XtraReports.UI.XRLabel factorvencventasmn1;
        private DevExpress.XtraReports.UI.XRLabel standardsugeridomontovencidovtasprommensual1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Shows the supervisor name for the group header.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel descripcionarticulo1;
        /// <summary>
        /// Static caption at x 25 printed before the supervisor name; it ends at 25 + 91.67 =
        /// 116.67, so descripcionarticulo1, starting at x 125, does not overlap it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text4;
        /// <summary>
        /// Printed after the last detail row of each supervisor group and holds the subtotal
        /// labels, the caption and the two ratio labels; Line15 at its top separates it from the
        /// detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// The SUBTOT labels use Group running summaries, so they restart at each supervisor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel SUBTOTsaldomn15dias1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTsaldonormalmn1;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTsaldomntotal1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTmontoventamn1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTpromedioventasmn1;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_SUBTOTAL_1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTcuotaventavendedor1;
        /// <summary>
        /// The ratio labels show calculated fields rather than summaries, so no Summary object is
        /// assigned to them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VM_SUBTOT_FACTORCUOTA_1;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOT_FACTOR_VENTA_VENC_1;
        /// <summary>
        /// Height 0 and no controls, so this band prints nothing.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Page header, 184 high, repeated on every page: company name and tax id, print date, time
        /// and page number, two title lines from the query, and the framed column-heading block.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        /// <summary>
        /// Both PageInfo controls print DateTime; this one applies {0:t}, so only the short time
        /// shows, while Fechadeimpresión1 keeps the default format.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        /// <summary>
        /// Horizontal rule at y 133.33 that splits the upper heading row from the lower rows; it is
        /// 783.33 wide so it meets both sides of Box1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// Line16 spans the full box height (108.33 + 75.97 = 184.31) to divide off the name
        /// column; Line17 and Line18 are only 25 high and split the top heading row, while Line19
        /// to Line27 start at 133.33 and split the lower rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line16;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLine Line18;
        private DevExpress.XtraReports.UI.XRLine Line19;
        private DevExpress.XtraReports.UI.XRLine Line20;
        private DevExpress.XtraReports.UI.XRLine Line21;
        private DevExpress.XtraReports.UI.XRLine Line22;
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRLine Line24;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLine Line26;
        private DevExpress.XtraReports.UI.XRLine Line27;
        /// <summary>
        /// Report footer printed once after all groups; its TOT labels use Report-running
        /// summaries, so they add up every row rather than one supervisor's rows.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel TOTsaldomn15dias1;
        private DevExpress.XtraReports.UI.XRLabel TOTsaldonormalmn1;
        private DevExpress.XtraReports.UI.XRLabel TOTsaldomntotal1;
        private DevExpress.XtraReports.UI.XRLabel TOTmontoventamn1;
        private DevExpress.XtraReports.UI.XRLabel TOTpromedioventasmn1;
        private DevExpress.XtraReports.UI.XRLine Line28;
        private DevExpress.XtraReports.UI.XRLine Line29;
        private DevExpress.XtraReports.UI.XRLabel VM_TOT_FACTORCUOTA_1;
        private DevExpress.XtraReports.UI.XRLabel TOTcuotaventavendedor1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel TOT_FACTOR_VENTA_VENC_1;
        /// <summary>
        /// Page footer that reserves 18 units at the bottom of each page but holds no controls.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// The column names in this query must match every ExpressionBinding and calculated-field
        /// reference. A renamed column leaves its label empty.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Frames the column-heading block of the page header from y 108.33 to 184.31. It is 783.33
        /// wide, the same as Line1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Subtotal caption built as "TOT x " followed by the supervisor name.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_SUBTOTAL;
        /// <summary>
        /// Overdue-15-day balance as a percent of quota. It yields 0 when the quota is 0, which
        /// avoids dividing by zero. Example: 1,500 over 10,000 gives 15.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_SUBTOT_FACTORCUOTA;
        /// <summary>
        /// The same zero-guarded, rounded ratio as VM_SUBTOT_FACTORCUOTA, computed over the TOT
        /// values for the report footer.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_TOT_FACTORCUOTA;
        /// <summary>
        /// Same ratio against average sales, without Round. Example: 3,000 over 20,000 gives 15.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VMSUBTOT_FACTOR_VENTA_VENC;
        /// <summary>
        /// Grand-total form of VMSUBTOT_FACTOR_VENTA_VENC: 0 when the TOT average is 0, otherwise,
        /// for example, 4,000 × 100 / 50,000 = 8.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TOT_FACTOR_VENTA_VENC;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// All layout, bindings and the data source come from InitializeComponent; the constructor
        /// does no other setup.
        /// </summary>
        public CrdDocumentosVencidosRven() {
            InitializeComponent();
        }
        /// <summary>
        /// components owns sqlDataSource1, since it was built with this.components, so disposing it
        /// also releases the data source.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Components are released only on the explicit Dispose path; when disposing is false,
            // managed members are left alone.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // base.Dispose runs on both paths, so the XtraReport base always releases its own
            // resources.
            base.Dispose(disposing);
        }
        #region Designer generated code
        /// <summary>
        /// Property setup must stay between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrdDocumentosVencidosRven));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.tcliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldomn15dias1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldonormalmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldomntotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuotaventavendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.factorvenccuotamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.standardsugeridomontovencidocuotavta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.montoventamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.promedioventasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.factorvencventasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.standardsugeridomontovencidovtasprommensual1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descripcionarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTsaldomn15dias1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTsaldonormalmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.SUBTOTsaldomntotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTmontoventamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTpromedioventasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GLOSA_SUBTOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTcuotaventavendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_SUBTOT_FACTORCUOTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOT_FACTOR_VENTA_VENC_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.Line19 = new DevExpress.XtraReports.UI.XRLine();
            this.Line20 = new DevExpress.XtraReports.UI.XRLine();
            this.Line21 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line27 = new DevExpress.XtraReports.UI.XRLine();
            this.TOTsaldomn15dias1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTsaldonormalmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTsaldomntotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTmontoventamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTpromedioventasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line28 = new DevExpress.XtraReports.UI.XRLine();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.VM_TOT_FACTORCUOTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTcuotaventavendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOT_FACTOR_VENTA_VENC_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.GLOSA_SUBTOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_SUBTOT_FACTORCUOTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_TOT_FACTORCUOTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VMSUBTOT_FACTOR_VENTA_VENC = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOT_FACTOR_VENTA_VENC = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tcliente1,
            this.saldomn15dias1,
            this.saldonormalmn1,
            this.saldomntotal1,
            this.cuotaventavendedor1,
            this.factorvenccuotamn1,
            this.standardsugeridomontovencidocuotavta1,
            this.montoventamn1,
            this.promedioventasmn1,
            this.factorvencventasmn1,
            this.standardsugeridomontovencidovtasprommensual1});
            this.Area3.HeightF = 18F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.descripcionarticulo1,
            this.Text4});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("c_supervisor_provision", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SUBTOTsaldomn15dias1,
            this.SUBTOTsaldonormalmn1,
            this.Line15,
            this.SUBTOTsaldomntotal1,
            this.SUBTOTmontoventamn1,
            this.SUBTOTpromedioventasmn1,
            this.GLOSA_SUBTOTAL_1,
            this.SUBTOTcuotaventavendedor1,
            this.VM_SUBTOT_FACTORCUOTA_1,
            this.VMSUBTOT_FACTOR_VENTA_VENC_1});
            this.GroupFooterArea1.HeightF = 31.33333F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.EMPRESA1,
            this.Text1,
            this.Text2,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.TITULO011,
            this.TITULO021,
            this.Text18,
            this.Númerodepágina1,
            this.empresaruc1,
            this.Text3,
            this.Text7,
            this.Text5,
            this.Text6,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Line1,
            this.Line16,
            this.Line17,
            this.Line18,
            this.Line19,
            this.Line20,
            this.Line21,
            this.Line22,
            this.Line23,
            this.Line24,
            this.Line25,
            this.Line26,
            this.Line27});
            this.Area2.HeightF = 184F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TOTsaldomn15dias1,
            this.TOTsaldonormalmn1,
            this.TOTsaldomntotal1,
            this.TOTmontoventamn1,
            this.TOTpromedioventasmn1,
            this.Line28,
            this.Line29,
            this.VM_TOT_FACTORCUOTA_1,
            this.TOTcuotaventavendedor1,
            this.Text11,
            this.TOT_FACTOR_VENTA_VENC_1});
            this.Area4.HeightF = 27.08333F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 18F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcliente1
            // 
            this.tcliente1.BackColor = System.Drawing.Color.Transparent;
            this.tcliente1.BorderColor = System.Drawing.Color.Black;
            this.tcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcliente1.BorderWidth = 1F;
            this.tcliente1.CanGrow = false;
            this.tcliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_vendedor_provision]")});
            this.tcliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcliente1.ForeColor = System.Drawing.Color.Black;
            this.tcliente1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.tcliente1.Name = "tcliente1";
            this.tcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcliente1.SizeF = new System.Drawing.SizeF(66.66666F, 18.05556F);
            this.tcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldomn15dias1
            // 
            this.saldomn15dias1.BackColor = System.Drawing.Color.Transparent;
            this.saldomn15dias1.BorderColor = System.Drawing.Color.Black;
            this.saldomn15dias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldomn15dias1.BorderWidth = 1F;
            this.saldomn15dias1.CanGrow = false;
            this.saldomn15dias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_mn_15_dias]")});
            this.saldomn15dias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.saldomn15dias1.ForeColor = System.Drawing.Color.Black;
            this.saldomn15dias1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 0F);
            this.saldomn15dias1.Name = "saldomn15dias1";
            this.saldomn15dias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldomn15dias1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.saldomn15dias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldonormalmn1
            // 
            this.saldonormalmn1.BackColor = System.Drawing.Color.Transparent;
            this.saldonormalmn1.BorderColor = System.Drawing.Color.Black;
            this.saldonormalmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldonormalmn1.BorderWidth = 1F;
            this.saldonormalmn1.CanGrow = false;
            this.saldonormalmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_normal_mn]")});
            this.saldonormalmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.saldonormalmn1.ForeColor = System.Drawing.Color.Black;
            this.saldonormalmn1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 0F);
            this.saldonormalmn1.Name = "saldonormalmn1";
            this.saldonormalmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldonormalmn1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.saldonormalmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldomntotal1
            // 
            this.saldomntotal1.BackColor = System.Drawing.Color.Transparent;
            this.saldomntotal1.BorderColor = System.Drawing.Color.Black;
            this.saldomntotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldomntotal1.BorderWidth = 1F;
            this.saldomntotal1.CanGrow = false;
            this.saldomntotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_mn_total]")});
            this.saldomntotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.saldomntotal1.ForeColor = System.Drawing.Color.Black;
            this.saldomntotal1.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.saldomntotal1.Name = "saldomntotal1";
            this.saldomntotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldomntotal1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.saldomntotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuotaventavendedor1
            // 
            this.cuotaventavendedor1.BackColor = System.Drawing.Color.Transparent;
            this.cuotaventavendedor1.BorderColor = System.Drawing.Color.Black;
            this.cuotaventavendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuotaventavendedor1.BorderWidth = 1F;
            this.cuotaventavendedor1.CanGrow = false;
            this.cuotaventavendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuota_venta_vendedor]")});
            this.cuotaventavendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cuotaventavendedor1.ForeColor = System.Drawing.Color.Black;
            this.cuotaventavendedor1.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 0F);
            this.cuotaventavendedor1.Name = "cuotaventavendedor1";
            this.cuotaventavendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuotaventavendedor1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.cuotaventavendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // factorvenccuotamn1
            // 
            this.factorvenccuotamn1.BackColor = System.Drawing.Color.Transparent;
            this.factorvenccuotamn1.BorderColor = System.Drawing.Color.Black;
            this.factorvenccuotamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.factorvenccuotamn1.BorderWidth = 1F;
            this.factorvenccuotamn1.CanGrow = false;
            this.factorvenccuotamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[factor_venc_cuota_mn]")});
            this.factorvenccuotamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.factorvenccuotamn1.ForeColor = System.Drawing.Color.Black;
            this.factorvenccuotamn1.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 0F);
            this.factorvenccuotamn1.Name = "factorvenccuotamn1";
            this.factorvenccuotamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.factorvenccuotamn1.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            this.factorvenccuotamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // standardsugeridomontovencidocuotavta1
            // 
            this.standardsugeridomontovencidocuotavta1.BackColor = System.Drawing.Color.Transparent;
            this.standardsugeridomontovencidocuotavta1.BorderColor = System.Drawing.Color.Black;
            this.standardsugeridomontovencidocuotavta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.standardsugeridomontovencidocuotavta1.BorderWidth = 1F;
            this.standardsugeridomontovencidocuotavta1.CanGrow = false;
            this.standardsugeridomontovencidocuotavta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[standard_sugerido_monto_vencido_cuota_vta]")});
            this.standardsugeridomontovencidocuotavta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.standardsugeridomontovencidocuotavta1.ForeColor = System.Drawing.Color.Black;
            this.standardsugeridomontovencidocuotavta1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            this.standardsugeridomontovencidocuotavta1.Name = "standardsugeridomontovencidocuotavta1";
            this.standardsugeridomontovencidocuotavta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.standardsugeridomontovencidocuotavta1.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            this.standardsugeridomontovencidocuotavta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montoventamn1
            // 
            this.montoventamn1.BackColor = System.Drawing.Color.Transparent;
            this.montoventamn1.BorderColor = System.Drawing.Color.Black;
            this.montoventamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montoventamn1.BorderWidth = 1F;
            this.montoventamn1.CanGrow = false;
            this.montoventamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_venta_mn]")});
            this.montoventamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.montoventamn1.ForeColor = System.Drawing.Color.Black;
            this.montoventamn1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 0F);
            this.montoventamn1.Name = "montoventamn1";
            this.montoventamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montoventamn1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.montoventamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // promedioventasmn1
            // 
            this.promedioventasmn1.BackColor = System.Drawing.Color.Transparent;
            this.promedioventasmn1.BorderColor = System.Drawing.Color.Black;
            this.promedioventasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.promedioventasmn1.BorderWidth = 1F;
            this.promedioventasmn1.CanGrow = false;
            this.promedioventasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[promedio_ventas_mn]")});
            this.promedioventasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.promedioventasmn1.ForeColor = System.Drawing.Color.Black;
            this.promedioventasmn1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.promedioventasmn1.Name = "promedioventasmn1";
            this.promedioventasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.promedioventasmn1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.promedioventasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // factorvencventasmn1
            // 
            this.factorvencventasmn1.BackColor = System.Drawing.Color.Transparent;
            this.factorvencventasmn1.BorderColor = System.Drawing.Color.Black;
            this.factorvencventasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.factorvencventasmn1.BorderWidth = 1F;
            this.factorvencventasmn1.CanGrow = false;
            this.factorvencventasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[factor_venc_ventas_mn]")});
            this.factorvencventasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.factorvencventasmn1.ForeColor = System.Drawing.Color.Black;
            this.factorvencventasmn1.LocationFloat = new DevExpress.Utils.PointFloat(651.3889F, 0F);
            this.factorvencventasmn1.Name = "factorvencventasmn1";
            this.factorvencventasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.factorvencventasmn1.SizeF = new System.Drawing.SizeF(64.58334F, 15.34722F);
            this.factorvencventasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // standardsugeridomontovencidovtasprommensual1
            // 
            this.standardsugeridomontovencidovtasprommensual1.BackColor = System.Drawing.Color.Transparent;
            this.standardsugeridomontovencidovtasprommensual1.BorderColor = System.Drawing.Color.Black;
            this.standardsugeridomontovencidovtasprommensual1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.standardsugeridomontovencidovtasprommensual1.BorderWidth = 1F;
            this.standardsugeridomontovencidovtasprommensual1.CanGrow = false;
            this.standardsugeridomontovencidovtasprommensual1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[standard_sugerido_monto_vencido_vtas_prom_mensual]")});
            this.standardsugeridomontovencidovtasprommensual1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.standardsugeridomontovencidovtasprommensual1.ForeColor = System.Drawing.Color.Black;
            this.standardsugeridomontovencidovtasprommensual1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 0F);
            this.standardsugeridomontovencidovtasprommensual1.Name = "standardsugeridomontovencidovtasprommensual1";
            this.standardsugeridomontovencidovtasprommensual1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.standardsugeridomontovencidovtasprommensual1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.standardsugeridomontovencidovtasprommensual1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // descripcionarticulo1
            // 
            this.descripcionarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.descripcionarticulo1.BorderColor = System.Drawing.Color.Black;
            this.descripcionarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descripcionarticulo1.BorderWidth = 1F;
            this.descripcionarticulo1.CanGrow = false;
            this.descripcionarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_supervisor_provision]")});
            this.descripcionarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.descripcionarticulo1.ForeColor = System.Drawing.Color.Black;
            this.descripcionarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.descripcionarticulo1.Name = "descripcionarticulo1";
            this.descripcionarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descripcionarticulo1.SizeF = new System.Drawing.SizeF(358.3333F, 18.05556F);
            this.descripcionarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text4.Text = "SUPERVISOR :";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTsaldomn15dias1
            // 
            this.SUBTOTsaldomn15dias1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTsaldomn15dias1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTsaldomn15dias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTsaldomn15dias1.BorderWidth = 1F;
            this.SUBTOTsaldomn15dias1.CanGrow = false;
            this.SUBTOTsaldomn15dias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_mn_15_dias])")});
            this.SUBTOTsaldomn15dias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTsaldomn15dias1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTsaldomn15dias1.LocationFloat = new DevExpress.Utils.PointFloat(84.02778F, 8.333333F);
            this.SUBTOTsaldomn15dias1.Name = "SUBTOTsaldomn15dias1";
            this.SUBTOTsaldomn15dias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTsaldomn15dias1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTsaldomn15dias1.Summary = xrSummary1;
            this.SUBTOTsaldomn15dias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTsaldonormalmn1
            // 
            this.SUBTOTsaldonormalmn1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTsaldonormalmn1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTsaldonormalmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTsaldonormalmn1.BorderWidth = 1F;
            this.SUBTOTsaldonormalmn1.CanGrow = false;
            this.SUBTOTsaldonormalmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_normal_mn])")});
            this.SUBTOTsaldonormalmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTsaldonormalmn1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTsaldonormalmn1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 8.333333F);
            this.SUBTOTsaldonormalmn1.Name = "SUBTOTsaldonormalmn1";
            this.SUBTOTsaldonormalmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTsaldonormalmn1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTsaldonormalmn1.Summary = xrSummary2;
            this.SUBTOTsaldonormalmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line15
            // 
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(775F, 2F);
            // 
            // SUBTOTsaldomntotal1
            // 
            this.SUBTOTsaldomntotal1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTsaldomntotal1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTsaldomntotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTsaldomntotal1.BorderWidth = 1F;
            this.SUBTOTsaldomntotal1.CanGrow = false;
            this.SUBTOTsaldomntotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_mn_total])")});
            this.SUBTOTsaldomntotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTsaldomntotal1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTsaldomntotal1.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8.333333F);
            this.SUBTOTsaldomntotal1.Name = "SUBTOTsaldomntotal1";
            this.SUBTOTsaldomntotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTsaldomntotal1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTsaldomntotal1.Summary = xrSummary3;
            this.SUBTOTsaldomntotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTmontoventamn1
            // 
            this.SUBTOTmontoventamn1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTmontoventamn1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTmontoventamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTmontoventamn1.BorderWidth = 1F;
            this.SUBTOTmontoventamn1.CanGrow = false;
            this.SUBTOTmontoventamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_venta_mn])")});
            this.SUBTOTmontoventamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTmontoventamn1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTmontoventamn1.LocationFloat = new DevExpress.Utils.PointFloat(475F, 8.333333F);
            this.SUBTOTmontoventamn1.Name = "SUBTOTmontoventamn1";
            this.SUBTOTmontoventamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTmontoventamn1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTmontoventamn1.Summary = xrSummary4;
            this.SUBTOTmontoventamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTpromedioventasmn1
            // 
            this.SUBTOTpromedioventasmn1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTpromedioventasmn1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTpromedioventasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTpromedioventasmn1.BorderWidth = 1F;
            this.SUBTOTpromedioventasmn1.CanGrow = false;
            this.SUBTOTpromedioventasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([promedio_ventas_mn])")});
            this.SUBTOTpromedioventasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTpromedioventasmn1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTpromedioventasmn1.LocationFloat = new DevExpress.Utils.PointFloat(550F, 8.333333F);
            this.SUBTOTpromedioventasmn1.Name = "SUBTOTpromedioventasmn1";
            this.SUBTOTpromedioventasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTpromedioventasmn1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTpromedioventasmn1.Summary = xrSummary5;
            this.SUBTOTpromedioventasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GLOSA_SUBTOTAL_1
            // 
            this.GLOSA_SUBTOTAL_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_SUBTOTAL_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_SUBTOTAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_SUBTOTAL_1.BorderWidth = 1F;
            this.GLOSA_SUBTOTAL_1.CanGrow = false;
            this.GLOSA_SUBTOTAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_SUBTOTAL]")});
            this.GLOSA_SUBTOTAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.GLOSA_SUBTOTAL_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_SUBTOTAL_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.GLOSA_SUBTOTAL_1.Name = "GLOSA_SUBTOTAL_1";
            this.GLOSA_SUBTOTAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_SUBTOTAL_1.SizeF = new System.Drawing.SizeF(66.66666F, 25F);
            this.GLOSA_SUBTOTAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTcuotaventavendedor1
            // 
            this.SUBTOTcuotaventavendedor1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTcuotaventavendedor1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTcuotaventavendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTcuotaventavendedor1.BorderWidth = 1F;
            this.SUBTOTcuotaventavendedor1.CanGrow = false;
            this.SUBTOTcuotaventavendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cuota_venta_vendedor])")});
            this.SUBTOTcuotaventavendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTcuotaventavendedor1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTcuotaventavendedor1.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 8.333333F);
            this.SUBTOTcuotaventavendedor1.Name = "SUBTOTcuotaventavendedor1";
            this.SUBTOTcuotaventavendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTcuotaventavendedor1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTcuotaventavendedor1.Summary = xrSummary6;
            this.SUBTOTcuotaventavendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VM_SUBTOT_FACTORCUOTA_1
            // 
            this.VM_SUBTOT_FACTORCUOTA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_SUBTOT_FACTORCUOTA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_SUBTOT_FACTORCUOTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_SUBTOT_FACTORCUOTA_1.BorderWidth = 1F;
            this.VM_SUBTOT_FACTORCUOTA_1.CanGrow = false;
            this.VM_SUBTOT_FACTORCUOTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_SUBTOT_FACTORCUOTA]")});
            this.VM_SUBTOT_FACTORCUOTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VM_SUBTOT_FACTORCUOTA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_SUBTOT_FACTORCUOTA_1.LocationFloat = new DevExpress.Utils.PointFloat(367.3611F, 8.333333F);
            this.VM_SUBTOT_FACTORCUOTA_1.Name = "VM_SUBTOT_FACTORCUOTA_1";
            this.VM_SUBTOT_FACTORCUOTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_SUBTOT_FACTORCUOTA_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.VM_SUBTOT_FACTORCUOTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOT_FACTOR_VENTA_VENC_1
            // 
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.BorderWidth = 1F;
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.CanGrow = false;
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VMSUBTOT_FACTOR_VENTA_VENC]")});
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 8.333333F);
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.Name = "VMSUBTOT_FACTOR_VENTA_VENC_1";
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.VMSUBTOT_FACTOR_VENTA_VENC_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 3.958333F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(410.4167F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(662.7083F, 8.333333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(36.45833F, 15.34722F);
            this.Text1.Text = "Fecha :";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 25F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(40.83333F, 15.34722F);
            this.Text2.Text = "Hora :";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(701.25F, 9.375F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(82.08334F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(699.1667F, 25F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(84.16666F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 41.66667F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(766.6667F, 23.26389F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 66.66666F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(744.1667F, 15.34722F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(662.2917F, 41.66667F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(36.875F, 15.34722F);
            this.Text18.Text = "Pag :";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Númerodepágina1
            // 
            this.Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            this.Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            this.Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Númerodepágina1.BorderWidth = 1F;
            this.Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            this.Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(700.8333F, 43.75F);
            this.Númerodepágina1.Name = "Númerodepágina1";
            this.Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.Númerodepágina1.SizeF = new System.Drawing.SizeF(82.5F, 15.34722F);
            this.Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 25F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(174.1667F, 18.05556F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Calibri", 8F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 116.6667F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text3.Text = "SUPERVISOR";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 141.6667F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text7.Text = "VENDEDOR";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 116.6667F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(233.3333F, 16.66667F);
            this.Text5.Text = "SITUACION";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 133.3333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text6.Text = "ATRAZADO +";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 150F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text8.Text = "15 DIAS";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 133.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text9.Text = "NORMAL";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(250F, 133.3333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text10.Text = "TOTAL";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(250F, 150F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text19.Text = "GENERAL";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 116.6667F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(166.6667F, 16.66667F);
            this.Text20.Text = "MONTO VENCIDO/CUOTA VTA";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 133.3333F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text21.Text = "CUOTA DE";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 150F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text22.Text = "VENTAS";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 133.3333F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text23.Text = "FACTOR";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 150F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(50F, 25F);
            this.Text24.Text = "VENC/CUOTA";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 133.3333F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text25.Text = "FACTOR";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 150F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text26.Text = "ESTANDAR";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 166.6667F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text27.Text = "SUGERIDO";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(500F, 133.3333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text28.Text = "VENTA  3 ULT. ";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(500F, 150F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text29.Text = "MESES";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(575F, 133.3333F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text30.Text = "PROMEDIO";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(575F, 150F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text31.Text = "VTAS.DIR";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 133.3333F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text32.Text = "FACTOR";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 150F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(75F, 33.33333F);
            this.Text33.Text = "VENC/VTA.PRO.";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 133.3333F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text34.Text = "FACTOR";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 150F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text35.Text = "ESTANDAR";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 166.6667F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text36.Text = "SUGERIDO";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Calibri", 7F);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(500F, 116.6667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(275F, 16.66667F);
            this.Text37.Text = "M.VENCIDO/VTAS PROM.MENSUAL";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(783.3333F, 2F);
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 108.3333F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 75.97222F);
            // 
            // Line17
            // 
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 108.3333F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(2F, 25F);
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(500F, 108.3333F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(2F, 25F);
            // 
            // Line19
            // 
            this.Line19.BackColor = System.Drawing.Color.Transparent;
            this.Line19.BorderColor = System.Drawing.Color.Black;
            this.Line19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line19.BorderWidth = 1F;
            this.Line19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line19.ForeColor = System.Drawing.Color.Black;
            this.Line19.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line19.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 133.3333F);
            this.Line19.Name = "Line19";
            this.Line19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line19.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line20
            // 
            this.Line20.BackColor = System.Drawing.Color.Transparent;
            this.Line20.BorderColor = System.Drawing.Color.Black;
            this.Line20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line20.BorderWidth = 1F;
            this.Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line20.ForeColor = System.Drawing.Color.Black;
            this.Line20.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line20.LocationFloat = new DevExpress.Utils.PointFloat(250F, 133.3333F);
            this.Line20.Name = "Line20";
            this.Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line20.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line21
            // 
            this.Line21.BackColor = System.Drawing.Color.Transparent;
            this.Line21.BorderColor = System.Drawing.Color.Black;
            this.Line21.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line21.BorderWidth = 1F;
            this.Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line21.ForeColor = System.Drawing.Color.Black;
            this.Line21.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line21.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 133.3333F);
            this.Line21.Name = "Line21";
            this.Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line21.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 133.3333F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line22.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line23
            // 
            this.Line23.BackColor = System.Drawing.Color.Transparent;
            this.Line23.BorderColor = System.Drawing.Color.Black;
            this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line23.BorderWidth = 1F;
            this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 133.3333F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line24
            // 
            this.Line24.BackColor = System.Drawing.Color.Transparent;
            this.Line24.BorderColor = System.Drawing.Color.Black;
            this.Line24.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line24.BorderWidth = 1F;
            this.Line24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor = System.Drawing.Color.Black;
            this.Line24.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(500F, 133.3333F);
            this.Line24.Name = "Line24";
            this.Line24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line25
            // 
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 133.3333F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line26
            // 
            this.Line26.BackColor = System.Drawing.Color.Transparent;
            this.Line26.BorderColor = System.Drawing.Color.Black;
            this.Line26.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line26.BorderWidth = 1F;
            this.Line26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor = System.Drawing.Color.Black;
            this.Line26.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 133.3333F);
            this.Line26.Name = "Line26";
            this.Line26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line27
            // 
            this.Line27.BackColor = System.Drawing.Color.Transparent;
            this.Line27.BorderColor = System.Drawing.Color.Black;
            this.Line27.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line27.BorderWidth = 1F;
            this.Line27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line27.ForeColor = System.Drawing.Color.Black;
            this.Line27.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line27.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 133.3333F);
            this.Line27.Name = "Line27";
            this.Line27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line27.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // TOTsaldomn15dias1
            // 
            this.TOTsaldomn15dias1.BackColor = System.Drawing.Color.Transparent;
            this.TOTsaldomn15dias1.BorderColor = System.Drawing.Color.Black;
            this.TOTsaldomn15dias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTsaldomn15dias1.BorderWidth = 1F;
            this.TOTsaldomn15dias1.CanGrow = false;
            this.TOTsaldomn15dias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_mn_15_dias])")});
            this.TOTsaldomn15dias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTsaldomn15dias1.ForeColor = System.Drawing.Color.Black;
            this.TOTsaldomn15dias1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 8.333333F);
            this.TOTsaldomn15dias1.Name = "TOTsaldomn15dias1";
            this.TOTsaldomn15dias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTsaldomn15dias1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTsaldomn15dias1.Summary = xrSummary7;
            this.TOTsaldomn15dias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTsaldonormalmn1
            // 
            this.TOTsaldonormalmn1.BackColor = System.Drawing.Color.Transparent;
            this.TOTsaldonormalmn1.BorderColor = System.Drawing.Color.Black;
            this.TOTsaldonormalmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTsaldonormalmn1.BorderWidth = 1F;
            this.TOTsaldonormalmn1.CanGrow = false;
            this.TOTsaldonormalmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_normal_mn])")});
            this.TOTsaldonormalmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTsaldonormalmn1.ForeColor = System.Drawing.Color.Black;
            this.TOTsaldonormalmn1.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 8.333333F);
            this.TOTsaldonormalmn1.Name = "TOTsaldonormalmn1";
            this.TOTsaldonormalmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTsaldonormalmn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTsaldonormalmn1.Summary = xrSummary8;
            this.TOTsaldonormalmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTsaldomntotal1
            // 
            this.TOTsaldomntotal1.BackColor = System.Drawing.Color.Transparent;
            this.TOTsaldomntotal1.BorderColor = System.Drawing.Color.Black;
            this.TOTsaldomntotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTsaldomntotal1.BorderWidth = 1F;
            this.TOTsaldomntotal1.CanGrow = false;
            this.TOTsaldomntotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_mn_total])")});
            this.TOTsaldomntotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTsaldomntotal1.ForeColor = System.Drawing.Color.Black;
            this.TOTsaldomntotal1.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 8.333333F);
            this.TOTsaldomntotal1.Name = "TOTsaldomntotal1";
            this.TOTsaldomntotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTsaldomntotal1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTsaldomntotal1.Summary = xrSummary9;
            this.TOTsaldomntotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTmontoventamn1
            // 
            this.TOTmontoventamn1.BackColor = System.Drawing.Color.Transparent;
            this.TOTmontoventamn1.BorderColor = System.Drawing.Color.Black;
            this.TOTmontoventamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTmontoventamn1.BorderWidth = 1F;
            this.TOTmontoventamn1.CanGrow = false;
            this.TOTmontoventamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_venta_mn])")});
            this.TOTmontoventamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTmontoventamn1.ForeColor = System.Drawing.Color.Black;
            this.TOTmontoventamn1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            this.TOTmontoventamn1.Name = "TOTmontoventamn1";
            this.TOTmontoventamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTmontoventamn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTmontoventamn1.Summary = xrSummary10;
            this.TOTmontoventamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTpromedioventasmn1
            // 
            this.TOTpromedioventasmn1.BackColor = System.Drawing.Color.Transparent;
            this.TOTpromedioventasmn1.BorderColor = System.Drawing.Color.Black;
            this.TOTpromedioventasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTpromedioventasmn1.BorderWidth = 1F;
            this.TOTpromedioventasmn1.CanGrow = false;
            this.TOTpromedioventasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([promedio_ventas_mn])")});
            this.TOTpromedioventasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTpromedioventasmn1.ForeColor = System.Drawing.Color.Black;
            this.TOTpromedioventasmn1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 8.333333F);
            this.TOTpromedioventasmn1.Name = "TOTpromedioventasmn1";
            this.TOTpromedioventasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTpromedioventasmn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTpromedioventasmn1.Summary = xrSummary11;
            this.TOTpromedioventasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line28
            // 
            this.Line28.BackColor = System.Drawing.Color.Transparent;
            this.Line28.BorderColor = System.Drawing.Color.Black;
            this.Line28.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line28.BorderWidth = 1F;
            this.Line28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line28.ForeColor = System.Drawing.Color.Black;
            this.Line28.LineWidth = 2F;
            this.Line28.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Line28.Name = "Line28";
            this.Line28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line28.SizeF = new System.Drawing.SizeF(775F, 2.083333F);
            // 
            // Line29
            // 
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LineWidth = 2F;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(776.0417F, 2.083333F);
            // 
            // VM_TOT_FACTORCUOTA_1
            // 
            this.VM_TOT_FACTORCUOTA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_TOT_FACTORCUOTA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_TOT_FACTORCUOTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_TOT_FACTORCUOTA_1.BorderWidth = 1F;
            this.VM_TOT_FACTORCUOTA_1.CanGrow = false;
            this.VM_TOT_FACTORCUOTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_TOT_FACTORCUOTA]")});
            this.VM_TOT_FACTORCUOTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VM_TOT_FACTORCUOTA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_TOT_FACTORCUOTA_1.LocationFloat = new DevExpress.Utils.PointFloat(367.3611F, 8.333333F);
            this.VM_TOT_FACTORCUOTA_1.Name = "VM_TOT_FACTORCUOTA_1";
            this.VM_TOT_FACTORCUOTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_TOT_FACTORCUOTA_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.VM_TOT_FACTORCUOTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTcuotaventavendedor1
            // 
            this.TOTcuotaventavendedor1.BackColor = System.Drawing.Color.Transparent;
            this.TOTcuotaventavendedor1.BorderColor = System.Drawing.Color.Black;
            this.TOTcuotaventavendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTcuotaventavendedor1.BorderWidth = 1F;
            this.TOTcuotaventavendedor1.CanGrow = false;
            this.TOTcuotaventavendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cuota_venta_vendedor])")});
            this.TOTcuotaventavendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTcuotaventavendedor1.ForeColor = System.Drawing.Color.Black;
            this.TOTcuotaventavendedor1.LocationFloat = new DevExpress.Utils.PointFloat(325.6945F, 8.333333F);
            this.TOTcuotaventavendedor1.Name = "TOTcuotaventavendedor1";
            this.TOTcuotaventavendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTcuotaventavendedor1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTcuotaventavendedor1.Summary = xrSummary12;
            this.TOTcuotaventavendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text11.Text = "TOTAL GENERAL";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOT_FACTOR_VENTA_VENC_1
            // 
            this.TOT_FACTOR_VENTA_VENC_1.BackColor = System.Drawing.Color.Transparent;
            this.TOT_FACTOR_VENTA_VENC_1.BorderColor = System.Drawing.Color.Black;
            this.TOT_FACTOR_VENTA_VENC_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOT_FACTOR_VENTA_VENC_1.BorderWidth = 1F;
            this.TOT_FACTOR_VENTA_VENC_1.CanGrow = false;
            this.TOT_FACTOR_VENTA_VENC_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_FACTOR_VENTA_VENC]")});
            this.TOT_FACTOR_VENTA_VENC_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOT_FACTOR_VENTA_VENC_1.ForeColor = System.Drawing.Color.Black;
            this.TOT_FACTOR_VENTA_VENC_1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 8.333333F);
            this.TOT_FACTOR_VENTA_VENC_1.Name = "TOT_FACTOR_VENTA_VENC_1";
            this.TOT_FACTOR_VENTA_VENC_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOT_FACTOR_VENTA_VENC_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.TOT_FACTOR_VENTA_VENC_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Contoso.Contabilidad\\RPTS_CR_XI\\XML\\CrdDocumentosVencidosRven.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "c_supervisor_provision";
            table1.Name = "CrdDocumentosVencidosRven";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "t_supervisor_provision";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "c_vendedor_provision";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "t_vendedor_provision";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "saldo_mn_15_dias";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "saldo_normal_mn";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "saldo_mn_total";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "cuota_venta_vendedor";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "factor_venc_cuota_mn";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "standard_sugerido_monto_vencido_cuota_vta";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "monto_venta_mn";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "promedio_ventas_mn";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "factor_venc_ventas_mn";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "standard_sugerido_monto_vencido_vtas_prom_mensual";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "empresa";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "empresa_ruc";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "titulo_00";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "titulo_01";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            sqlresult.Columns.Add(column1);
            sqlresult.Columns.Add(column2);
            sqlresult.Columns.Add(column3);
            sqlresult.Columns.Add(column4);
            sqlresult.Columns.Add(column5);
            sqlresult.Columns.Add(column6);
            sqlresult.Columns.Add(column7);
            sqlresult.Columns.Add(column8);
            sqlresult.Columns.Add(column9);
            sqlresult.Columns.Add(column10);
            sqlresult.Columns.Add(column11);
            sqlresult.Columns.Add(column12);
            sqlresult.Columns.Add(column13);
            sqlresult.Columns.Add(column14);
            sqlresult.Columns.Add(column15);
            sqlresult.Columns.Add(column16);
            sqlresult.Columns.Add(column17);
            sqlresult.Columns.Add(column18);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlresult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 184.3056F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 108.3333F);
            this.Box1.WidthF = 783.3333F;
            // 
            // GLOSA_SUBTOTAL
            // 
            this.GLOSA_SUBTOTAL.DataMember = "sqlresult";
            this.GLOSA_SUBTOTAL.Expression = "\'TOT x \' + [t_supervisor_provision]";
            this.GLOSA_SUBTOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUBTOTAL.Name = "GLOSA_SUBTOTAL";
            // 
            // VM_SUBTOT_FACTORCUOTA
            // 
            this.VM_SUBTOT_FACTORCUOTA.DataMember = "sqlresult";
            this.VM_SUBTOT_FACTORCUOTA.Expression = "Iif([#SUBTOT_cuota_venta_vendedor] = 0, 0, Round([#SUBTOT_saldo_mn_15_dias] * 100 " +
    "/ [#SUBTOT_cuota_venta_vendedor], 2))";
            this.VM_SUBTOT_FACTORCUOTA.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.VM_SUBTOT_FACTORCUOTA.Name = "VM_SUBTOT_FACTORCUOTA";
            // 
            // VM_TOT_FACTORCUOTA
            // 
            this.VM_TOT_FACTORCUOTA.DataMember = "sqlresult";
            this.VM_TOT_FACTORCUOTA.Expression = "Iif([#TOT_cuota_venta_vendedor] = 0, 0, Round([#TOT_saldo_mn_15_dias] * 100 / [#T" +
    "OT_cuota_venta_vendedor], 2))";
            this.VM_TOT_FACTORCUOTA.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.VM_TOT_FACTORCUOTA.Name = "VM_TOT_FACTORCUOTA";
            // 
            // VMSUBTOT_FACTOR_VENTA_VENC
            // 
            this.VMSUBTOT_FACTOR_VENTA_VENC.DataMember = "sqlresult";
            this.VMSUBTOT_FACTOR_VENTA_VENC.Expression = "Iif([#SUBTOT_promedio_ventas_mn] = 0, 0, [#SUBTOT_saldo_mn_15_dias] * 100 / [#SUBT" +
    "OT_promedio_ventas_mn])";
            this.VMSUBTOT_FACTOR_VENTA_VENC.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.VMSUBTOT_FACTOR_VENTA_VENC.Name = "VMSUBTOT_FACTOR_VENTA_VENC";
            // 
            // TOT_FACTOR_VENTA_VENC
            // 
            this.TOT_FACTOR_VENTA_VENC.DataMember = "sqlresult";
            this.TOT_FACTOR_VENTA_VENC.Expression = "Iif([#TOT_promedio_ventas_mn] = 0, 0, [#TOT_saldo_mn_15_dias] * 100 / [#TOT_prome" +
    "dio_ventas_mn])";
            this.TOT_FACTOR_VENTA_VENC.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOT_FACTOR_VENTA_VENC.Name = "TOT_FACTOR_VENTA_VENC";
            // 
            // CrdDocumentosVencidosRven
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.GLOSA_SUBTOTAL,
            this.VM_SUBTOT_FACTORCUOTA,
            this.VM_TOT_FACTORCUOTA,
            this.VMSUBTOT_FACTOR_VENTA_VENC,
            this.TOT_FACTOR_VENTA_VENC});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(12F, 14F, 16F, 16F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
