/*
 * Builds an A4 payslip report in DevExpress whose labels bind by expression to the columns of a
 * single stored-procedure query. Rows are grouped twice, both descending: an outer group on
 * c_grupo_02 and an inner group on c_grupo_01. The inner header prints the company and worker
 * block. The detail band prints one concept line per row. The outer footer prints the net total,
 * the signature image and the document line. The constructor runs InitializeComponent once, which
 * builds every band and control before the report can be used.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using System.Data;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraEditors;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Payslip report bound to the crdBoletaPago query. Headers group on c_grupo_01 and c_grupo_02,
    /// both descending, and each detail row is one concept line.
    /// </summary>
    public class crdBoletaPagoAdelantoSueldo : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band 15 units high with KeepTogether set, so a concept line is never split across
        /// pages.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// The only detail control that prints; it shows t_tipo_concepto_planilla for each row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel DITEM1;
        /// <summary>
        /// Hidden, so the per-row amount is bound but not printed; setting Visible to true shows it
        /// at x 458.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla1;
        private DevExpress.XtraReports.UI.XRLabel porcentajeafectacion1;
        /// <summary>
        /// Fixed "%" sign placed after porcentajeafectacion1 and hidden together with it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel importeganancias1;
        /// <summary>
        /// Level 0 header grouped on c_grupo_01, so it is the group nearest the detail rows; the
        /// company and worker block repeats for each value.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel TITULO1;
        private DevExpress.XtraReports.UI.XRLabel DIREMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel RUCEMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel RAZONEMPRESA1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        /// <summary>
        /// Bound to c_trabajador, the worker code shown after the CODIGO caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel RUCPROV1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        /// <summary>
        /// Bound to t_trabajador, the same column ttrabajador1 repeats under the worker signature
        /// line.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel DPROV1;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel tunidadnegocio1;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        /// <summary>
        /// Vertical rule at x 408, 108 units tall. It splits the left column (code, names,
        /// document, entry date, pension) from the right column (unit, category, cost centre,
        /// cargo).
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRLabel titulofecha1;
        private DevExpress.XtraReports.UI.XRLabel ccosto1;
        private DevExpress.XtraReports.UI.XRLabel tcosto1;
        private DevExpress.XtraReports.UI.XRLabel ccargo1;
        private DevExpress.XtraReports.UI.XRLabel tcargo1;
        private DevExpress.XtraReports.UI.XRLabel fingreso1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel tcategoriaplanilla1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        /// <summary>
        /// The document caption comes from the t_ctacte_documento column, not from fixed text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel tctactedocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel nrodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel tafp1;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel cctacteafiliacion1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        /// <summary>
        /// ImageSource is bound to emp_logo, so the logo is read from the data of each group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox emplogo1;
        /// <summary>
        /// Level 1 on c_grupo_02, the outer grouping. Both of its labels are hidden, so it prints
        /// 48 units of blank space.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        /// <summary>
        /// Level is left at the default 0, so this footer closes the c_grupo_01 group and pairs
        /// with GroupHeaderArea1.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        /// <summary>
        /// The only control in GroupFooterArea2, a rule drawn under each c_grupo_01 group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// Level 1, so it pairs with GroupHeaderArea2 on c_grupo_02; the net amount and signatures
        /// print once per c_grupo_02 value.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Running sum of totalizar_valor_importe_concepto_planilla with Running set to Group, so
        /// the sum restarts for every group of its footer band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTPAGAR1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador1;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLabel firma_documento_1;
        /// <summary>
        /// Signature image bound to emp_firma, drawn above the rule for the company representative.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox empfirma3;
        /// <summary>
        /// The report header, report footer and page footer are 0 units high and print nothing. The
        /// page header is an empty 39-unit spacer.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Its query is named crdBoletaPago; the report's DataMember and firma_documento's
        /// DataMember must keep that name, or the bindings get no rows.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        /// <summary>
        /// Cross-band box that starts and ends in GroupFooterArea1, running from y 0 to 25 at x
        /// 216.7 with width 341.7. It frames the NETO A PAGAR caption and VMTOTPAGAR1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
		/// <summary>
		/// Expression 'NUM. DOCUMENTO : ' + Trim([nro_documento]); for example " 4512 " gives "NUM.
		/// DOCUMENTO : 4512". firma_documento_1 binds to it by this name.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField firma_documento;
		/// <summary>
		/// Container that owns DB_TELVOLOR; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        public crdBoletaPagoAdelantoSueldo()
        {
            // Creates all bands, bindings, the data source and the calculated field. Until this
            // runs, every control field is null.
            InitializeComponent();
        }
		/// <summary>
		/// DB_TELVOLOR was created inside components, so disposing the container also releases the
		/// data source.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit Dispose call, not from a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}		

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdBoletaPagoAdelantoSueldo));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.DITEM1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorimporteconceptoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.porcentajeafectacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.importeganancias1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.TITULO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DIREMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RAZONEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.RUCPROV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.DPROV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.tunidadnegocio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.titulofecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccargo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcargo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcategoriaplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tctactedocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.nrodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.tafp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.cctacteafiliacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.emplogo1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.VMTOTPAGAR1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.ttrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.firma_documento_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empfirma3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.firma_documento = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DITEM1,
            this.valorimporteconceptoplanilla1,
            this.porcentajeafectacion1,
            this.Text22,
            this.importeganancias1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TITULO1,
            this.DIREMPRESA1,
            this.RUCEMPRESA1,
            this.RAZONEMPRESA1,
            this.Line1,
            this.Text8,
            this.RUCPROV1,
            this.Text21,
            this.DPROV1,
            this.Text19,
            this.Text20,
            this.Text25,
            this.Text39,
            this.Text40,
            this.Text44,
            this.tunidadnegocio1,
            this.Text46,
            this.Text35,
            this.Text36,
            this.Line7,
            this.Text48,
            this.Line25,
            this.titulofecha1,
            this.ccosto1,
            this.tcosto1,
            this.ccargo1,
            this.tcargo1,
            this.fingreso1,
            this.Text1,
            this.tcategoriaplanilla1,
            this.Text2,
            this.tctactedocumento1,
            this.Text3,
            this.nrodocumento1,
            this.Text4,
            this.Text5,
            this.tafp1,
            this.titulo021,
            this.Text6,
            this.Text7,
            this.cctacteafiliacion1,
            this.Line2,
            this.emplogo1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("c_grupo_01", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 289.6667F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text30,
            this.Text31});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("c_grupo_02", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 48F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line3});
            this.GroupFooterArea2.HeightF = 33F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTPAGAR1,
            this.Text18,
            this.ttrabajador1,
            this.Text23,
            this.Line4,
            this.Line5,
            this.firma_documento_1,
            this.empfirma3});
            this.GroupFooterArea1.HeightF = 225F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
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
            this.Area2.HeightF = 39F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 0F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DITEM1
            // 
            this.DITEM1.BackColor = System.Drawing.Color.Transparent;
            this.DITEM1.BorderColor = System.Drawing.Color.Black;
            this.DITEM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DITEM1.BorderWidth = 1F;
            this.DITEM1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_tipo_concepto_planilla]")});
            this.DITEM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DITEM1.ForeColor = System.Drawing.Color.Black;
            this.DITEM1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.DITEM1.Name = "DITEM1";
            this.DITEM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DITEM1.SizeF = new System.Drawing.SizeF(175F, 15.34722F);
            this.DITEM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // valorimporteconceptoplanilla1
            // 
            this.valorimporteconceptoplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.valorimporteconceptoplanilla1.BorderColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorimporteconceptoplanilla1.BorderWidth = 1F;
            this.valorimporteconceptoplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla]")});
            this.valorimporteconceptoplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.valorimporteconceptoplanilla1.ForeColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 0F);
            this.valorimporteconceptoplanilla1.Name = "valorimporteconceptoplanilla1";
            this.valorimporteconceptoplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorimporteconceptoplanilla1.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            this.valorimporteconceptoplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.valorimporteconceptoplanilla1.Visible = false;
            // 
            // porcentajeafectacion1
            // 
            this.porcentajeafectacion1.BackColor = System.Drawing.Color.Transparent;
            this.porcentajeafectacion1.BorderColor = System.Drawing.Color.Black;
            this.porcentajeafectacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.porcentajeafectacion1.BorderWidth = 1F;
            this.porcentajeafectacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje_afectacion]")});
            this.porcentajeafectacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.porcentajeafectacion1.ForeColor = System.Drawing.Color.Black;
            this.porcentajeafectacion1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.porcentajeafectacion1.Name = "porcentajeafectacion1";
            this.porcentajeafectacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.porcentajeafectacion1.SizeF = new System.Drawing.SizeF(50F, 15.55556F);
            this.porcentajeafectacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.porcentajeafectacion1.Visible = false;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 0F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(25F, 13.26389F);
            this.Text22.Text = "%";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text22.Visible = false;
            // 
            // importeganancias1
            // 
            this.importeganancias1.BackColor = System.Drawing.Color.Transparent;
            this.importeganancias1.BorderColor = System.Drawing.Color.Black;
            this.importeganancias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.importeganancias1.BorderWidth = 1F;
            this.importeganancias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[importe_ganancias]")});
            this.importeganancias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.importeganancias1.ForeColor = System.Drawing.Color.Black;
            this.importeganancias1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.importeganancias1.Name = "importeganancias1";
            this.importeganancias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.importeganancias1.SizeF = new System.Drawing.SizeF(118.0556F, 15.83333F);
            this.importeganancias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.importeganancias1.Visible = false;
            // 
            // TITULO1
            // 
            this.TITULO1.BackColor = System.Drawing.Color.Transparent;
            this.TITULO1.BorderColor = System.Drawing.Color.Black;
            this.TITULO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO1.BorderWidth = 1F;
            this.TITULO1.CanGrow = false;
            this.TITULO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.TITULO1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 14F);
            this.TITULO1.ForeColor = System.Drawing.Color.Black;
            this.TITULO1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 83.33334F);
            this.TITULO1.Name = "TITULO1";
            this.TITULO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO1.SizeF = new System.Drawing.SizeF(740.2778F, 19.79167F);
            this.TITULO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // DIREMPRESA1
            // 
            this.DIREMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.DIREMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.DIREMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DIREMPRESA1.BorderWidth = 1F;
            this.DIREMPRESA1.CanGrow = false;
            this.DIREMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]")});
            this.DIREMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DIREMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.DIREMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 41.66667F);
            this.DIREMPRESA1.Name = "DIREMPRESA1";
            this.DIREMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DIREMPRESA1.SizeF = new System.Drawing.SizeF(376.0417F, 24.375F);
            this.DIREMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RUCEMPRESA1
            // 
            this.RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RUCEMPRESA1.BorderWidth = 1F;
            this.RUCEMPRESA1.CanGrow = false;
            this.RUCEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(159.375F, 24.65278F);
            this.RUCEMPRESA1.Name = "RUCEMPRESA1";
            this.RUCEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RUCEMPRESA1.SizeF = new System.Drawing.SizeF(169.5833F, 15.34722F);
            this.RUCEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RAZONEMPRESA1
            // 
            this.RAZONEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.RAZONEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.RAZONEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RAZONEMPRESA1.BorderWidth = 1F;
            this.RAZONEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[razon_empresa]")});
            this.RAZONEMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RAZONEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.RAZONEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(159.375F, 6.25F);
            this.RAZONEMPRESA1.Name = "RAZONEMPRESA1";
            this.RAZONEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RAZONEMPRESA1.SizeF = new System.Drawing.SizeF(546.875F, 18.54167F);
            this.RAZONEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 78.81944F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(752.0833F, 2F);
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 208.3333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(91.04166F, 13.26389F);
            this.Text8.Text = "CARGO";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RUCPROV1
            // 
            this.RUCPROV1.BackColor = System.Drawing.Color.Transparent;
            this.RUCPROV1.BorderColor = System.Drawing.Color.Black;
            this.RUCPROV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RUCPROV1.BorderWidth = 1F;
            this.RUCPROV1.CanGrow = false;
            this.RUCPROV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_trabajador]")});
            this.RUCPROV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RUCPROV1.ForeColor = System.Drawing.Color.Black;
            this.RUCPROV1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 166.6667F);
            this.RUCPROV1.Name = "RUCPROV1";
            this.RUCPROV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RUCPROV1.SizeF = new System.Drawing.SizeF(275F, 13.26389F);
            this.RUCPROV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 216.6667F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(41.66667F, 13.26389F);
            this.Text21.Text = "F.INGRESO";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DPROV1
            // 
            this.DPROV1.BackColor = System.Drawing.Color.Transparent;
            this.DPROV1.BorderColor = System.Drawing.Color.Black;
            this.DPROV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DPROV1.BorderWidth = 1F;
            this.DPROV1.CanGrow = false;
            this.DPROV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.DPROV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DPROV1.ForeColor = System.Drawing.Color.Black;
            this.DPROV1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 183.3333F);
            this.DPROV1.Name = "DPROV1";
            this.DPROV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DPROV1.SizeF = new System.Drawing.SizeF(275F, 13.26389F);
            this.DPROV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 183.3333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text19.Text = ":";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 216.6667F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(16.66667F, 13.26389F);
            this.Text20.Text = ":";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 208.3333F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text25.Text = ":";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 166.6667F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(75F, 13.26389F);
            this.Text39.Text = "CODIGO";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 166.6667F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text40.Text = ":";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 158.3333F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(69.79166F, 13.26389F);
            this.Text44.Text = "UNIDAD NEGOCIO";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tunidadnegocio1
            // 
            this.tunidadnegocio1.BackColor = System.Drawing.Color.Transparent;
            this.tunidadnegocio1.BorderColor = System.Drawing.Color.Black;
            this.tunidadnegocio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tunidadnegocio1.BorderWidth = 1F;
            this.tunidadnegocio1.CanGrow = false;
            this.tunidadnegocio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_unidad_negocio]")});
            this.tunidadnegocio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tunidadnegocio1.ForeColor = System.Drawing.Color.Black;
            this.tunidadnegocio1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 158.3333F);
            this.tunidadnegocio1.Name = "tunidadnegocio1";
            this.tunidadnegocio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tunidadnegocio1.SizeF = new System.Drawing.SizeF(226.0417F, 13.26389F);
            this.tunidadnegocio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 191.6667F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(83.33334F, 13.26389F);
            this.Text46.Text = "CENTRO DE COSTO";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(500F, 158.3333F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text35.Text = ":";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 191.6667F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text36.Text = ":";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 158.3333F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 183.3333F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF = new System.Drawing.SizeF(91.66666F, 13.26389F);
            this.Text48.Text = "APELLIDOS y NOMBRES";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line25
            // 
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 158.3333F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(2F, 108.3333F);
            // 
            // titulofecha1
            // 
            this.titulofecha1.BackColor = System.Drawing.Color.Transparent;
            this.titulofecha1.BorderColor = System.Drawing.Color.Black;
            this.titulofecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofecha1.BorderWidth = 1F;
            this.titulofecha1.CanGrow = false;
            this.titulofecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fecha]")});
            this.titulofecha1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulofecha1.ForeColor = System.Drawing.Color.Black;
            this.titulofecha1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            this.titulofecha1.Name = "titulofecha1";
            this.titulofecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofecha1.SizeF = new System.Drawing.SizeF(740.2778F, 15.55556F);
            this.titulofecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ccosto1
            // 
            this.ccosto1.BackColor = System.Drawing.Color.Transparent;
            this.ccosto1.BorderColor = System.Drawing.Color.Black;
            this.ccosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccosto1.BorderWidth = 1F;
            this.ccosto1.CanGrow = false;
            this.ccosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_costo]")});
            this.ccosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ccosto1.ForeColor = System.Drawing.Color.Black;
            this.ccosto1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 191.6667F);
            this.ccosto1.Name = "ccosto1";
            this.ccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto1.SizeF = new System.Drawing.SizeF(41.66667F, 15.55556F);
            this.ccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcosto1
            // 
            this.tcosto1.BackColor = System.Drawing.Color.Transparent;
            this.tcosto1.BorderColor = System.Drawing.Color.Black;
            this.tcosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcosto1.BorderWidth = 1F;
            this.tcosto1.CanGrow = false;
            this.tcosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_costo]")});
            this.tcosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcosto1.ForeColor = System.Drawing.Color.Black;
            this.tcosto1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 191.6667F);
            this.tcosto1.Name = "tcosto1";
            this.tcosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcosto1.SizeF = new System.Drawing.SizeF(166.6667F, 15.55556F);
            this.tcosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ccargo1
            // 
            this.ccargo1.BackColor = System.Drawing.Color.Transparent;
            this.ccargo1.BorderColor = System.Drawing.Color.Black;
            this.ccargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccargo1.BorderWidth = 1F;
            this.ccargo1.CanGrow = false;
            this.ccargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_cargo]")});
            this.ccargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ccargo1.ForeColor = System.Drawing.Color.Black;
            this.ccargo1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 208.3333F);
            this.ccargo1.Name = "ccargo1";
            this.ccargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccargo1.SizeF = new System.Drawing.SizeF(50F, 15.55556F);
            this.ccargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.tcargo1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 208.3333F);
            this.tcargo1.Name = "tcargo1";
            this.tcargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcargo1.SizeF = new System.Drawing.SizeF(166.6667F, 15.55556F);
            this.tcargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.fingreso1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 216.6667F);
            this.fingreso1.Name = "fingreso1";
            this.fingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fingreso1.SizeF = new System.Drawing.SizeF(275F, 15.55556F);
            this.fingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 175F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(83.33334F, 13.26389F);
            this.Text1.Text = "CATEGORIA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcategoriaplanilla1
            // 
            this.tcategoriaplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.tcategoriaplanilla1.BorderColor = System.Drawing.Color.Black;
            this.tcategoriaplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcategoriaplanilla1.BorderWidth = 1F;
            this.tcategoriaplanilla1.CanGrow = false;
            this.tcategoriaplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_categoria_planilla]")});
            this.tcategoriaplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcategoriaplanilla1.ForeColor = System.Drawing.Color.Black;
            this.tcategoriaplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 175F);
            this.tcategoriaplanilla1.Name = "tcategoriaplanilla1";
            this.tcategoriaplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcategoriaplanilla1.SizeF = new System.Drawing.SizeF(175.7639F, 15.55556F);
            this.tcategoriaplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 175F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text2.Text = ":";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tctactedocumento1
            // 
            this.tctactedocumento1.BackColor = System.Drawing.Color.Transparent;
            this.tctactedocumento1.BorderColor = System.Drawing.Color.Black;
            this.tctactedocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tctactedocumento1.BorderWidth = 1F;
            this.tctactedocumento1.CanGrow = false;
            this.tctactedocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ctacte_documento]")});
            this.tctactedocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tctactedocumento1.ForeColor = System.Drawing.Color.Black;
            this.tctactedocumento1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 200F);
            this.tctactedocumento1.Name = "tctactedocumento1";
            this.tctactedocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tctactedocumento1.SizeF = new System.Drawing.SizeF(108.3333F, 15.55556F);
            this.tctactedocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 200F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(19.79167F, 13.26389F);
            this.Text3.Text = ":";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // nrodocumento1
            // 
            this.nrodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.nrodocumento1.BorderColor = System.Drawing.Color.Black;
            this.nrodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nrodocumento1.BorderWidth = 1F;
            this.nrodocumento1.CanGrow = false;
            this.nrodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_documento]")});
            this.nrodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.nrodocumento1.ForeColor = System.Drawing.Color.Black;
            this.nrodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 200F);
            this.nrodocumento1.Name = "nrodocumento1";
            this.nrodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nrodocumento1.SizeF = new System.Drawing.SizeF(275F, 15.55556F);
            this.nrodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 233.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(41.66667F, 13.26389F);
            this.Text4.Text = "PENSION";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 233.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(16.66667F, 13.26389F);
            this.Text5.Text = ":";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.tafp1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 233.3333F);
            this.tafp1.Name = "tafp1";
            this.tafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tafp1.SizeF = new System.Drawing.SizeF(275F, 15.55556F);
            this.tafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 125F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(740.2778F, 15.55556F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 250F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(41.66667F, 13.26389F);
            this.Text6.Text = "C.U.S.P.P.";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 250F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(16.66667F, 13.26389F);
            this.Text7.Text = ":";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // cctacteafiliacion1
            // 
            this.cctacteafiliacion1.BackColor = System.Drawing.Color.Transparent;
            this.cctacteafiliacion1.BorderColor = System.Drawing.Color.Black;
            this.cctacteafiliacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cctacteafiliacion1.BorderWidth = 1F;
            this.cctacteafiliacion1.CanGrow = false;
            this.cctacteafiliacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_ctacte_afiliacion]")});
            this.cctacteafiliacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cctacteafiliacion1.ForeColor = System.Drawing.Color.Black;
            this.cctacteafiliacion1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 250F);
            this.cctacteafiliacion1.Name = "cctacteafiliacion1";
            this.cctacteafiliacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cctacteafiliacion1.SizeF = new System.Drawing.SizeF(275F, 15.55556F);
            this.cctacteafiliacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 266.6667F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(750F, 2F);
            // 
            // emplogo1
            // 
            this.emplogo1.BackColor = System.Drawing.Color.Transparent;
            this.emplogo1.BorderColor = System.Drawing.Color.Black;
            this.emplogo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emplogo1.BorderWidth = 1F;
            this.emplogo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.emplogo1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.emplogo1.ForeColor = System.Drawing.Color.Black;
            this.emplogo1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 8.333333F);
            this.emplogo1.Name = "emplogo1";
            this.emplogo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.emplogo1.SizeF = new System.Drawing.SizeF(100F, 66.66666F);
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(200F, 25F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(118.0556F, 13.26389F);
            this.Text30.Text = "Ganancias";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text30.Visible = false;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 25F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(109.7222F, 13.26389F);
            this.Text31.Text = "Imputables";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text31.Visible = false;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(425F, 8.333333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(241.6667F, 2F);
            // 
            // VMTOTPAGAR1
            // 
            this.VMTOTPAGAR1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTPAGAR1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTPAGAR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTPAGAR1.BorderWidth = 1F;
            this.VMTOTPAGAR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([totalizar_valor_importe_concepto_planilla])")});
            this.VMTOTPAGAR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTPAGAR1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTPAGAR1.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 8.333333F);
            this.VMTOTPAGAR1.Name = "VMTOTPAGAR1";
            this.VMTOTPAGAR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTPAGAR1.SizeF = new System.Drawing.SizeF(132.0139F, 14.02778F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTPAGAR1.Summary = xrSummary1;
            this.VMTOTPAGAR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(233.3333F, 8.333333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(158.3333F, 13.26389F);
            this.Text18.Text = "NETO A PAGAR";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ttrabajador1
            // 
            this.ttrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador1.BorderWidth = 1F;
            this.ttrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ttrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 183.3333F);
            this.ttrabajador1.Name = "ttrabajador1";
            this.ttrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador1.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.ttrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(25F, 175F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(241.6667F, 13.26389F);
            this.Text23.Text = "REPRESENTANTE DE LA EMPRESA";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 171.5972F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(240.2778F, 2F);
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 166.6667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(216.6667F, 2F);
            // 
            // firma_documento_1
            // 
            this.firma_documento_1.BackColor = System.Drawing.Color.Transparent;
            this.firma_documento_1.BorderColor = System.Drawing.Color.Black;
            this.firma_documento_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.firma_documento_1.BorderWidth = 1F;
            this.firma_documento_1.CanGrow = false;
            this.firma_documento_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[firma_documento]")});
            this.firma_documento_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.firma_documento_1.ForeColor = System.Drawing.Color.Black;
            this.firma_documento_1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 200F);
            this.firma_documento_1.Name = "firma_documento_1";
            this.firma_documento_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.firma_documento_1.SizeF = new System.Drawing.SizeF(283.3333F, 16.66667F);
            this.firma_documento_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empfirma3
            // 
            this.empfirma3.BackColor = System.Drawing.Color.Transparent;
            this.empfirma3.BorderColor = System.Drawing.Color.Black;
            this.empfirma3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empfirma3.BorderWidth = 1F;
            this.empfirma3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_firma]")});
            this.empfirma3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.empfirma3.ForeColor = System.Drawing.Color.Black;
            this.empfirma3.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 91.66666F);
            this.empfirma3.Name = "empfirma3";
            this.empfirma3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.empfirma3.SizeF = new System.Drawing.SizeF(166.6667F, 66.66666F);
            // 
            // DB_TELVOLOR
            // 
            this.DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "192.168.1.92";
            msSqlConnectionParameters1.UserName = "conta";
            this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            customSqlQuery1.Name = "crdBoletaPago";
            customSqlQuery1.Sql = "EXEC USP_FORMATO_BOLETA_ADELANTOPAGO \'19\',\'2025\',null,4,null,null,2,1,1";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box2.EndBand = this.GroupFooterArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(216.6667F, 25F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.GroupFooterArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
            this.Box2.WidthF = 341.6667F;
            // 
            // firma_documento
            // 
            this.firma_documento.DataMember = "crdBoletaPago";
            this.firma_documento.Expression = "\'NUM. DOCUMENTO : \' + Trim([nro_documento])";
            this.firma_documento.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.firma_documento.Name = "firma_documento";
            // 
            // crdBoletaPagoAdelantoSueldo
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.firma_documento});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DB_TELVOLOR});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2});
            this.DataMember = "crdBoletaPago";
            this.DataSource = this.DB_TELVOLOR;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 11F, 11F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
