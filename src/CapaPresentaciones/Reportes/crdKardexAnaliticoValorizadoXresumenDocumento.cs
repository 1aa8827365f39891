/*
 * Defines an A4 DevExpress report that reads rows from a stored-procedure query through the
 * MIBERIO SQL data source and groups them by MOTIVO in ascending order. The detail band and the
 * group header have no visible content, so each group prints only its footer line. That line shows
 * the motive, summed entry and exit quantities and values, and net balances computed as entries
 * minus exits. A report-footer sub-band repeats those sums for the whole report. The page header
 * shows the TITULO fields, the print date and time, and page numbering.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

namespace CapaPresentaciones.Reportes {
    public class crdKardexAnaliticoValorizadoXresumenDocumento : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        /// <summary>
        /// These seven group-footer labels use SummaryRunning.Group, so each sumSum restarts at
        /// every new MOTIVO value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOTMOTSAL1;
        private DevExpress.XtraReports.UI.XRLabel TOTMOTING1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamemotivo2;
        private DevExpress.XtraReports.UI.XRLabel TOTMOTINGCANT1;
        private DevExpress.XtraReports.UI.XRLabel TOTMOTSALCANT1;
        /// <summary>
        /// Net quantity is sumSum(INGRESO) - sumSum(SALIDA): a group with INGRESO rows 10 and 5 and
        /// SALIDA 3 prints 12.00 with the #,##0.00 format.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOTMOTSALSOCANT1;
        private DevExpress.XtraReports.UI.XRLabel TOTMOTSALSOTOT1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo fecimp;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.SubBand ReportFooterSection2;
        /// <summary>
        /// Footer totals use SummaryRunning.Report, so they add every row across all groups.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOTALINGRESO3;
        private DevExpress.XtraReports.UI.XRLabel TOTALSALIDA3;
        private DevExpress.XtraReports.UI.XRLabel tottotalingreso1;
        private DevExpress.XtraReports.UI.XRLabel tottotalsalida1;
        private DevExpress.XtraReports.UI.XRLabel saldototal3;
        private DevExpress.XtraReports.UI.XRLabel SALDO3;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLine Line9;
        /// <summary>
        /// saldoT_1 and SaldoN_1 are bound to the saldoT and SaldoN calculated fields but are set
        /// Visible = false.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldoT_1;
        private DevExpress.XtraReports.UI.XRLabel SaldoN_1;
        private DevExpress.XtraReports.UI.SubBand Section4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// The query is named crdKardexAnaliticoValorizado, and the report and all calculated
        /// fields use that name as DataMember, so renaming the query breaks their bindings.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource MIBERIO;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.CalculatedField saldoT;
        private DevExpress.XtraReports.UI.CalculatedField SaldoN;
        /// <summary>
        /// These calculated fields are typed Int32 and work per row, for example INGRESO 10 minus
        /// SALIDA 3 gives S_CANTIDAD 7.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField S_CANTIDAD;
        private DevExpress.XtraReports.UI.CalculatedField SALDO_TOT;
        /// <summary>
        /// INGRESO_TOT is quantity times unit price per row, for example 4 × 5 = 20.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField INGRESO_TOT;
        private DevExpress.XtraReports.UI.CalculatedField SALIDA_TOT;
        /// <summary>
        /// The container owns MIBERIO, which is constructed with it, and is disposed with the
        /// report.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdKardexAnaliticoValorizadoXresumenDocumento() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs inside BeginInit/EndInit, so summaries, bands, calculated fields and the data
        /// source are all wired before the report finishes initializing.
        /// </summary>
        private void InitializeComponent() {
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
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdKardexAnaliticoValorizadoXresumenDocumento));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.TOTMOTSAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTMOTING1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamemotivo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTMOTINGCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTMOTSALCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTMOTSALSOCANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTMOTSALSOTOT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.fecimp = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.ReportFooterSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.Section4 = new DevExpress.XtraReports.UI.SubBand();
            this.TOTALINGRESO3 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTALSALIDA3 = new DevExpress.XtraReports.UI.XRLabel();
            this.tottotalingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tottotalsalida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldototal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.saldoT_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SaldoN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MIBERIO = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.saldoT = new DevExpress.XtraReports.UI.CalculatedField();
            this.SaldoN = new DevExpress.XtraReports.UI.CalculatedField();
            this.S_CANTIDAD = new DevExpress.XtraReports.UI.CalculatedField();
            this.SALDO_TOT = new DevExpress.XtraReports.UI.CalculatedField();
            this.INGRESO_TOT = new DevExpress.XtraReports.UI.CalculatedField();
            this.SALIDA_TOT = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area3.Visible = false;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("MOTIVO", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea3.HeightF = 0F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TOTMOTSAL1,
            this.TOTMOTING1,
            this.GroupNamemotivo2,
            this.TOTMOTINGCANT1,
            this.TOTMOTSALCANT1,
            this.TOTMOTSALSOCANT1,
            this.TOTMOTSALSOTOT1});
            this.GroupFooterArea3.HeightF = 25.43056F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.PáginaNdeM1,
            this.TITULO011,
            this.Text20,
            this.Text18,
            this.Text27,
            this.Text3,
            this.Text4,
            this.Horadeimpresión1,
            this.fecimp,
            this.TITULO021,
            this.Text10,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text24,
            this.Text26,
            this.Text30,
            this.TITULO031,
            this.Line1,
            this.Line4,
            this.Line5,
            this.Line6});
            this.Area2.HeightF = 212F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.ReportFooterSection2,
            this.Section4});
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 2F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTMOTSAL1
            // 
            this.TOTMOTSAL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTMOTSAL1.BorderColor = System.Drawing.Color.Black;
            this.TOTMOTSAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTMOTSAL1.BorderWidth = 1F;
            this.TOTMOTSAL1.CanGrow = false;
            this.TOTMOTSAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalsalida])")});
            this.TOTMOTSAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTMOTSAL1.ForeColor = System.Drawing.Color.Black;
            this.TOTMOTSAL1.LocationFloat = new DevExpress.Utils.PointFloat(510.4167F, 2.430556F);
            this.TOTMOTSAL1.Name = "TOTMOTSAL1";
            this.TOTMOTSAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTMOTSAL1.SizeF = new System.Drawing.SizeF(71.875F, 15.625F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTMOTSAL1.Summary = xrSummary1;
            this.TOTMOTSAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTMOTSAL1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTMOTING1
            // 
            this.TOTMOTING1.BackColor = System.Drawing.Color.Transparent;
            this.TOTMOTING1.BorderColor = System.Drawing.Color.Black;
            this.TOTMOTING1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTMOTING1.BorderWidth = 1F;
            this.TOTMOTING1.CanGrow = false;
            this.TOTMOTING1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalingreso])")});
            this.TOTMOTING1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTMOTING1.ForeColor = System.Drawing.Color.Black;
            this.TOTMOTING1.LocationFloat = new DevExpress.Utils.PointFloat(335.4167F, 2.430556F);
            this.TOTMOTING1.Name = "TOTMOTING1";
            this.TOTMOTING1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTMOTING1.SizeF = new System.Drawing.SizeF(71.875F, 15.625F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTMOTING1.Summary = xrSummary2;
            this.TOTMOTING1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTMOTING1.TextFormatString = "{0:#,##0.00}";
            // 
            // GroupNamemotivo2
            // 
            this.GroupNamemotivo2.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamemotivo2.BorderColor = System.Drawing.Color.Black;
            this.GroupNamemotivo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamemotivo2.BorderWidth = 1F;
            this.GroupNamemotivo2.CanGrow = false;
            this.GroupNamemotivo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MOTIVO]")});
            this.GroupNamemotivo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.GroupNamemotivo2.ForeColor = System.Drawing.Color.Black;
            this.GroupNamemotivo2.LocationFloat = new DevExpress.Utils.PointFloat(34.375F, 2.430556F);
            this.GroupNamemotivo2.Name = "GroupNamemotivo2";
            this.GroupNamemotivo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamemotivo2.SizeF = new System.Drawing.SizeF(190.625F, 15.34722F);
            this.GroupNamemotivo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTMOTINGCANT1
            // 
            this.TOTMOTINGCANT1.BackColor = System.Drawing.Color.Transparent;
            this.TOTMOTINGCANT1.BorderColor = System.Drawing.Color.Black;
            this.TOTMOTINGCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTMOTINGCANT1.BorderWidth = 1F;
            this.TOTMOTINGCANT1.CanGrow = false;
            this.TOTMOTINGCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([INGRESO])")});
            this.TOTMOTINGCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTMOTINGCANT1.ForeColor = System.Drawing.Color.Black;
            this.TOTMOTINGCANT1.LocationFloat = new DevExpress.Utils.PointFloat(231.25F, 2.083333F);
            this.TOTMOTINGCANT1.Name = "TOTMOTINGCANT1";
            this.TOTMOTINGCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTMOTINGCANT1.SizeF = new System.Drawing.SizeF(77.08334F, 15.625F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTMOTINGCANT1.Summary = xrSummary3;
            this.TOTMOTINGCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTMOTINGCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTMOTSALCANT1
            // 
            this.TOTMOTSALCANT1.BackColor = System.Drawing.Color.Transparent;
            this.TOTMOTSALCANT1.BorderColor = System.Drawing.Color.Black;
            this.TOTMOTSALCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTMOTSALCANT1.BorderWidth = 1F;
            this.TOTMOTSALCANT1.CanGrow = false;
            this.TOTMOTSALCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([SALIDA])")});
            this.TOTMOTSALCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTMOTSALCANT1.ForeColor = System.Drawing.Color.Black;
            this.TOTMOTSALCANT1.LocationFloat = new DevExpress.Utils.PointFloat(409.375F, 2.083333F);
            this.TOTMOTSALCANT1.Name = "TOTMOTSALCANT1";
            this.TOTMOTSALCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTMOTSALCANT1.SizeF = new System.Drawing.SizeF(84.375F, 15.625F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTMOTSALCANT1.Summary = xrSummary4;
            this.TOTMOTSALCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTMOTSALCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTMOTSALSOCANT1
            // 
            this.TOTMOTSALSOCANT1.BackColor = System.Drawing.Color.Transparent;
            this.TOTMOTSALSOCANT1.BorderColor = System.Drawing.Color.Black;
            this.TOTMOTSALSOCANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTMOTSALSOCANT1.BorderWidth = 1F;
            this.TOTMOTSALSOCANT1.CanGrow = false;
            this.TOTMOTSALSOCANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([INGRESO]) - sumSum([SALIDA])")});
            this.TOTMOTSALSOCANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTMOTSALSOCANT1.ForeColor = System.Drawing.Color.Black;
            this.TOTMOTSALSOCANT1.LocationFloat = new DevExpress.Utils.PointFloat(588F, 2.083333F);
            this.TOTMOTSALSOCANT1.Name = "TOTMOTSALSOCANT1";
            this.TOTMOTSALSOCANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTMOTSALSOCANT1.SizeF = new System.Drawing.SizeF(80F, 15.625F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTMOTSALSOCANT1.Summary = xrSummary5;
            this.TOTMOTSALSOCANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTMOTSALSOCANT1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTMOTSALSOTOT1
            // 
            this.TOTMOTSALSOTOT1.BackColor = System.Drawing.Color.Transparent;
            this.TOTMOTSALSOTOT1.BorderColor = System.Drawing.Color.Black;
            this.TOTMOTSALSOTOT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTMOTSALSOTOT1.BorderWidth = 1F;
            this.TOTMOTSALSOTOT1.CanGrow = false;
            this.TOTMOTSALSOTOT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalingreso]) - sumSum([totalsalida])")});
            this.TOTMOTSALSOTOT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTMOTSALSOTOT1.ForeColor = System.Drawing.Color.Black;
            this.TOTMOTSALSOTOT1.LocationFloat = new DevExpress.Utils.PointFloat(683F, 2.083333F);
            this.TOTMOTSALSOTOT1.Name = "TOTMOTSALSOTOT1";
            this.TOTMOTSALSOTOT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTMOTSALSOTOT1.SizeF = new System.Drawing.SizeF(80F, 15.625F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTMOTSALSOTOT1.Summary = xrSummary6;
            this.TOTMOTSALSOTOT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTMOTSALSOTOT1.TextFormatString = "{0:#,##0.00}";
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMPRESA]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 5.208333F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(118F, 15.83333F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(129.375F, 53.33333F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(569.7917F, 52.08333F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 168.75F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(212.5F, 15.83333F);
            this.Text20.Text = "CONCEPTO";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(239.5833F, 152.0833F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text18.Text = "I N G R E S O S";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(585F, 152.0833F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(183F, 15.83333F);
            this.Text27.Text = "S A L D O";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25.48611F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text3.Text = "Fecha:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(150F, 25.27778F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(21.875F, 15.34722F);
            this.Text4.Text = "Hora:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 25F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // fecimp
            // 
            this.fecimp.BackColor = System.Drawing.Color.Transparent;
            this.fecimp.BorderColor = System.Drawing.Color.Black;
            this.fecimp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecimp.BorderWidth = 1F;
            this.fecimp.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fecimp.ForeColor = System.Drawing.Color.Black;
            this.fecimp.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 25F);
            this.fecimp.Name = "fecimp";
            this.fecimp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecimp.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.fecimp.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.fecimp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO02]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 104.0972F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(378.9583F, 15.34722F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(228.125F, 168.75F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text10.Text = "CANTIDAD";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(345.8333F, 168.75F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text12.Text = "TOTAL";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(422.9167F, 152.0833F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(191.6667F, 15.83333F);
            this.Text13.Text = "S A L I D A S ";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(520.8333F, 168.75F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text14.Text = "TOTAL";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(411.4583F, 168.75F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text24.Text = "CANTIDAD";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(588F, 168.75F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(80F, 15.83333F);
            this.Text26.Text = "CANTIDAD";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(683F, 168.75F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(80F, 15.83333F);
            this.Text30.Text = "TOTAL";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TITULO031
            // 
            this.TITULO031.BackColor = System.Drawing.Color.Transparent;
            this.TITULO031.BorderColor = System.Drawing.Color.Black;
            this.TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO031.BorderWidth = 1F;
            this.TITULO031.CanGrow = false;
            this.TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO03]")});
            this.TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO031.ForeColor = System.Drawing.Color.Black;
            this.TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 127.0833F);
            this.TITULO031.Name = "TITULO031";
            this.TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO031.SizeF = new System.Drawing.SizeF(558.3333F, 15.34722F);
            this.TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(406.25F, 153.125F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 39.23611F);
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(581.25F, 152.7778F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(226.0417F, 152.0833F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 40.27778F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(226F, 167.7083F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(542F, 2F);
            // 
            // ReportFooterSection2
            // 
            this.ReportFooterSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TOTALINGRESO3,
            this.TOTALSALIDA3,
            this.tottotalingreso1,
            this.tottotalsalida1,
            this.saldototal3,
            this.SALDO3,
            this.Text35,
            this.Line9,
            this.saldoT_1,
            this.SaldoN_1});
            this.ReportFooterSection2.HeightF = 25F;
            this.ReportFooterSection2.KeepTogether = true;
            this.ReportFooterSection2.Name = "ReportFooterSection2";
            this.ReportFooterSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section4
            // 
            this.Section4.HeightF = 4F;
            this.Section4.KeepTogether = true;
            this.Section4.Name = "Section4";
            this.Section4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Section4.Visible = false;
            // 
            // TOTALINGRESO3
            // 
            this.TOTALINGRESO3.BackColor = System.Drawing.Color.Transparent;
            this.TOTALINGRESO3.BorderColor = System.Drawing.Color.Black;
            this.TOTALINGRESO3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALINGRESO3.BorderWidth = 1F;
            this.TOTALINGRESO3.CanGrow = false;
            this.TOTALINGRESO3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([INGRESO])")});
            this.TOTALINGRESO3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTALINGRESO3.ForeColor = System.Drawing.Color.Black;
            this.TOTALINGRESO3.LocationFloat = new DevExpress.Utils.PointFloat(228.125F, 9.375F);
            this.TOTALINGRESO3.Name = "TOTALINGRESO3";
            this.TOTALINGRESO3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALINGRESO3.SizeF = new System.Drawing.SizeF(77.08334F, 14.58333F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTALINGRESO3.Summary = xrSummary7;
            this.TOTALINGRESO3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALINGRESO3.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTALSALIDA3
            // 
            this.TOTALSALIDA3.BackColor = System.Drawing.Color.Transparent;
            this.TOTALSALIDA3.BorderColor = System.Drawing.Color.Black;
            this.TOTALSALIDA3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALSALIDA3.BorderWidth = 1F;
            this.TOTALSALIDA3.CanGrow = false;
            this.TOTALSALIDA3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([SALIDA])")});
            this.TOTALSALIDA3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTALSALIDA3.ForeColor = System.Drawing.Color.Black;
            this.TOTALSALIDA3.LocationFloat = new DevExpress.Utils.PointFloat(409.375F, 9.375F);
            this.TOTALSALIDA3.Name = "TOTALSALIDA3";
            this.TOTALSALIDA3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALSALIDA3.SizeF = new System.Drawing.SizeF(84.375F, 14.58333F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTALSALIDA3.Summary = xrSummary8;
            this.TOTALSALIDA3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALSALIDA3.TextFormatString = "{0:#,##0.00}";
            // 
            // tottotalingreso1
            // 
            this.tottotalingreso1.BackColor = System.Drawing.Color.Transparent;
            this.tottotalingreso1.BorderColor = System.Drawing.Color.Black;
            this.tottotalingreso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tottotalingreso1.BorderWidth = 1F;
            this.tottotalingreso1.CanGrow = false;
            this.tottotalingreso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalingreso])")});
            this.tottotalingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tottotalingreso1.ForeColor = System.Drawing.Color.Black;
            this.tottotalingreso1.LocationFloat = new DevExpress.Utils.PointFloat(335.4167F, 9.375F);
            this.tottotalingreso1.Name = "tottotalingreso1";
            this.tottotalingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tottotalingreso1.SizeF = new System.Drawing.SizeF(71.875F, 14.58333F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tottotalingreso1.Summary = xrSummary9;
            this.tottotalingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tottotalingreso1.TextFormatString = "{0:#,##0.00}";
            // 
            // tottotalsalida1
            // 
            this.tottotalsalida1.BackColor = System.Drawing.Color.Transparent;
            this.tottotalsalida1.BorderColor = System.Drawing.Color.Black;
            this.tottotalsalida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tottotalsalida1.BorderWidth = 1F;
            this.tottotalsalida1.CanGrow = false;
            this.tottotalsalida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalsalida])")});
            this.tottotalsalida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tottotalsalida1.ForeColor = System.Drawing.Color.Black;
            this.tottotalsalida1.LocationFloat = new DevExpress.Utils.PointFloat(510.4167F, 9.375F);
            this.tottotalsalida1.Name = "tottotalsalida1";
            this.tottotalsalida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tottotalsalida1.SizeF = new System.Drawing.SizeF(71.875F, 14.58333F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.tottotalsalida1.Summary = xrSummary10;
            this.tottotalsalida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tottotalsalida1.TextFormatString = "{0:#,##0.00}";
            // 
            // saldototal3
            // 
            this.saldototal3.BackColor = System.Drawing.Color.Transparent;
            this.saldototal3.BorderColor = System.Drawing.Color.Black;
            this.saldototal3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldototal3.BorderWidth = 1F;
            this.saldototal3.CanGrow = false;
            this.saldototal3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalingreso]) - sumSum([totalsalida])")});
            this.saldototal3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.saldototal3.ForeColor = System.Drawing.Color.Black;
            this.saldototal3.LocationFloat = new DevExpress.Utils.PointFloat(683F, 9.375F);
            this.saldototal3.Name = "saldototal3";
            this.saldototal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldototal3.SizeF = new System.Drawing.SizeF(80F, 14.58333F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.saldototal3.Summary = xrSummary12;
            this.saldototal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldototal3.TextFormatString = "{0:#,##0.00}";
            // 
            // SALDO3
            // 
            this.SALDO3.BackColor = System.Drawing.Color.Transparent;
            this.SALDO3.BorderColor = System.Drawing.Color.Black;
            this.SALDO3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO3.BorderWidth = 1F;
            this.SALDO3.CanGrow = false;
            this.SALDO3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([INGRESO]) - sumSum([SALIDA])")});
            this.SALDO3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SALDO3.ForeColor = System.Drawing.Color.Black;
            this.SALDO3.LocationFloat = new DevExpress.Utils.PointFloat(588F, 9.375F);
            this.SALDO3.Name = "SALDO3";
            this.SALDO3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO3.SizeF = new System.Drawing.SizeF(80F, 14.58333F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.SALDO3.Summary = xrSummary11;
            this.SALDO3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SALDO3.TextFormatString = "{0:#,##0.00}";
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(37.5F, 9.375F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(102.0833F, 15.76389F);
            this.Text35.Text = "Totales Generales";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(11F, 4.583333F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(757F, 2F);
            // 
            // saldoT_1
            // 
            this.saldoT_1.BackColor = System.Drawing.Color.Transparent;
            this.saldoT_1.BorderColor = System.Drawing.Color.Black;
            this.saldoT_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoT_1.BorderWidth = 1F;
            this.saldoT_1.CanGrow = false;
            this.saldoT_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldoT]")});
            this.saldoT_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.saldoT_1.ForeColor = System.Drawing.Color.Black;
            this.saldoT_1.LocationFloat = new DevExpress.Utils.PointFloat(545.8333F, 9.375F);
            this.saldoT_1.Name = "saldoT_1";
            this.saldoT_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoT_1.SizeF = new System.Drawing.SizeF(125F, 14.58333F);
            this.saldoT_1.Visible = false;
            this.saldoT_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SaldoN_1
            // 
            this.SaldoN_1.BackColor = System.Drawing.Color.Transparent;
            this.SaldoN_1.BorderColor = System.Drawing.Color.Black;
            this.SaldoN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SaldoN_1.BorderWidth = 1F;
            this.SaldoN_1.CanGrow = false;
            this.SaldoN_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SaldoN]")});
            this.SaldoN_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SaldoN_1.ForeColor = System.Drawing.Color.Black;
            this.SaldoN_1.LocationFloat = new DevExpress.Utils.PointFloat(683F, 9.375F);
            this.SaldoN_1.Name = "SaldoN_1";
            this.SaldoN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SaldoN_1.SizeF = new System.Drawing.SizeF(80F, 14.58333F);
            this.SaldoN_1.Visible = false;
            this.SaldoN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MIBERIO
            // 
            this.MIBERIO.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "MIBERIO";
            msSqlConnectionParameters1.ServerName = "203.0.113.10";
            msSqlConnectionParameters1.UserName = "report_user";
            this.MIBERIO.ConnectionParameters = msSqlConnectionParameters1;
            this.MIBERIO.Name = "MIBERIO";
            customSqlQuery1.Name = "crdKardexAnaliticoValorizado";
            customSqlQuery1.Sql = "Exec USP_KARDEX_VALORIZADOxDOCUMENTO 'ESP','20200101','20200131',NULL,NULL,1,'01',NULL,NULL,0,1,NULL,NULL,NULL,NULL";
            this.MIBERIO.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.MIBERIO.ResultSchemaSerializable = resources.GetString("MIBERIO.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.Area2;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(11F, 192.6389F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.Area2;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(11F, 152.0833F);
            this.Box2.WidthF = 757F;
            // 
            // saldoT
            // 
            this.saldoT.DataMember = "crdKardexAnaliticoValorizado";
            this.saldoT.Expression = "ToInt([#TOTAL_INGRESO]) - ToInt([#TOTAL_SALIDA])";
            this.saldoT.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.saldoT.Name = "saldoT";
            // 
            // SaldoN
            // 
            this.SaldoN.DataMember = "crdKardexAnaliticoValorizado";
            this.SaldoN.Expression = "ToInt([#tot_totalingreso]) - ToInt([#tot_totalsalida])";
            this.SaldoN.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.SaldoN.Name = "SaldoN";
            // 
            // S_CANTIDAD
            // 
            this.S_CANTIDAD.DataMember = "crdKardexAnaliticoValorizado";
            this.S_CANTIDAD.Expression = "[INGRESO] - [SALIDA]";
            this.S_CANTIDAD.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.S_CANTIDAD.Name = "S_CANTIDAD";
            // 
            // SALDO_TOT
            // 
            this.SALDO_TOT.DataMember = "crdKardexAnaliticoValorizado";
            this.SALDO_TOT.Expression = "[totalingreso] - [totalsalida]";
            this.SALDO_TOT.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.SALDO_TOT.Name = "SALDO_TOT";
            // 
            // INGRESO_TOT
            // 
            this.INGRESO_TOT.DataMember = "crdKardexAnaliticoValorizado";
            this.INGRESO_TOT.Expression = "[INGRESO] * [unitarioingreso]";
            this.INGRESO_TOT.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.INGRESO_TOT.Name = "INGRESO_TOT";
            // 
            // SALIDA_TOT
            // 
            this.SALIDA_TOT.DataMember = "crdKardexAnaliticoValorizado";
            this.SALIDA_TOT.Expression = "[SALIDA] * [unitariosalida]";
            this.SALIDA_TOT.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.SALIDA_TOT.Name = "SALIDA_TOT";
            // 
            // crdKardexAnaliticoValorizadoXresumenDocumento
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.saldoT,
            this.SaldoN,
            this.S_CANTIDAD,
            this.SALDO_TOT,
            this.INGRESO_TOT,
            this.SALIDA_TOT});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.MIBERIO});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2});
            this.DataMember = "crdKardexAnaliticoValorizado";
            this.DataSource = this.MIBERIO;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 0F, 19F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

#pragma warning restore 1591
