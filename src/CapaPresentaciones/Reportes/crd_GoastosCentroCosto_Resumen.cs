/*
 * Defines a landscape DevExpress report that lists, for each account row returned by one SQL
 * query, twelve monthly amounts and their yearly total. Rows are grouped by CCOSTO. A group header
 * names the cost center, the detail band prints each account, the group footer prints per-month
 * subtotals and the report footer prints grand totals. All numbers come from the query's month
 * columns and the TOTAL_MESES calculated field. Layout, bindings and the data source are
 * configured once in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Holds only layout fields, construction and disposal; every printed number comes from binding
    /// expressions and summaries set in InitializeComponent.
    /// </summary>
    public class crd_GoastosCentroCosto_Resumen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Prints once per query row, inside its cost-center group. KeepTogether stops a row from
        /// splitting across pages.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        /// <summary>
        /// Month labels bind to same-named query columns. Their x positions match the captions in
        /// the page header, so moving one column means moving its caption and both summary labels
        /// too.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ENERO1;
        private DevExpress.XtraReports.UI.XRLabel FEBRERO1;
        private DevExpress.XtraReports.UI.XRLabel MARZO1;
        private DevExpress.XtraReports.UI.XRLabel ABRIL1;
        private DevExpress.XtraReports.UI.XRLabel MAYO1;
        private DevExpress.XtraReports.UI.XRLabel JUNIO1;
        private DevExpress.XtraReports.UI.XRLabel JULIO1;
        private DevExpress.XtraReports.UI.XRLabel AGOSTO1;
        private DevExpress.XtraReports.UI.XRLabel SEPTIEMBRE1;
        private DevExpress.XtraReports.UI.XRLabel OCTUBRE1;
        private DevExpress.XtraReports.UI.XRLabel NOVIEMBRE1;
        private DevExpress.XtraReports.UI.XRLabel DICIEMBRE1;
        /// <summary>
        /// Account code and name have no format string. CanGrow is false, so the row keeps a fixed
        /// height and long text is cut at the label width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel CUENTA1;
        private DevExpress.XtraReports.UI.XRLabel dcuenta1;
        /// <summary>
        /// Shows the row's calculated yearly total at x 1000, the column shared with the total
        /// caption and both total summaries.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOTAL_MESES_1;
        /// <summary>
        /// A new header and footer pair starts each time CCOSTO changes between consecutive sorted
        /// rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCCOSTO1;
        private DevExpress.XtraReports.UI.XRLabel dccosto1;
        /// <summary>
        /// Subtotals here use group-running sums, so they restart at each new CCOSTO value. The
        /// detail rows arrive sorted ascending by CCOSTO through the group field, and each value
        /// yields one block.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Sums ENERO over the current group only. For example, rows of 100.00 and -250.00 in one
        /// cost center give -150.00, printed as (150.00).
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel CCENERO1;
        private DevExpress.XtraReports.UI.XRLabel CCFEBRERO1;
        private DevExpress.XtraReports.UI.XRLabel CCMARZO1;
        private DevExpress.XtraReports.UI.XRLabel CCABRIL1;
        private DevExpress.XtraReports.UI.XRLabel CCMAYO1;
        private DevExpress.XtraReports.UI.XRLabel CCJUNIO1;
        private DevExpress.XtraReports.UI.XRLabel CCJULIO1;
        private DevExpress.XtraReports.UI.XRLabel CCAGOSTO1;
        private DevExpress.XtraReports.UI.XRLabel CCDICIEMBRE1;
        private DevExpress.XtraReports.UI.XRLabel CCNOVIEMBRE1;
        private DevExpress.XtraReports.UI.XRLabel CCOCTUBRE1;
        private DevExpress.XtraReports.UI.XRLabel CCSEPTIEMBRE1;
        /// <summary>
        /// Sums each row's TOTAL_MESES within the group, so it equals the sum of the twelve month
        /// subtotals to its left.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel CCTOTAL1;
        /// <summary>
        /// Static caption for the subtotal row. Line2 at the band's top separates the subtotals
        /// from the last detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        /// <summary>
        /// Repeats on every page. Its column captions sit at y 158.33, at the bottom of the
        /// 173-unit band, directly above the detail columns.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        /// <summary>
        /// Text1 to Text12 caption the months from ENERO to DICIEMBRE. Text15, Text16 and Text18
        /// head the account, name and total columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        /// <summary>
        /// Company fields are read from data columns, so the query must return empresa_ruc and
        /// empresa_nombre.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel empresanombre1;
        /// <summary>
        /// Prints the current date and time when the report is generated, not a value from the
        /// data.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// The three centered titles also come from query columns, stacked 25 units apart at y
        /// 33.33, 58.33 and 83.33.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel titulo031;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        /// <summary>
        /// Totals here run over the whole report, so every cost center feeds one grand total per
        /// month.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// For example, ENERO subtotals of 100.00 and 50.00 in two cost centers give a grand total
        /// of 150.00.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TDENERO1;
        private DevExpress.XtraReports.UI.XRLabel TDFEBRERO1;
        private DevExpress.XtraReports.UI.XRLabel TDMARZO1;
        private DevExpress.XtraReports.UI.XRLabel TDJUNIO1;
        private DevExpress.XtraReports.UI.XRLabel TDJULIO1;
        private DevExpress.XtraReports.UI.XRLabel TDABRIL1;
        private DevExpress.XtraReports.UI.XRLabel TDMAYO1;
        private DevExpress.XtraReports.UI.XRLabel TDAGOSTO1;
        private DevExpress.XtraReports.UI.XRLabel TDSEPTIEMBRE1;
        /// <summary>
        /// Despite its CC prefix, this label sits in the report footer with a report-wide running
        /// sum. It is the October grand total, not a cost-center subtotal.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel CCOCTUBRE2;
        private DevExpress.XtraReports.UI.XRLabel TDNOVIEMBRE1;
        private DevExpress.XtraReports.UI.XRLabel TDDICIEMBRE1;
        private DevExpress.XtraReports.UI.XRLabel TDTOTAL1;
        /// <summary>
        /// Caption and rule for the grand-total row, in the same roles as Text19 and Line2 in the
        /// group footer.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// Has no controls. Its 43-unit height only reserves space at the foot of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// The SQL text and result schema come from the resource file. Columns bound by name, such
        /// as ENERO and CCOSTO, must exist in that query's result.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource MELRIRA;
        /// <summary>
        /// Yearly total per account row, summed from the twelve month columns as a decimal. Both
        /// the cost-center subtotal and the grand total sum this field, so they match the sum of
        /// the month columns.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_MESES;
        /// <summary>
        /// Owns MELRIRA, which is created inside this container, so Dispose releases the data
        /// source along with the report.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the whole layout and data binding; no data is fetched until the report is shown
        /// or exported.
        /// </summary>
        public crd_GoastosCentroCosto_Resumen()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components is null if InitializeComponent never ran, since that method assigns it
            // first.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All money labels use the format "#,##0.00;(#,##0.00);0.00". For example, -1234.5 prints
        /// as (1,234.50) and zero prints as 0.00. Positions are in hundredths of an inch on
        /// landscape A4 (1169 by 827) with 25 margins, leaving 1119 wide. The total column ends at
        /// 1066.67, so it fits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_GoastosCentroCosto_Resumen));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ENERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FEBRERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MARZO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ABRIL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MAYO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.JUNIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.JULIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.AGOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SEPTIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.OCTUBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NOVIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DICIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_MESES_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCCOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCENERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCFEBRERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCMARZO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCABRIL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCMAYO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCJUNIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCJULIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCAGOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCDICIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCNOVIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCOCTUBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCSEPTIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCTOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDENERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDFEBRERO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDMARZO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDJUNIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDJULIO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDABRIL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDMAYO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDAGOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDSEPTIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CCOCTUBRE2 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDNOVIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDDICIEMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TDTOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.MELRIRA = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.TOTAL_MESES = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ENERO1,
            this.FEBRERO1,
            this.MARZO1,
            this.ABRIL1,
            this.MAYO1,
            this.JUNIO1,
            this.JULIO1,
            this.AGOSTO1,
            this.SEPTIEMBRE1,
            this.OCTUBRE1,
            this.NOVIEMBRE1,
            this.DICIEMBRE1,
            this.CUENTA1,
            this.dcuenta1,
            this.TOTAL_MESES_1});
            this.DetailArea1.HeightF = 17F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCCOSTO1,
            this.dccosto1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("CCOSTO", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.CCENERO1,
            this.CCFEBRERO1,
            this.CCMARZO1,
            this.CCABRIL1,
            this.CCMAYO1,
            this.CCJUNIO1,
            this.CCJULIO1,
            this.CCAGOSTO1,
            this.CCDICIEMBRE1,
            this.CCNOVIEMBRE1,
            this.CCOCTUBRE1,
            this.CCSEPTIEMBRE1,
            this.CCTOTAL1,
            this.Text19,
            this.Line2});
            this.GroupFooterArea1.HeightF = 31.33333F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportHeaderArea1.HeightF = 5F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text15,
            this.Text16,
            this.Text18,
            this.empresaruc1,
            this.empresanombre1,
            this.Fechadeimpresión1,
            this.PáginaNdeM1,
            this.titulo011,
            this.titulo021,
            this.titulo031,
            this.Text21});
            this.PageHeaderArea1.HeightF = 173F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TDENERO1,
            this.TDFEBRERO1,
            this.TDMARZO1,
            this.TDJUNIO1,
            this.TDJULIO1,
            this.TDABRIL1,
            this.TDMAYO1,
            this.TDAGOSTO1,
            this.TDSEPTIEMBRE1,
            this.CCOCTUBRE2,
            this.TDNOVIEMBRE1,
            this.TDDICIEMBRE1,
            this.TDTOTAL1,
            this.Text20,
            this.Line3});
            this.ReportFooterArea1.HeightF = 36F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageFooterArea1.HeightF = 43F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ENERO1.BackColor = System.Drawing.Color.Transparent;
            this.ENERO1.BorderColor = System.Drawing.Color.Black;
            this.ENERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ENERO1.BorderWidth = 1F;
            this.ENERO1.CanGrow = false;
            this.ENERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ENERO]")});
            this.ENERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ENERO1.ForeColor = System.Drawing.Color.Black;
            this.ENERO1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 0F);
            this.ENERO1.Name = "ENERO1";
            this.ENERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ENERO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            this.ENERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ENERO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.FEBRERO1.BackColor = System.Drawing.Color.Transparent;
            this.FEBRERO1.BorderColor = System.Drawing.Color.Black;
            this.FEBRERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FEBRERO1.BorderWidth = 1F;
            this.FEBRERO1.CanGrow = false;
            this.FEBRERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FEBRERO]")});
            this.FEBRERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.FEBRERO1.ForeColor = System.Drawing.Color.Black;
            this.FEBRERO1.LocationFloat = new DevExpress.Utils.PointFloat(324.3055F, 0F);
            this.FEBRERO1.Name = "FEBRERO1";
            this.FEBRERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FEBRERO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            this.FEBRERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.FEBRERO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.MARZO1.BackColor = System.Drawing.Color.Transparent;
            this.MARZO1.BorderColor = System.Drawing.Color.Black;
            this.MARZO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MARZO1.BorderWidth = 1F;
            this.MARZO1.CanGrow = false;
            this.MARZO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MARZO]")});
            this.MARZO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.MARZO1.ForeColor = System.Drawing.Color.Black;
            this.MARZO1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 0F);
            this.MARZO1.Name = "MARZO1";
            this.MARZO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MARZO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            this.MARZO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.MARZO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.ABRIL1.BackColor = System.Drawing.Color.Transparent;
            this.ABRIL1.BorderColor = System.Drawing.Color.Black;
            this.ABRIL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ABRIL1.BorderWidth = 1F;
            this.ABRIL1.CanGrow = false;
            this.ABRIL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ABRIL]")});
            this.ABRIL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ABRIL1.ForeColor = System.Drawing.Color.Black;
            this.ABRIL1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            this.ABRIL1.Name = "ABRIL1";
            this.ABRIL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ABRIL1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            this.ABRIL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ABRIL1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.MAYO1.BackColor = System.Drawing.Color.Transparent;
            this.MAYO1.BorderColor = System.Drawing.Color.Black;
            this.MAYO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MAYO1.BorderWidth = 1F;
            this.MAYO1.CanGrow = false;
            this.MAYO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MAYO]")});
            this.MAYO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.MAYO1.ForeColor = System.Drawing.Color.Black;
            this.MAYO1.LocationFloat = new DevExpress.Utils.PointFloat(499.3055F, 0F);
            this.MAYO1.Name = "MAYO1";
            this.MAYO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MAYO1.SizeF = new System.Drawing.SizeF(59.02778F, 12.84722F);
            this.MAYO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.MAYO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.JUNIO1.BackColor = System.Drawing.Color.Transparent;
            this.JUNIO1.BorderColor = System.Drawing.Color.Black;
            this.JUNIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.JUNIO1.BorderWidth = 1F;
            this.JUNIO1.CanGrow = false;
            this.JUNIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JUNIO]")});
            this.JUNIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.JUNIO1.ForeColor = System.Drawing.Color.Black;
            this.JUNIO1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 0F);
            this.JUNIO1.Name = "JUNIO1";
            this.JUNIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.JUNIO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            this.JUNIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.JUNIO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.JULIO1.BackColor = System.Drawing.Color.Transparent;
            this.JULIO1.BorderColor = System.Drawing.Color.Black;
            this.JULIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.JULIO1.BorderWidth = 1F;
            this.JULIO1.CanGrow = false;
            this.JULIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JULIO]")});
            this.JULIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.JULIO1.ForeColor = System.Drawing.Color.Black;
            this.JULIO1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 0F);
            this.JULIO1.Name = "JULIO1";
            this.JULIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.JULIO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            this.JULIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.JULIO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.AGOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.AGOSTO1.BorderColor = System.Drawing.Color.Black;
            this.AGOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AGOSTO1.BorderWidth = 1F;
            this.AGOSTO1.CanGrow = false;
            this.AGOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AGOSTO]")});
            this.AGOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.AGOSTO1.ForeColor = System.Drawing.Color.Black;
            this.AGOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(672.3611F, 0F);
            this.AGOSTO1.Name = "AGOSTO1";
            this.AGOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AGOSTO1.SizeF = new System.Drawing.SizeF(60.97222F, 12.84722F);
            this.AGOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.AGOSTO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.SEPTIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.SEPTIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.SEPTIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SEPTIEMBRE1.BorderWidth = 1F;
            this.SEPTIEMBRE1.CanGrow = false;
            this.SEPTIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SEPTIEMBRE]")});
            this.SEPTIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SEPTIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.SEPTIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 0F);
            this.SEPTIEMBRE1.Name = "SEPTIEMBRE1";
            this.SEPTIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SEPTIEMBRE1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            this.SEPTIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SEPTIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.OCTUBRE1.BackColor = System.Drawing.Color.Transparent;
            this.OCTUBRE1.BorderColor = System.Drawing.Color.Black;
            this.OCTUBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.OCTUBRE1.BorderWidth = 1F;
            this.OCTUBRE1.CanGrow = false;
            this.OCTUBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OCTUBRE]")});
            this.OCTUBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.OCTUBRE1.ForeColor = System.Drawing.Color.Black;
            this.OCTUBRE1.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0F);
            this.OCTUBRE1.Name = "OCTUBRE1";
            this.OCTUBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OCTUBRE1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            this.OCTUBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.OCTUBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.NOVIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.NOVIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.NOVIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NOVIEMBRE1.BorderWidth = 1F;
            this.NOVIEMBRE1.CanGrow = false;
            this.NOVIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NOVIEMBRE]")});
            this.NOVIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.NOVIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.NOVIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 0F);
            this.NOVIEMBRE1.Name = "NOVIEMBRE1";
            this.NOVIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NOVIEMBRE1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            this.NOVIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.NOVIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.DICIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.DICIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.DICIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DICIEMBRE1.BorderWidth = 1F;
            this.DICIEMBRE1.CanGrow = false;
            this.DICIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DICIEMBRE]")});
            this.DICIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DICIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.DICIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(925F, 0F);
            this.DICIEMBRE1.Name = "DICIEMBRE1";
            this.DICIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DICIEMBRE1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            this.DICIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DICIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.CUENTA1.BorderColor = System.Drawing.Color.Black;
            this.CUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CUENTA1.BorderWidth = 1F;
            this.CUENTA1.CanGrow = false;
            this.CUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CUENTA]")});
            this.CUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.CUENTA1.ForeColor = System.Drawing.Color.Black;
            this.CUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(27.63889F, 0F);
            this.CUENTA1.Name = "CUENTA1";
            this.CUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CUENTA1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.CUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.dcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.dcuenta1.BorderColor = System.Drawing.Color.Black;
            this.dcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dcuenta1.BorderWidth = 1F;
            this.dcuenta1.CanGrow = false;
            this.dcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]")});
            this.dcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.dcuenta1.ForeColor = System.Drawing.Color.Black;
            this.dcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 0F);
            this.dcuenta1.Name = "dcuenta1";
            this.dcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dcuenta1.SizeF = new System.Drawing.SizeF(158.3333F, 15.34722F);
            this.dcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TOTAL_MESES_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_MESES_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_MESES_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_MESES_1.BorderWidth = 1F;
            this.TOTAL_MESES_1.CanGrow = false;
            this.TOTAL_MESES_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOTAL_MESES]")});
            this.TOTAL_MESES_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTAL_MESES_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_MESES_1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            this.TOTAL_MESES_1.Name = "TOTAL_MESES_1";
            this.TOTAL_MESES_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_MESES_1.SizeF = new System.Drawing.SizeF(62.15278F, 12.84722F);
            this.TOTAL_MESES_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTAL_MESES_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.GroupNameCCOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCCOSTO1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCCOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCCOSTO1.BorderWidth = 1F;
            this.GroupNameCCOSTO1.CanGrow = false;
            this.GroupNameCCOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CCOSTO]")});
            this.GroupNameCCOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNameCCOSTO1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCCOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.GroupNameCCOSTO1.Name = "GroupNameCCOSTO1";
            this.GroupNameCCOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCCOSTO1.SizeF = new System.Drawing.SizeF(46.94444F, 15.34722F);
            this.GroupNameCCOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.dccosto1.BackColor = System.Drawing.Color.Transparent;
            this.dccosto1.BorderColor = System.Drawing.Color.Black;
            this.dccosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dccosto1.BorderWidth = 1F;
            this.dccosto1.CanGrow = false;
            this.dccosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dccosto]")});
            this.dccosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dccosto1.ForeColor = System.Drawing.Color.Black;
            this.dccosto1.LocationFloat = new DevExpress.Utils.PointFloat(46.94444F, 0F);
            this.dccosto1.Name = "dccosto1";
            this.dccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dccosto1.SizeF = new System.Drawing.SizeF(335.6945F, 15.34722F);
            this.dccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.CCENERO1.BackColor = System.Drawing.Color.Transparent;
            this.CCENERO1.BorderColor = System.Drawing.Color.Black;
            this.CCENERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCENERO1.BorderWidth = 1F;
            this.CCENERO1.CanGrow = false;
            this.CCENERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ENERO])")});
            this.CCENERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCENERO1.ForeColor = System.Drawing.Color.Black;
            this.CCENERO1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 8.333333F);
            this.CCENERO1.Name = "CCENERO1";
            this.CCENERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCENERO1.SizeF = new System.Drawing.SizeF(60.48611F, 12.84722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCENERO1.Summary = xrSummary1;
            this.CCENERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCENERO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCFEBRERO1.BackColor = System.Drawing.Color.Transparent;
            this.CCFEBRERO1.BorderColor = System.Drawing.Color.Black;
            this.CCFEBRERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCFEBRERO1.BorderWidth = 1F;
            this.CCFEBRERO1.CanGrow = false;
            this.CCFEBRERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([FEBRERO])")});
            this.CCFEBRERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCFEBRERO1.ForeColor = System.Drawing.Color.Black;
            this.CCFEBRERO1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 8.333333F);
            this.CCFEBRERO1.Name = "CCFEBRERO1";
            this.CCFEBRERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCFEBRERO1.SizeF = new System.Drawing.SizeF(57.63889F, 12.84722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCFEBRERO1.Summary = xrSummary2;
            this.CCFEBRERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCFEBRERO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCMARZO1.BackColor = System.Drawing.Color.Transparent;
            this.CCMARZO1.BorderColor = System.Drawing.Color.Black;
            this.CCMARZO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCMARZO1.BorderWidth = 1F;
            this.CCMARZO1.CanGrow = false;
            this.CCMARZO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MARZO])")});
            this.CCMARZO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCMARZO1.ForeColor = System.Drawing.Color.Black;
            this.CCMARZO1.LocationFloat = new DevExpress.Utils.PointFloat(382.6389F, 8.333333F);
            this.CCMARZO1.Name = "CCMARZO1";
            this.CCMARZO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCMARZO1.SizeF = new System.Drawing.SizeF(61.25F, 12.84722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCMARZO1.Summary = xrSummary3;
            this.CCMARZO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCMARZO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCABRIL1.BackColor = System.Drawing.Color.Transparent;
            this.CCABRIL1.BorderColor = System.Drawing.Color.Black;
            this.CCABRIL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCABRIL1.BorderWidth = 1F;
            this.CCABRIL1.CanGrow = false;
            this.CCABRIL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ABRIL])")});
            this.CCABRIL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCABRIL1.ForeColor = System.Drawing.Color.Black;
            this.CCABRIL1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 8.333333F);
            this.CCABRIL1.Name = "CCABRIL1";
            this.CCABRIL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCABRIL1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCABRIL1.Summary = xrSummary4;
            this.CCABRIL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCABRIL1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCMAYO1.BackColor = System.Drawing.Color.Transparent;
            this.CCMAYO1.BorderColor = System.Drawing.Color.Black;
            this.CCMAYO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCMAYO1.BorderWidth = 1F;
            this.CCMAYO1.CanGrow = false;
            this.CCMAYO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MAYO])")});
            this.CCMAYO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCMAYO1.ForeColor = System.Drawing.Color.Black;
            this.CCMAYO1.LocationFloat = new DevExpress.Utils.PointFloat(503.4722F, 8.333333F);
            this.CCMAYO1.Name = "CCMAYO1";
            this.CCMAYO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCMAYO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCMAYO1.Summary = xrSummary5;
            this.CCMAYO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCMAYO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCJUNIO1.BackColor = System.Drawing.Color.Transparent;
            this.CCJUNIO1.BorderColor = System.Drawing.Color.Black;
            this.CCJUNIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCJUNIO1.BorderWidth = 1F;
            this.CCJUNIO1.CanGrow = false;
            this.CCJUNIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([JUNIO])")});
            this.CCJUNIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCJUNIO1.ForeColor = System.Drawing.Color.Black;
            this.CCJUNIO1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 8.333333F);
            this.CCJUNIO1.Name = "CCJUNIO1";
            this.CCJUNIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCJUNIO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCJUNIO1.Summary = xrSummary6;
            this.CCJUNIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCJUNIO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCJULIO1.BackColor = System.Drawing.Color.Transparent;
            this.CCJULIO1.BorderColor = System.Drawing.Color.Black;
            this.CCJULIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCJULIO1.BorderWidth = 1F;
            this.CCJULIO1.CanGrow = false;
            this.CCJULIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([JULIO])")});
            this.CCJULIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCJULIO1.ForeColor = System.Drawing.Color.Black;
            this.CCJULIO1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 8.333333F);
            this.CCJULIO1.Name = "CCJULIO1";
            this.CCJULIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCJULIO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCJULIO1.Summary = xrSummary7;
            this.CCJULIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCJULIO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCAGOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.CCAGOSTO1.BorderColor = System.Drawing.Color.Black;
            this.CCAGOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCAGOSTO1.BorderWidth = 1F;
            this.CCAGOSTO1.CanGrow = false;
            this.CCAGOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([AGOSTO])")});
            this.CCAGOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCAGOSTO1.ForeColor = System.Drawing.Color.Black;
            this.CCAGOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(676.5278F, 8.333333F);
            this.CCAGOSTO1.Name = "CCAGOSTO1";
            this.CCAGOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCAGOSTO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCAGOSTO1.Summary = xrSummary8;
            this.CCAGOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCAGOSTO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCDICIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.CCDICIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.CCDICIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCDICIEMBRE1.BorderWidth = 1F;
            this.CCDICIEMBRE1.CanGrow = false;
            this.CCDICIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DICIEMBRE])")});
            this.CCDICIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCDICIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.CCDICIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(925F, 8.333333F);
            this.CCDICIEMBRE1.Name = "CCDICIEMBRE1";
            this.CCDICIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCDICIEMBRE1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCDICIEMBRE1.Summary = xrSummary9;
            this.CCDICIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCDICIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCNOVIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.CCNOVIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.CCNOVIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCNOVIEMBRE1.BorderWidth = 1F;
            this.CCNOVIEMBRE1.CanGrow = false;
            this.CCNOVIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([NOVIEMBRE])")});
            this.CCNOVIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCNOVIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.CCNOVIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 8.333333F);
            this.CCNOVIEMBRE1.Name = "CCNOVIEMBRE1";
            this.CCNOVIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCNOVIEMBRE1.SizeF = new System.Drawing.SizeF(62.98611F, 12.84722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCNOVIEMBRE1.Summary = xrSummary10;
            this.CCNOVIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCNOVIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCOCTUBRE1.BackColor = System.Drawing.Color.Transparent;
            this.CCOCTUBRE1.BorderColor = System.Drawing.Color.Black;
            this.CCOCTUBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCOCTUBRE1.BorderWidth = 1F;
            this.CCOCTUBRE1.CanGrow = false;
            this.CCOCTUBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([OCTUBRE])")});
            this.CCOCTUBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCOCTUBRE1.ForeColor = System.Drawing.Color.Black;
            this.CCOCTUBRE1.LocationFloat = new DevExpress.Utils.PointFloat(791.6667F, 8.333333F);
            this.CCOCTUBRE1.Name = "CCOCTUBRE1";
            this.CCOCTUBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCOCTUBRE1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCOCTUBRE1.Summary = xrSummary11;
            this.CCOCTUBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCOCTUBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCSEPTIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.CCSEPTIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.CCSEPTIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCSEPTIEMBRE1.BorderWidth = 1F;
            this.CCSEPTIEMBRE1.CanGrow = false;
            this.CCSEPTIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([SEPTIEMBRE])")});
            this.CCSEPTIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCSEPTIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.CCSEPTIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 8.333333F);
            this.CCSEPTIEMBRE1.Name = "CCSEPTIEMBRE1";
            this.CCSEPTIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCSEPTIEMBRE1.SizeF = new System.Drawing.SizeF(63.95833F, 12.84722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCSEPTIEMBRE1.Summary = xrSummary12;
            this.CCSEPTIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCSEPTIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCTOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.CCTOTAL1.BorderColor = System.Drawing.Color.Black;
            this.CCTOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCTOTAL1.BorderWidth = 1F;
            this.CCTOTAL1.CanGrow = false;
            this.CCTOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOTAL_MESES])")});
            this.CCTOTAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCTOTAL1.ForeColor = System.Drawing.Color.Black;
            this.CCTOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 8.333333F);
            this.CCTOTAL1.Name = "CCTOTAL1";
            this.CCTOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCTOTAL1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.CCTOTAL1.Summary = xrSummary13;
            this.CCTOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCTOTAL1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(150.1389F, 8.333333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(116.0417F, 16.875F);
            this.Text19.Text = "TOTAL CENTRO COSTO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(174.6528F, 0F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(900.6945F, 2F);
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 158.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text1.Text = "ENERO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(324.3055F, 158.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text2.Text = "FEBRERO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(382.6389F, 158.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text3.Text = "MARZO ";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 158.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text4.Text = " ABRIL  ";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(503.125F, 158.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(59.02778F, 15.34722F);
            this.Text5.Text = "MAYO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 158.3333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text6.Text = "JUNIO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 158.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text7.Text = "JULIO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(675.2083F, 158.3333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(60.97222F, 15.34722F);
            this.Text8.Text = "AGOSTO";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 158.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.Text9.Text = "SEPTIEMBRE";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(800F, 158.3333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text10.Text = "OCTUBRE";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 158.3333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.Text11.Text = "NOVIEMBRE";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(925F, 158.3333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.Text12.Text = "DICIEMBRE";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(27.63889F, 158.3333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text15.Text = "CUENTA";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 158.3333F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(158.3333F, 15.34722F);
            this.Text16.Text = "NOMBRE CUENTA";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 158.3333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(62.15278F, 15.34722F);
            this.Text18.Text = "TOTAL ";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(27.63889F, 12.36111F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(158.6806F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.empresanombre1.BackColor = System.Drawing.Color.Transparent;
            this.empresanombre1.BorderColor = System.Drawing.Color.Black;
            this.empresanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresanombre1.BorderWidth = 1F;
            this.empresanombre1.CanGrow = false;
            this.empresanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre]")});
            this.empresanombre1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresanombre1.ForeColor = System.Drawing.Color.Black;
            this.empresanombre1.LocationFloat = new DevExpress.Utils.PointFloat(27.63889F, 37.36111F);
            this.empresanombre1.Name = "empresanombre1";
            this.empresanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresanombre1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(942.1528F, 12.36111F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(941.6667F, 37.36111F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 33.33333F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(508.3333F, 25F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(307.6389F, 58.33333F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(484.0278F, 25F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.titulo031.BackColor = System.Drawing.Color.Transparent;
            this.titulo031.BorderColor = System.Drawing.Color.Black;
            this.titulo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo031.BorderWidth = 1F;
            this.titulo031.CanGrow = false;
            this.titulo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_03]")});
            this.titulo031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo031.ForeColor = System.Drawing.Color.Black;
            this.titulo031.LocationFloat = new DevExpress.Utils.PointFloat(307.6389F, 83.33334F);
            this.titulo031.Name = "titulo031";
            this.titulo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo031.SizeF = new System.Drawing.SizeF(484.0278F, 25F);
            this.titulo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(833.3333F, 12.01389F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(108.3333F, 19.09722F);
            this.Text21.Text = "Fecha Impresión";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TDENERO1.BackColor = System.Drawing.Color.Transparent;
            this.TDENERO1.BorderColor = System.Drawing.Color.Black;
            this.TDENERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDENERO1.BorderWidth = 1F;
            this.TDENERO1.CanGrow = false;
            this.TDENERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ENERO])")});
            this.TDENERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDENERO1.ForeColor = System.Drawing.Color.Black;
            this.TDENERO1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 16.66667F);
            this.TDENERO1.Name = "TDENERO1";
            this.TDENERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDENERO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDENERO1.Summary = xrSummary14;
            this.TDENERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDENERO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDFEBRERO1.BackColor = System.Drawing.Color.Transparent;
            this.TDFEBRERO1.BorderColor = System.Drawing.Color.Black;
            this.TDFEBRERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDFEBRERO1.BorderWidth = 1F;
            this.TDFEBRERO1.CanGrow = false;
            this.TDFEBRERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([FEBRERO])")});
            this.TDFEBRERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDFEBRERO1.ForeColor = System.Drawing.Color.Black;
            this.TDFEBRERO1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 16.66667F);
            this.TDFEBRERO1.Name = "TDFEBRERO1";
            this.TDFEBRERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDFEBRERO1.SizeF = new System.Drawing.SizeF(57.63889F, 12.84722F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDFEBRERO1.Summary = xrSummary15;
            this.TDFEBRERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDFEBRERO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDMARZO1.BackColor = System.Drawing.Color.Transparent;
            this.TDMARZO1.BorderColor = System.Drawing.Color.Black;
            this.TDMARZO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDMARZO1.BorderWidth = 1F;
            this.TDMARZO1.CanGrow = false;
            this.TDMARZO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MARZO])")});
            this.TDMARZO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDMARZO1.ForeColor = System.Drawing.Color.Black;
            this.TDMARZO1.LocationFloat = new DevExpress.Utils.PointFloat(382.6389F, 16.66667F);
            this.TDMARZO1.Name = "TDMARZO1";
            this.TDMARZO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDMARZO1.SizeF = new System.Drawing.SizeF(59.02778F, 12.84722F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDMARZO1.Summary = xrSummary16;
            this.TDMARZO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDMARZO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDJUNIO1.BackColor = System.Drawing.Color.Transparent;
            this.TDJUNIO1.BorderColor = System.Drawing.Color.Black;
            this.TDJUNIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDJUNIO1.BorderWidth = 1F;
            this.TDJUNIO1.CanGrow = false;
            this.TDJUNIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([JUNIO])")});
            this.TDJUNIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDJUNIO1.ForeColor = System.Drawing.Color.Black;
            this.TDJUNIO1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 16.66667F);
            this.TDJUNIO1.Name = "TDJUNIO1";
            this.TDJUNIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDJUNIO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDJUNIO1.Summary = xrSummary17;
            this.TDJUNIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDJUNIO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDJULIO1.BackColor = System.Drawing.Color.Transparent;
            this.TDJULIO1.BorderColor = System.Drawing.Color.Black;
            this.TDJULIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDJULIO1.BorderWidth = 1F;
            this.TDJULIO1.CanGrow = false;
            this.TDJULIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([JULIO])")});
            this.TDJULIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDJULIO1.ForeColor = System.Drawing.Color.Black;
            this.TDJULIO1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 16.66667F);
            this.TDJULIO1.Name = "TDJULIO1";
            this.TDJULIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDJULIO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDJULIO1.Summary = xrSummary18;
            this.TDJULIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDJULIO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDABRIL1.BackColor = System.Drawing.Color.Transparent;
            this.TDABRIL1.BorderColor = System.Drawing.Color.Black;
            this.TDABRIL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDABRIL1.BorderWidth = 1F;
            this.TDABRIL1.CanGrow = false;
            this.TDABRIL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ABRIL])")});
            this.TDABRIL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDABRIL1.ForeColor = System.Drawing.Color.Black;
            this.TDABRIL1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 16.66667F);
            this.TDABRIL1.Name = "TDABRIL1";
            this.TDABRIL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDABRIL1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDABRIL1.Summary = xrSummary19;
            this.TDABRIL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDABRIL1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDMAYO1.BackColor = System.Drawing.Color.Transparent;
            this.TDMAYO1.BorderColor = System.Drawing.Color.Black;
            this.TDMAYO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDMAYO1.BorderWidth = 1F;
            this.TDMAYO1.CanGrow = false;
            this.TDMAYO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([MAYO])")});
            this.TDMAYO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDMAYO1.ForeColor = System.Drawing.Color.Black;
            this.TDMAYO1.LocationFloat = new DevExpress.Utils.PointFloat(500F, 16.66667F);
            this.TDMAYO1.Name = "TDMAYO1";
            this.TDMAYO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDMAYO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDMAYO1.Summary = xrSummary20;
            this.TDMAYO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDMAYO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDAGOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.TDAGOSTO1.BorderColor = System.Drawing.Color.Black;
            this.TDAGOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDAGOSTO1.BorderWidth = 1F;
            this.TDAGOSTO1.CanGrow = false;
            this.TDAGOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([AGOSTO])")});
            this.TDAGOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDAGOSTO1.ForeColor = System.Drawing.Color.Black;
            this.TDAGOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 16.66667F);
            this.TDAGOSTO1.Name = "TDAGOSTO1";
            this.TDAGOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDAGOSTO1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDAGOSTO1.Summary = xrSummary21;
            this.TDAGOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDAGOSTO1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDSEPTIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.TDSEPTIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.TDSEPTIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDSEPTIEMBRE1.BorderWidth = 1F;
            this.TDSEPTIEMBRE1.CanGrow = false;
            this.TDSEPTIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([SEPTIEMBRE])")});
            this.TDSEPTIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDSEPTIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.TDSEPTIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 16.66667F);
            this.TDSEPTIEMBRE1.Name = "TDSEPTIEMBRE1";
            this.TDSEPTIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDSEPTIEMBRE1.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDSEPTIEMBRE1.Summary = xrSummary22;
            this.TDSEPTIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDSEPTIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.CCOCTUBRE2.BackColor = System.Drawing.Color.Transparent;
            this.CCOCTUBRE2.BorderColor = System.Drawing.Color.Black;
            this.CCOCTUBRE2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CCOCTUBRE2.BorderWidth = 1F;
            this.CCOCTUBRE2.CanGrow = false;
            this.CCOCTUBRE2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([OCTUBRE])")});
            this.CCOCTUBRE2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CCOCTUBRE2.ForeColor = System.Drawing.Color.Black;
            this.CCOCTUBRE2.LocationFloat = new DevExpress.Utils.PointFloat(800F, 16.66667F);
            this.CCOCTUBRE2.Name = "CCOCTUBRE2";
            this.CCOCTUBRE2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CCOCTUBRE2.SizeF = new System.Drawing.SizeF(58.33333F, 12.84722F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.CCOCTUBRE2.Summary = xrSummary23;
            this.CCOCTUBRE2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CCOCTUBRE2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDNOVIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.TDNOVIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.TDNOVIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDNOVIEMBRE1.BorderWidth = 1F;
            this.TDNOVIEMBRE1.CanGrow = false;
            this.TDNOVIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([NOVIEMBRE])")});
            this.TDNOVIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDNOVIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.TDNOVIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 16.66667F);
            this.TDNOVIEMBRE1.Name = "TDNOVIEMBRE1";
            this.TDNOVIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDNOVIEMBRE1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDNOVIEMBRE1.Summary = xrSummary24;
            this.TDNOVIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDNOVIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDDICIEMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.TDDICIEMBRE1.BorderColor = System.Drawing.Color.Black;
            this.TDDICIEMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDDICIEMBRE1.BorderWidth = 1F;
            this.TDDICIEMBRE1.CanGrow = false;
            this.TDDICIEMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([DICIEMBRE])")});
            this.TDDICIEMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDDICIEMBRE1.ForeColor = System.Drawing.Color.Black;
            this.TDDICIEMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(925F, 16.66667F);
            this.TDDICIEMBRE1.Name = "TDDICIEMBRE1";
            this.TDDICIEMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDDICIEMBRE1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDDICIEMBRE1.Summary = xrSummary25;
            this.TDDICIEMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDDICIEMBRE1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.TDTOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.TDTOTAL1.BorderColor = System.Drawing.Color.Black;
            this.TDTOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TDTOTAL1.BorderWidth = 1F;
            this.TDTOTAL1.CanGrow = false;
            this.TDTOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TOTAL_MESES])")});
            this.TDTOTAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TDTOTAL1.ForeColor = System.Drawing.Color.Black;
            this.TDTOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 16.66667F);
            this.TDTOTAL1.Name = "TDTOTAL1";
            this.TDTOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TDTOTAL1.SizeF = new System.Drawing.SizeF(66.66666F, 12.84722F);
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TDTOTAL1.Summary = xrSummary26;
            this.TDTOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TDTOTAL1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(182.5F, 16.66667F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(83.68056F, 16.875F);
            this.Text20.Text = "TOTAL GENERAL";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(174.7917F, 8.333333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(900.4167F, 2F);
            this.MELRIRA.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "MELRIRA";
            msSqlConnectionParameters1.ServerName = "dbserver.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.MELRIRA.ConnectionParameters = msSqlConnectionParameters1;
            this.MELRIRA.Name = "MELRIRA";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.MELRIRA.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.MELRIRA.ResultSchemaSerializable = resources.GetString("MELRIRA.ResultSchemaSerializable");
            this.TOTAL_MESES.DataMember = "Comando";
            this.TOTAL_MESES.Expression = "[ENERO] + [FEBRERO] + [MARZO] + [ABRIL] + [MAYO] + [JUNIO] + [JULIO] + [AGOSTO] + [SEPTIEMBRE] + [OCTUBRE] + [NOVIEMBRE] + [DICIEMBRE]";
            this.TOTAL_MESES.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.TOTAL_MESES.Name = "TOTAL_MESES";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.TOTAL_MESES});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.MELRIRA});
            this.DataMember = "Comando";
            this.DataSource = this.MELRIRA;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
