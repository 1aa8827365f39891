/*
 * Builds a detailed, printable A4 listing of retention vouchers with DevExpress reporting. All
 * layout and data wiring happen in InitializeComponent, which the constructor runs. An SQL data
 * source reads the query named sqlresult, and the report binds to that query. The page header
 * prints the company, title, date range and column headings, and each detail row prints one
 * record's fields. The footers print running sums of the payment and retention amounts in soles,
 * and rows are grouped by grupo in descending order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class crd_listado_comprobantes_retencion : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel montoretencionsol1;
        private DevExpress.XtraReports.UI.XRLabel fregistro1;
        private DevExpress.XtraReports.UI.XRLabel registro1;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.XRLabel ruc1;
        private DevExpress.XtraReports.UI.XRLabel montopagosol1;
        private DevExpress.XtraReports.UI.XRLabel tipodocumento1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.XRLabel documentoretencion1;
        private DevExpress.XtraReports.UI.XRLabel femisiondocumento1;
        private DevExpress.XtraReports.UI.XRLabel rucnombre1;
        /// <summary>
        /// Grouping on grupo, descending, orders the detail rows; this header and the matching
        /// footer are both hidden, so no per-group band prints.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        /// <summary>
        /// Its summary runs over the whole report, not per group, so for groups summing 10 and 5
        /// the second footer would show 15.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel totalgrupomontopagosol1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel glosa_total_grupo_1;
        private DevExpress.XtraReports.UI.XRLabel totalgrupomontoretencionsol1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión2;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel titulo1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel titulofechas1;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// Same running sum as the group totals; placed in the report footer, it yields the grand
        /// total of every detail row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel totalgeneralmontopagosol1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel totalgeneralmontoretencionsol1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Its query is named sqlresult, which is the DataMember used by the report and both
        /// calculated fields, so renaming it means changing all three.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField VM_OP;
        /// <summary>
        /// Yields 'TOTALES x ' followed by the row's grupo, so grupo ABC gives TOTALES x ABC.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField glosa_total_grupo;
        private System.ComponentModel.IContainer components = null;

        public crd_listado_comprobantes_retencion()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // The container also owns sqlDataSource1, which was created with it, so disposing
                // here releases the data source.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary summaryTotalGrupoPago = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryTotalGrupoRetencion = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryTotalGeneralPago = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summaryTotalGeneralRetencion = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column columnGrupo = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionGrupo = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table tableListado = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column columnRegistro = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionRegistro = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnFEmision = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionFEmision = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnFRegistro = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionFRegistro = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnDocumentoRetencion = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionDocumentoRetencion = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnFicha = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionFicha = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnRuc = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionRuc = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnRucNombre = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionRucNombre = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnTipoDocumento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionTipoDocumento = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnDocumento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionDocumento = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnFEmisionDocumento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionFEmisionDocumento = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnMontoPagoSol = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionMontoPagoSol = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnMontoPagoDol = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionMontoPagoDol = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnMontoRetencionSol = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionMontoRetencionSol = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnMontoRetencionDol = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionMontoRetencionDol = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnMonedaOriginal = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionMonedaOriginal = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnTitulo = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionTitulo = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnTituloFechas = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionTituloFechas = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnEmpresa = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionEmpresa = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column columnEmpresaRuc = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression expressionEmpresaRuc = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_listado_comprobantes_retencion));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.montoretencionsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fregistro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.registro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.montopagosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tipodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentoretencion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femisiondocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucnombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalgrupomontopagosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.glosa_total_grupo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalgrupomontoretencionsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.totalgeneralmontopagosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalgeneralmontoretencionsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.VM_OP = new DevExpress.XtraReports.UI.CalculatedField();
            this.glosa_total_grupo = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.montoretencionsol1,
            this.fregistro1,
            this.registro1,
            this.femision1,
            this.ruc1,
            this.montopagosol1,
            this.tipodocumento1,
            this.documento1,
            this.documentoretencion1,
            this.femisiondocumento1,
            this.rucnombre1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 15F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea2.Visible = false;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.totalgrupomontopagosol1,
            this.Line1,
            this.glosa_total_grupo_1,
            this.totalgrupomontoretencionsol1});
            this.GroupFooterArea2.HeightF = 31.33333F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea2.Visible = false;
            // 
            // Area1
            // 
            this.Area1.HeightF = 15F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text22,
            this.Text23,
            this.Fechadeimpresión2,
            this.Horadeimpresión1,
            this.Text20,
            this.titulo1,
            this.empresa1,
            this.empresaruc1,
            this.Text1,
            this.Text4,
            this.Text9,
            this.titulofechas1,
            this.Text19,
            this.Text2,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text3,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Line4,
            this.Line5});
            this.Area2.HeightF = 150F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.totalgeneralmontopagosol1,
            this.Line2,
            this.Line3,
            this.Text8,
            this.totalgeneralmontoretencionsol1});
            this.Area4.HeightF = 18F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 32F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montoretencionsol1
            // 
            this.montoretencionsol1.BackColor = System.Drawing.Color.Transparent;
            this.montoretencionsol1.BorderColor = System.Drawing.Color.Black;
            this.montoretencionsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montoretencionsol1.BorderWidth = 1F;
            this.montoretencionsol1.CanGrow = false;
            this.montoretencionsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_retencion_sol]")});
            this.montoretencionsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.montoretencionsol1.ForeColor = System.Drawing.Color.Black;
            this.montoretencionsol1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            this.montoretencionsol1.Name = "montoretencionsol1";
            this.montoretencionsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montoretencionsol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.montoretencionsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fregistro1
            // 
            this.fregistro1.BackColor = System.Drawing.Color.Transparent;
            this.fregistro1.BorderColor = System.Drawing.Color.Black;
            this.fregistro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fregistro1.BorderWidth = 1F;
            this.fregistro1.CanGrow = false;
            this.fregistro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_registro]")});
            this.fregistro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fregistro1.ForeColor = System.Drawing.Color.Black;
            this.fregistro1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.fregistro1.Name = "fregistro1";
            this.fregistro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fregistro1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.fregistro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // registro1
            // 
            this.registro1.BackColor = System.Drawing.Color.Transparent;
            this.registro1.BorderColor = System.Drawing.Color.Black;
            this.registro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.registro1.BorderWidth = 1F;
            this.registro1.CanGrow = false;
            this.registro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registro]")});
            this.registro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.registro1.ForeColor = System.Drawing.Color.Black;
            this.registro1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.registro1.Name = "registro1";
            this.registro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.registro1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.registro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femision1
            // 
            this.femision1.BackColor = System.Drawing.Color.Transparent;
            this.femision1.BorderColor = System.Drawing.Color.Black;
            this.femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femision1.BorderWidth = 1F;
            this.femision1.CanGrow = false;
            this.femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            this.femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.femision1.ForeColor = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 0F);
            this.femision1.Name = "femision1";
            this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femision1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ruc1
            // 
            this.ruc1.BackColor = System.Drawing.Color.Transparent;
            this.ruc1.BorderColor = System.Drawing.Color.Black;
            this.ruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ruc1.BorderWidth = 1F;
            this.ruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc]")});
            this.ruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ruc1.ForeColor = System.Drawing.Color.Black;
            this.ruc1.LocationFloat = new DevExpress.Utils.PointFloat(443.75F, 0F);
            this.ruc1.Name = "ruc1";
            this.ruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ruc1.SizeF = new System.Drawing.SizeF(81.25F, 15.34722F);
            this.ruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montopagosol1
            // 
            this.montopagosol1.BackColor = System.Drawing.Color.Transparent;
            this.montopagosol1.BorderColor = System.Drawing.Color.Black;
            this.montopagosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montopagosol1.BorderWidth = 1F;
            this.montopagosol1.CanGrow = false;
            this.montopagosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_pago_sol]")});
            this.montopagosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.montopagosol1.ForeColor = System.Drawing.Color.Black;
            this.montopagosol1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 0F);
            this.montopagosol1.Name = "montopagosol1";
            this.montopagosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montopagosol1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.montopagosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tipodocumento1
            // 
            this.tipodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.tipodocumento1.BorderColor = System.Drawing.Color.Black;
            this.tipodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tipodocumento1.BorderWidth = 1F;
            this.tipodocumento1.CanGrow = false;
            this.tipodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_documento]")});
            this.tipodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tipodocumento1.ForeColor = System.Drawing.Color.Black;
            this.tipodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.tipodocumento1.Name = "tipodocumento1";
            this.tipodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tipodocumento1.SizeF = new System.Drawing.SizeF(16.66667F, 15.34722F);
            this.tipodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documento1
            // 
            this.documento1.BackColor = System.Drawing.Color.Transparent;
            this.documento1.BorderColor = System.Drawing.Color.Black;
            this.documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documento1.BorderWidth = 1F;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 0F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(88.54166F, 15.34722F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documentoretencion1
            // 
            this.documentoretencion1.BackColor = System.Drawing.Color.Transparent;
            this.documentoretencion1.BorderColor = System.Drawing.Color.Black;
            this.documentoretencion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documentoretencion1.BorderWidth = 1F;
            this.documentoretencion1.CanGrow = false;
            this.documentoretencion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento_retencion]")});
            this.documentoretencion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documentoretencion1.ForeColor = System.Drawing.Color.Black;
            this.documentoretencion1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 0F);
            this.documentoretencion1.Name = "documentoretencion1";
            this.documentoretencion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documentoretencion1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.documentoretencion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisiondocumento1
            // 
            this.femisiondocumento1.BackColor = System.Drawing.Color.Transparent;
            this.femisiondocumento1.BorderColor = System.Drawing.Color.Black;
            this.femisiondocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femisiondocumento1.BorderWidth = 1F;
            this.femisiondocumento1.CanGrow = false;
            this.femisiondocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[femision_documento]")});
            this.femisiondocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.femisiondocumento1.ForeColor = System.Drawing.Color.Black;
            this.femisiondocumento1.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 0F);
            this.femisiondocumento1.Name = "femisiondocumento1";
            this.femisiondocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femisiondocumento1.SizeF = new System.Drawing.SizeF(40.625F, 15.34722F);
            this.femisiondocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rucnombre1
            // 
            this.rucnombre1.BackColor = System.Drawing.Color.Transparent;
            this.rucnombre1.BorderColor = System.Drawing.Color.Black;
            this.rucnombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucnombre1.BorderWidth = 1F;
            this.rucnombre1.CanGrow = false;
            this.rucnombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_nombre]")});
            this.rucnombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.rucnombre1.ForeColor = System.Drawing.Color.Black;
            this.rucnombre1.LocationFloat = new DevExpress.Utils.PointFloat(520.8333F, 0F);
            this.rucnombre1.Name = "rucnombre1";
            this.rucnombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucnombre1.SizeF = new System.Drawing.SizeF(104.1667F, 15.34722F);
            this.rucnombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalgrupomontopagosol1
            // 
            this.totalgrupomontopagosol1.BackColor = System.Drawing.Color.Transparent;
            this.totalgrupomontopagosol1.BorderColor = System.Drawing.Color.Black;
            this.totalgrupomontopagosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalgrupomontopagosol1.BorderWidth = 1F;
            this.totalgrupomontopagosol1.CanGrow = false;
            this.totalgrupomontopagosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_pago_sol])")});
            this.totalgrupomontopagosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalgrupomontopagosol1.ForeColor = System.Drawing.Color.Black;
            this.totalgrupomontopagosol1.LocationFloat = new DevExpress.Utils.PointFloat(634.0278F, 8.333333F);
            this.totalgrupomontopagosol1.Name = "totalgrupomontopagosol1";
            this.totalgrupomontopagosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalgrupomontopagosol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryTotalGrupoPago.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.totalgrupomontopagosol1.Summary = summaryTotalGrupoPago;
            this.totalgrupomontopagosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(316.6667F, 2F);
            // 
            // glosa_total_grupo_1
            // 
            this.glosa_total_grupo_1.BackColor = System.Drawing.Color.Transparent;
            this.glosa_total_grupo_1.BorderColor = System.Drawing.Color.Black;
            this.glosa_total_grupo_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosa_total_grupo_1.BorderWidth = 1F;
            this.glosa_total_grupo_1.CanGrow = false;
            this.glosa_total_grupo_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_total_grupo]")});
            this.glosa_total_grupo_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosa_total_grupo_1.ForeColor = System.Drawing.Color.Black;
            this.glosa_total_grupo_1.LocationFloat = new DevExpress.Utils.PointFloat(52.98611F, 8.333333F);
            this.glosa_total_grupo_1.Name = "glosa_total_grupo_1";
            this.glosa_total_grupo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosa_total_grupo_1.SizeF = new System.Drawing.SizeF(422.0139F, 15.34722F);
            this.glosa_total_grupo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // totalgrupomontoretencionsol1
            // 
            this.totalgrupomontoretencionsol1.BackColor = System.Drawing.Color.Transparent;
            this.totalgrupomontoretencionsol1.BorderColor = System.Drawing.Color.Black;
            this.totalgrupomontoretencionsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalgrupomontoretencionsol1.BorderWidth = 1F;
            this.totalgrupomontoretencionsol1.CanGrow = false;
            this.totalgrupomontoretencionsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_retencion_sol])")});
            this.totalgrupomontoretencionsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalgrupomontoretencionsol1.ForeColor = System.Drawing.Color.Black;
            this.totalgrupomontoretencionsol1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 8.333333F);
            this.totalgrupomontoretencionsol1.Name = "totalgrupomontoretencionsol1";
            this.totalgrupomontoretencionsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalgrupomontoretencionsol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryTotalGrupoRetencion.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.totalgrupomontoretencionsol1.Summary = summaryTotalGrupoRetencion;
            this.totalgrupomontoretencionsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 16.66667F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text22.Text = "Fecha:";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 16.66667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text23.Text = "Hora:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión2
            // 
            this.Fechadeimpresión2.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión2.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión2.BorderWidth = 1F;
            this.Fechadeimpresión2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Fechadeimpresión2.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.LocationFloat = new DevExpress.Utils.PointFloat(550F, 16.66667F);
            this.Fechadeimpresión2.Name = "Fechadeimpresión2";
            this.Fechadeimpresión2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión2.SizeF = new System.Drawing.SizeF(60.41667F, 15.625F);
            this.Fechadeimpresión2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 16.66667F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text20.Text = "F.REGISTRO";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo1
            // 
            this.titulo1.BackColor = System.Drawing.Color.Transparent;
            this.titulo1.BorderColor = System.Drawing.Color.Black;
            this.titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo1.BorderWidth = 1F;
            this.titulo1.CanGrow = false;
            this.titulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            this.titulo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo1.ForeColor = System.Drawing.Color.Black;
            this.titulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.titulo1.Name = "titulo1";
            this.titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo1.SizeF = new System.Drawing.SizeF(700F, 25F);
            this.titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresa1
            // 
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(11.31944F, 0F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(347.0139F, 15.34722F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(11.31944F, 16.66667F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 133.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            this.Text1.Text = "REGISTRO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(175F, 133.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.Text4.Text = "DOCUMENTO";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(446.875F, 133.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(46.875F, 15.34722F);
            this.Text9.Text = "RUC";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulofechas1
            // 
            this.titulofechas1.BackColor = System.Drawing.Color.Transparent;
            this.titulofechas1.BorderColor = System.Drawing.Color.Black;
            this.titulofechas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofechas1.BorderWidth = 1F;
            this.titulofechas1.CanGrow = false;
            this.titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]")});
            this.titulofechas1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulofechas1.ForeColor = System.Drawing.Color.Black;
            this.titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 58.33333F);
            this.titulofechas1.Name = "titulofechas1";
            this.titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofechas1.SizeF = new System.Drawing.SizeF(700F, 15.34722F);
            this.titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 75F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text19.Text = "DETALLADO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(625F, 133.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.Text2.Text = "MONTO PAGO S/.";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 133.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(47.91667F, 15.34722F);
            this.Text5.Text = "F.EMISION";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 133.3333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(81.25F, 15.34722F);
            this.Text6.Text = "RAZON SOCIAL";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(699.3055F, 133.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.Text7.Text = "RETENCION S/.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(266.6667F, 16.66667F);
            this.Text3.Text = "D O C U M E N T O   D E   R E T E N C I O N";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 133.3333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text10.Text = "F.EMISION";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(300F, 108.3333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(475F, 16.66667F);
            this.Text11.Text = "D O C U M E N T O   A   P A G A R";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(275F, 133.3333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.Text12.Text = "DOCUMENTO";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(775F, 2F);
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
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 108.3333F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // totalgeneralmontopagosol1
            // 
            this.totalgeneralmontopagosol1.BackColor = System.Drawing.Color.Transparent;
            this.totalgeneralmontopagosol1.BorderColor = System.Drawing.Color.Black;
            this.totalgeneralmontopagosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalgeneralmontopagosol1.BorderWidth = 1F;
            this.totalgeneralmontopagosol1.CanGrow = false;
            this.totalgeneralmontopagosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_pago_sol])")});
            this.totalgeneralmontopagosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalgeneralmontopagosol1.ForeColor = System.Drawing.Color.Black;
            this.totalgeneralmontopagosol1.LocationFloat = new DevExpress.Utils.PointFloat(634.0278F, 0F);
            this.totalgeneralmontopagosol1.Name = "totalgeneralmontopagosol1";
            this.totalgeneralmontopagosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalgeneralmontopagosol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryTotalGeneralPago.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.totalgeneralmontopagosol1.Summary = summaryTotalGeneralPago;
            this.totalgeneralmontopagosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 0F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(316.6667F, 2F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 16.66667F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(314.5833F, 2F);
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 0F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(416.6667F, 15.34722F);
            this.Text8.Text = "TOTALES GENERALES";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // totalgeneralmontoretencionsol1
            // 
            this.totalgeneralmontoretencionsol1.BackColor = System.Drawing.Color.Transparent;
            this.totalgeneralmontoretencionsol1.BorderColor = System.Drawing.Color.Black;
            this.totalgeneralmontoretencionsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalgeneralmontoretencionsol1.BorderWidth = 1F;
            this.totalgeneralmontoretencionsol1.CanGrow = false;
            this.totalgeneralmontoretencionsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_retencion_sol])")});
            this.totalgeneralmontoretencionsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalgeneralmontoretencionsol1.ForeColor = System.Drawing.Color.Black;
            this.totalgeneralmontoretencionsol1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            this.totalgeneralmontoretencionsol1.Name = "totalgeneralmontoretencionsol1";
            this.totalgeneralmontoretencionsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalgeneralmontoretencionsol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            summaryTotalGeneralRetencion.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.totalgeneralmontoretencionsol1.Summary = summaryTotalGeneralRetencion;
            this.totalgeneralmontoretencionsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_listado_comprobantes_retencion.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters;
            this.sqlDataSource1.Name = "sqlDataSource1";
            expressionGrupo.ColumnName = "grupo";
            tableListado.Name = "listado_comprobantes_retencion";
            expressionGrupo.Table = tableListado;
            columnGrupo.Expression = expressionGrupo;
            expressionRegistro.ColumnName = "registro";
            expressionRegistro.Table = tableListado;
            columnRegistro.Expression = expressionRegistro;
            expressionFEmision.ColumnName = "f_emision";
            expressionFEmision.Table = tableListado;
            columnFEmision.Expression = expressionFEmision;
            expressionFRegistro.ColumnName = "f_registro";
            expressionFRegistro.Table = tableListado;
            columnFRegistro.Expression = expressionFRegistro;
            expressionDocumentoRetencion.ColumnName = "documento_retencion";
            expressionDocumentoRetencion.Table = tableListado;
            columnDocumentoRetencion.Expression = expressionDocumentoRetencion;
            expressionFicha.ColumnName = "ficha";
            expressionFicha.Table = tableListado;
            columnFicha.Expression = expressionFicha;
            expressionRuc.ColumnName = "ruc";
            expressionRuc.Table = tableListado;
            columnRuc.Expression = expressionRuc;
            expressionRucNombre.ColumnName = "ruc_nombre";
            expressionRucNombre.Table = tableListado;
            columnRucNombre.Expression = expressionRucNombre;
            expressionTipoDocumento.ColumnName = "tipo_documento";
            expressionTipoDocumento.Table = tableListado;
            columnTipoDocumento.Expression = expressionTipoDocumento;
            expressionDocumento.ColumnName = "documento";
            expressionDocumento.Table = tableListado;
            columnDocumento.Expression = expressionDocumento;
            expressionFEmisionDocumento.ColumnName = "femision_documento";
            expressionFEmisionDocumento.Table = tableListado;
            columnFEmisionDocumento.Expression = expressionFEmisionDocumento;
            expressionMontoPagoSol.ColumnName = "monto_pago_sol";
            expressionMontoPagoSol.Table = tableListado;
            columnMontoPagoSol.Expression = expressionMontoPagoSol;
            expressionMontoPagoDol.ColumnName = "monto_pago_dol";
            expressionMontoPagoDol.Table = tableListado;
            columnMontoPagoDol.Expression = expressionMontoPagoDol;
            expressionMontoRetencionSol.ColumnName = "monto_retencion_sol";
            expressionMontoRetencionSol.Table = tableListado;
            columnMontoRetencionSol.Expression = expressionMontoRetencionSol;
            expressionMontoRetencionDol.ColumnName = "monto_retencion_dol";
            expressionMontoRetencionDol.Table = tableListado;
            columnMontoRetencionDol.Expression = expressionMontoRetencionDol;
            expressionMonedaOriginal.ColumnName = "moneda_original_documento";
            expressionMonedaOriginal.Table = tableListado;
            columnMonedaOriginal.Expression = expressionMonedaOriginal;
            expressionTitulo.ColumnName = "titulo";
            expressionTitulo.Table = tableListado;
            columnTitulo.Expression = expressionTitulo;
            expressionTituloFechas.ColumnName = "titulo_fechas";
            expressionTituloFechas.Table = tableListado;
            columnTituloFechas.Expression = expressionTituloFechas;
            expressionEmpresa.ColumnName = "empresa";
            expressionEmpresa.Table = tableListado;
            columnEmpresa.Expression = expressionEmpresa;
            expressionEmpresaRuc.ColumnName = "empresa_ruc";
            expressionEmpresaRuc.Table = tableListado;
            columnEmpresaRuc.Expression = expressionEmpresaRuc;
            selectQuery.Columns.Add(columnGrupo);
            selectQuery.Columns.Add(columnRegistro);
            selectQuery.Columns.Add(columnFEmision);
            selectQuery.Columns.Add(columnFRegistro);
            selectQuery.Columns.Add(columnDocumentoRetencion);
            selectQuery.Columns.Add(columnFicha);
            selectQuery.Columns.Add(columnRuc);
            selectQuery.Columns.Add(columnRucNombre);
            selectQuery.Columns.Add(columnTipoDocumento);
            selectQuery.Columns.Add(columnDocumento);
            selectQuery.Columns.Add(columnFEmisionDocumento);
            selectQuery.Columns.Add(columnMontoPagoSol);
            selectQuery.Columns.Add(columnMontoPagoDol);
            selectQuery.Columns.Add(columnMontoRetencionSol);
            selectQuery.Columns.Add(columnMontoRetencionDol);
            selectQuery.Columns.Add(columnMonedaOriginal);
            selectQuery.Columns.Add(columnTitulo);
            selectQuery.Columns.Add(columnTituloFechas);
            selectQuery.Columns.Add(columnEmpresa);
            selectQuery.Columns.Add(columnEmpresaRuc);
            selectQuery.Name = "sqlresult";
            selectQuery.Tables.Add(tableListado);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 108.3333F);
            this.Box1.WidthF = 775F;
            // 
            // VM_OP
            // 
            this.VM_OP.DataMember = "sqlresult";
            this.VM_OP.Expression = "Substring([listado_comprobantes_retencion.op], Len([listado_comprobantes_retencion.op]) - 5, 5)";
            this.VM_OP.Name = "VM_OP";
            // 
            // glosa_total_grupo
            // 
            this.glosa_total_grupo.DataMember = "sqlresult";
            this.glosa_total_grupo.Expression = "'TOTALES x ' + [grupo]";
            this.glosa_total_grupo.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.glosa_total_grupo.Name = "glosa_total_grupo";
            // 
            // crd_listado_comprobantes_retencion
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_OP,
            this.glosa_total_grupo});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 24F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
