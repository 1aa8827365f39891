/*
 * Lays out a DevExpress report whose rows come from a SQL Server stored-procedure query, printing
 * one worker per detail row under a repeated page header. Rows are grouped by quiebre01 and,
 * inside that, by c_planilla. The sum of gana_sueldobasico is shown at three levels: each
 * c_planilla group, each quiebre01 group and the whole report. Everything is built in
 * InitializeComponent, which the constructor calls once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Rows come from the "Comando" query. Groups nest by band level: quiebre01 (level 1) is the
    /// outer group and c_planilla (level 0) the inner one, both sorted ascending.
    /// </summary>
    public class crdPlanillaAdelantoSueldos : XtraReport
    {
        /// <summary>
        /// Every detail label has CanGrow false, so long values are clipped to the 16.67-high row
        /// instead of wrapping.
        /// </summary>
        private DetailBand DetailArea1;
        /// <summary>
        /// Shares x 666.67 and width 108.33 with the REMUNERACION/BASICO headings and all three sum
        /// labels, so moving one means moving them all.
        /// </summary>
        private XRLabel ganasueldobasico1;
        private XRLabel tcargo1;
        private XRLabel fnacimiento1;
        private XRLabel fingreso1;
        private XRLabel flgfcjmms1;
        private XRLabel flgsctr1;
        private XRLabel flgmixtaafp1;
        private XRLabel tafp1;
        private XRLabel ctrabajador1;
        private XRLabel ttrabajador1;
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel GroupNamecplanilla1;
        private XRLabel tplanilla1;
        private GroupHeaderBand GroupHeaderArea3;
        private XRLabel GroupNamequiebre011;
        private GroupFooterBand GroupFooterArea3;
        private XRLabel GroupNamequiebre012;
        private XRLabel Text60;
        /// <summary>
        /// Sits in the level 1 footer with Group running, so it totals each quiebre01 group across
        /// all of its c_planilla subgroups.
        /// </summary>
        private XRLabel Sumadeganasueldobasico4;
        private GroupFooterBand GroupFooterArea1;
        private XRLabel Text9;
        /// <summary>
        /// Its summary runs per group, so this figure covers the whole group even across page
        /// breaks.
        /// </summary>
        private XRLabel Sumadeganasueldobasico2;
        private XRLine Line1;
        private ReportHeaderBand ReportHeaderArea1;
        /// <summary>
        /// Its 185 height stacks the company lines at y 0, 25 and 41.67, the titles at 75 and 100,
        /// the headings from 133.33, and Line10 at 183.33.
        /// </summary>
        private PageHeaderBand PageHeaderArea1;
        private XRLabel razonempresa1;
        private XRLabel empresadireccion1;
        private XRLabel rucempresa1;
        private XRLabel Text70;
        private XRLabel Text11;
        private XRLabel Text12;
        private XRLabel titulo011;
        private XRLabel titulo021;
        private XRLabel Text3;
        private XRLabel Text7;
        private XRLabel Text71;
        private XRLabel Text5;
        private XRLabel Text42;
        private XRLabel Text43;
        private XRLabel Text45;
        private XRLabel Text46;
        private XRLine Line10;
        private XRLine Line11;
        private XRLabel Text44;
        private ReportFooterBand ReportFooterArea1;
        private XRLabel Text10;
        /// <summary>
        /// Runs over the whole report, so it sums the rows of every page in the document.
        /// </summary>
        private XRLabel Sumadeganasueldobasico1;
        private XRLine Line2;
        private PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource GALMEZO39SOLRETOR;
        /// <summary>
        /// Spans from the c_planilla header to the level 0 footer at x 483.33, the edge between the
        /// hire date column (433.33 + 50) and the flag columns.
        /// </summary>
        private XRCrossBandLine Line9;
        private CalculatedField aportes_total;
        /// <summary>
        /// Its expression reads aportes_total, so renaming or retyping that field changes this one
        /// too.
        /// </summary>
        private CalculatedField planilla_total;
        private IContainer components = null;

        public crdPlanillaAdelantoSueldos()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the SQL data source, so this also disposes it.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(crdPlanillaAdelantoSueldos));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ganasueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcargo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fnacimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.flgfcjmms1 = new DevExpress.XtraReports.UI.XRLabel();
            this.flgsctr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.flgmixtaafp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tafp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ctrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ttrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamecplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamequiebre011 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamequiebre012 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text60 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganasueldobasico4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganasueldobasico2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.razonempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresadireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text70 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text71 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganasueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.GALMEZO39SOLRETOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Line9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.aportes_total = new DevExpress.XtraReports.UI.CalculatedField();
            this.planilla_total = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ganasueldobasico1,
            this.tcargo1,
            this.fnacimiento1,
            this.fingreso1,
            this.flgfcjmms1,
            this.flgsctr1,
            this.flgmixtaafp1,
            this.tafp1,
            this.ctrabajador1,
            this.ttrabajador1});
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamecplanilla1,
            this.tplanilla1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("c_planilla", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 31.33333F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamequiebre011});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("quiebre01", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea3.HeightF = 23F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 1;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamequiebre012,
            this.Text60,
            this.Sumadeganasueldobasico4});
            this.GroupFooterArea3.HeightF = 23F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Level = 1;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text9,
            this.Sumadeganasueldobasico2,
            this.Line1});
            this.GroupFooterArea1.HeightF = 39.45834F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 0;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.razonempresa1,
            this.empresadireccion1,
            this.rucempresa1,
            this.Text70,
            this.Text11,
            this.Text12,
            this.titulo011,
            this.titulo021,
            this.Text3,
            this.Text7,
            this.Text71,
            this.Text5,
            this.Text42,
            this.Text43,
            this.Text45,
            this.Text46,
            this.Line10,
            this.Line11,
            this.Text44});
            this.PageHeaderArea1.HeightF = 185F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text10,
            this.Sumadeganasueldobasico1,
            this.Line2});
            this.ReportFooterArea1.HeightF = 56F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 23F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ganasueldobasico1
            // 
            this.ganasueldobasico1.BackColor = System.Drawing.Color.Transparent;
            this.ganasueldobasico1.BorderColor = System.Drawing.Color.Black;
            this.ganasueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ganasueldobasico1.BorderWidth = 1F;
            this.ganasueldobasico1.CanGrow = false;
            this.ganasueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_sueldobasico]")});
            this.ganasueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ganasueldobasico1.ForeColor = System.Drawing.Color.Black;
            this.ganasueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 0F);
            this.ganasueldobasico1.Name = "ganasueldobasico1";
            this.ganasueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ganasueldobasico1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.ganasueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcargo1
            // 
            this.tcargo1.BackColor = System.Drawing.Color.Transparent;
            this.tcargo1.BorderColor = System.Drawing.Color.Black;
            this.tcargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcargo1.BorderWidth = 1F;
            this.tcargo1.CanGrow = false;
            this.tcargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cargo]")});
            this.tcargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcargo1.ForeColor = System.Drawing.Color.Black;
            this.tcargo1.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.tcargo1.Name = "tcargo1";
            this.tcargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcargo1.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.tcargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fnacimiento1
            // 
            this.fnacimiento1.BackColor = System.Drawing.Color.Transparent;
            this.fnacimiento1.BorderColor = System.Drawing.Color.Black;
            this.fnacimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fnacimiento1.BorderWidth = 1F;
            this.fnacimiento1.CanGrow = false;
            this.fnacimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_nacimiento]")});
            this.fnacimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fnacimiento1.ForeColor = System.Drawing.Color.Black;
            this.fnacimiento1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 0F);
            this.fnacimiento1.Name = "fnacimiento1";
            this.fnacimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fnacimiento1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.fnacimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fingreso1
            // 
            this.fingreso1.BackColor = System.Drawing.Color.Transparent;
            this.fingreso1.BorderColor = System.Drawing.Color.Black;
            this.fingreso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fingreso1.BorderWidth = 1F;
            this.fingreso1.CanGrow = false;
            this.fingreso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_ingreso]")});
            this.fingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fingreso1.ForeColor = System.Drawing.Color.Black;
            this.fingreso1.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 0F);
            this.fingreso1.Name = "fingreso1";
            this.fingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fingreso1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.fingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // flgfcjmms1
            // 
            this.flgfcjmms1.BackColor = System.Drawing.Color.Transparent;
            this.flgfcjmms1.BorderColor = System.Drawing.Color.Black;
            this.flgfcjmms1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.flgfcjmms1.BorderWidth = 1F;
            this.flgfcjmms1.CanGrow = false;
            this.flgfcjmms1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[flg_fcjmms]")});
            this.flgfcjmms1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.flgfcjmms1.ForeColor = System.Drawing.Color.Black;
            this.flgfcjmms1.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 0F);
            this.flgfcjmms1.Name = "flgfcjmms1";
            this.flgfcjmms1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.flgfcjmms1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.flgfcjmms1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // flgsctr1
            // 
            this.flgsctr1.BackColor = System.Drawing.Color.Transparent;
            this.flgsctr1.BorderColor = System.Drawing.Color.Black;
            this.flgsctr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.flgsctr1.BorderWidth = 1F;
            this.flgsctr1.CanGrow = false;
            this.flgsctr1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[flg_sctr]")});
            this.flgsctr1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.flgsctr1.ForeColor = System.Drawing.Color.Black;
            this.flgsctr1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 0F);
            this.flgsctr1.Name = "flgsctr1";
            this.flgsctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.flgsctr1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.flgsctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // flgmixtaafp1
            // 
            this.flgmixtaafp1.BackColor = System.Drawing.Color.Transparent;
            this.flgmixtaafp1.BorderColor = System.Drawing.Color.Black;
            this.flgmixtaafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.flgmixtaafp1.BorderWidth = 1F;
            this.flgmixtaafp1.CanGrow = false;
            this.flgmixtaafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[flg_mixta_afp]")});
            this.flgmixtaafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.flgmixtaafp1.ForeColor = System.Drawing.Color.Black;
            this.flgmixtaafp1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.flgmixtaafp1.Name = "flgmixtaafp1";
            this.flgmixtaafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.flgmixtaafp1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.flgmixtaafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tafp1
            // 
            this.tafp1.BackColor = System.Drawing.Color.Transparent;
            this.tafp1.BorderColor = System.Drawing.Color.Black;
            this.tafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tafp1.BorderWidth = 1F;
            this.tafp1.CanGrow = false;
            this.tafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_afp]")});
            this.tafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tafp1.ForeColor = System.Drawing.Color.Black;
            this.tafp1.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 0F);
            this.tafp1.Name = "tafp1";
            this.tafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tafp1.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.tafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ctrabajador1
            // 
            this.ctrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ctrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ctrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ctrabajador1.BorderWidth = 1F;
            this.ctrabajador1.CanGrow = false;
            this.ctrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_trabajador]")});
            this.ctrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ctrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ctrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.ctrabajador1.Name = "ctrabajador1";
            this.ctrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ctrabajador1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.ctrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ttrabajador1
            // 
            this.ttrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador1.BorderWidth = 1F;
            this.ttrabajador1.CanGrow = false;
            this.ttrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ttrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
            this.ttrabajador1.Name = "ttrabajador1";
            this.ttrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador1.SizeF = new System.Drawing.SizeF(208.3333F, 16.66667F);
            this.ttrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamecplanilla1
            // 
            this.GroupNamecplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecplanilla1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecplanilla1.BorderWidth = 1F;
            this.GroupNamecplanilla1.CanGrow = false;
            this.GroupNamecplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_planilla]")});
            this.GroupNamecplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecplanilla1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 8.333333F);
            this.GroupNamecplanilla1.Name = "GroupNamecplanilla1";
            this.GroupNamecplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecplanilla1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.GroupNamecplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tplanilla1
            // 
            this.tplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.tplanilla1.BorderColor = System.Drawing.Color.Black;
            this.tplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tplanilla1.BorderWidth = 1F;
            this.tplanilla1.CanGrow = false;
            this.tplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_planilla]")});
            this.tplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tplanilla1.ForeColor = System.Drawing.Color.Black;
            this.tplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 8.333333F);
            this.tplanilla1.Name = "tplanilla1";
            this.tplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tplanilla1.SizeF = new System.Drawing.SizeF(566.6667F, 16.66667F);
            this.tplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamequiebre011
            // 
            this.GroupNamequiebre011.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamequiebre011.BorderColor = System.Drawing.Color.Black;
            this.GroupNamequiebre011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamequiebre011.BorderWidth = 1F;
            this.GroupNamequiebre011.CanGrow = false;
            this.GroupNamequiebre011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[quiebre01]")});
            this.GroupNamequiebre011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamequiebre011.ForeColor = System.Drawing.Color.Navy;
            this.GroupNamequiebre011.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.GroupNamequiebre011.Name = "GroupNamequiebre011";
            this.GroupNamequiebre011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamequiebre011.SizeF = new System.Drawing.SizeF(658.3333F, 16.66667F);
            this.GroupNamequiebre011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamequiebre012
            // 
            this.GroupNamequiebre012.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamequiebre012.BorderColor = System.Drawing.Color.Black;
            this.GroupNamequiebre012.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamequiebre012.BorderWidth = 1F;
            this.GroupNamequiebre012.CanGrow = false;
            this.GroupNamequiebre012.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[quiebre01]")});
            this.GroupNamequiebre012.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamequiebre012.ForeColor = System.Drawing.Color.Navy;
            this.GroupNamequiebre012.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.GroupNamequiebre012.Name = "GroupNamequiebre012";
            this.GroupNamequiebre012.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamequiebre012.SizeF = new System.Drawing.SizeF(358.3333F, 16.66667F);
            this.GroupNamequiebre012.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text60
            // 
            this.Text60.BackColor = System.Drawing.Color.Transparent;
            this.Text60.BorderColor = System.Drawing.Color.Black;
            this.Text60.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text60.BorderWidth = 1F;
            this.Text60.CanGrow = false;
            this.Text60.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text60.ForeColor = System.Drawing.Color.Navy;
            this.Text60.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.Text60.Name = "Text60";
            this.Text60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text60.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text60.Text = "Total";
            this.Text60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganasueldobasico4
            // 
            this.Sumadeganasueldobasico4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganasueldobasico4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganasueldobasico4.BorderWidth = 1F;
            this.Sumadeganasueldobasico4.CanGrow = false;
            this.Sumadeganasueldobasico4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")});
            this.Sumadeganasueldobasico4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganasueldobasico4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeganasueldobasico4.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 0F);
            this.Sumadeganasueldobasico4.Name = "Sumadeganasueldobasico4";
            this.Sumadeganasueldobasico4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganasueldobasico4.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganasueldobasico4.Summary = xrSummary1;
            this.Sumadeganasueldobasico4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(138.2639F, 16.66667F);
            this.Text9.Text = "Total Planilla";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganasueldobasico2
            // 
            this.Sumadeganasueldobasico2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganasueldobasico2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganasueldobasico2.BorderWidth = 1F;
            this.Sumadeganasueldobasico2.CanGrow = false;
            this.Sumadeganasueldobasico2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")});
            this.Sumadeganasueldobasico2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganasueldobasico2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico2.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 0F);
            this.Sumadeganasueldobasico2.Name = "Sumadeganasueldobasico2";
            this.Sumadeganasueldobasico2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganasueldobasico2.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganasueldobasico2.Summary = xrSummary2;
            this.Sumadeganasueldobasico2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.45833F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(783.3333F, 2F);
            // 
            // razonempresa1
            // 
            this.razonempresa1.BackColor = System.Drawing.Color.Transparent;
            this.razonempresa1.BorderColor = System.Drawing.Color.Black;
            this.razonempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.razonempresa1.BorderWidth = 1F;
            this.razonempresa1.CanGrow = false;
            this.razonempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[razon_empresa]")});
            this.razonempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.razonempresa1.ForeColor = System.Drawing.Color.Black;
            this.razonempresa1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
            this.razonempresa1.Name = "razonempresa1";
            this.razonempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.razonempresa1.SizeF = new System.Drawing.SizeF(691.6667F, 16.66667F);
            this.razonempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresadireccion1
            // 
            this.empresadireccion1.BackColor = System.Drawing.Color.Transparent;
            this.empresadireccion1.BorderColor = System.Drawing.Color.Black;
            this.empresadireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadireccion1.BorderWidth = 1F;
            this.empresadireccion1.CanGrow = false;
            this.empresadireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]")});
            this.empresadireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empresadireccion1.ForeColor = System.Drawing.Color.Black;
            this.empresadireccion1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 41.66667F);
            this.empresadireccion1.Name = "empresadireccion1";
            this.empresadireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadireccion1.SizeF = new System.Drawing.SizeF(691.6667F, 16.66667F);
            this.empresadireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // rucempresa1
            // 
            this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa1.BorderColor = System.Drawing.Color.Black;
            this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa1.BorderWidth = 1F;
            this.rucempresa1.CanGrow = false;
            this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 25F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(691.6667F, 16.66667F);
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text70
            // 
            this.Text70.BackColor = System.Drawing.Color.Transparent;
            this.Text70.BorderColor = System.Drawing.Color.Black;
            this.Text70.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text70.BorderWidth = 1F;
            this.Text70.CanGrow = false;
            this.Text70.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text70.ForeColor = System.Drawing.Color.Black;
            this.Text70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            this.Text70.Name = "Text70";
            this.Text70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text70.SizeF = new System.Drawing.SizeF(41.66667F, 50F);
            this.Text70.Text = "COD.";
            this.Text70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 133.3333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.Text11.Text = "REMUNERACION";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 150F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(108.3333F, 33.33333F);
            this.Text12.Text = "BASICO";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 75F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(691.6667F, 16.66667F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 100F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(691.6667F, 16.66667F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(250F, 133.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(116.6667F, 50F);
            this.Text3.Text = "CARGO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 133.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(50F, 50F);
            this.Text7.Text = "FECHA INGRESO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text71
            // 
            this.Text71.BackColor = System.Drawing.Color.Transparent;
            this.Text71.BorderColor = System.Drawing.Color.Black;
            this.Text71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text71.BorderWidth = 1F;
            this.Text71.CanGrow = false;
            this.Text71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text71.ForeColor = System.Drawing.Color.Black;
            this.Text71.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 133.3333F);
            this.Text71.Name = "Text71";
            this.Text71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text71.SizeF = new System.Drawing.SizeF(208.3333F, 50F);
            this.Text71.Text = "NOMBRES Y APELLIDOS";
            this.Text71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 133.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(50F, 50F);
            this.Text5.Text = "FECHA NACIM.";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text42
            // 
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 133.3333F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(25F, 50F);
            this.Text42.Text = "FCJMMS";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text43
            // 
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 133.3333F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(25F, 50F);
            this.Text43.Text = "SCTR";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text45
            // 
            this.Text45.BackColor = System.Drawing.Color.Transparent;
            this.Text45.BorderColor = System.Drawing.Color.Black;
            this.Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text45.BorderWidth = 1F;
            this.Text45.CanGrow = false;
            this.Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text45.ForeColor = System.Drawing.Color.Black;
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 133.3333F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text45.Text = "AFP";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text46
            // 
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 150F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(100F, 33.33333F);
            this.Text46.Text = "NOMBRE";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 183.3333F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(783.3333F, 2F);
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133.4028F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(783.3333F, 2F);
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 133.3333F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(25F, 50F);
            this.Text44.Text = "MIXTA";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(138.2639F, 16.66667F);
            this.Text10.Text = "Total Documento";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganasueldobasico1
            // 
            this.Sumadeganasueldobasico1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganasueldobasico1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganasueldobasico1.BorderWidth = 1F;
            this.Sumadeganasueldobasico1.CanGrow = false;
            this.Sumadeganasueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")});
            this.Sumadeganasueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganasueldobasico1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 0F);
            this.Sumadeganasueldobasico1.Name = "Sumadeganasueldobasico1";
            this.Sumadeganasueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganasueldobasico1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeganasueldobasico1.Summary = xrSummary3;
            this.Sumadeganasueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.18056F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(783.3333F, 2F);
            // 
            // GALMEZO39SOLRETOR
            // 
            this.GALMEZO39SOLRETOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "GALMEZO39SOLRETOR";
            msSqlConnectionParameters1.ServerName = "srv-db.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.GALMEZO39SOLRETOR.ConnectionParameters = msSqlConnectionParameters1;
            this.GALMEZO39SOLRETOR.Name = "GALMEZO39SOLRETOR";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "EXEC SPU_FORMATO_PLANILLAADELANTO '19','2025','01',NULL,null,1";
            this.GALMEZO39SOLRETOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.GALMEZO39SOLRETOR.ResultSchemaSerializable = resources.GetString("GALMEZO39SOLRETOR.ResultSchemaSerializable");
            // 
            // Line9
            // 
            this.Line9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line9.EndBand = this.GroupFooterArea1;
            this.Line9.EndPointFloat = new DevExpress.Utils.PointFloat(483.3333F, 16.52778F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.Name = "Line9";
            this.Line9.StartBand = this.GroupHeaderArea1;
            this.Line9.StartPointFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
            this.Line9.WidthF = 1.388889F;
            // 
            // aportes_total
            // 
            this.aportes_total.DataMember = "Comando";
            this.aportes_total.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.aportes_total.Name = "aportes_total";
            // 
            // planilla_total
            // 
            this.planilla_total.DataMember = "Comando";
            this.planilla_total.Expression = "aportes_total";
            this.planilla_total.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.planilla_total.Name = "planilla_total";
            // 
            // crdPlanillaAdelantoSueldos
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.aportes_total,
            this.planilla_total});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.GALMEZO39SOLRETOR});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Line9});
            this.DataMember = "Comando";
            this.DataSource = this.GALMEZO39SOLRETOR;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
