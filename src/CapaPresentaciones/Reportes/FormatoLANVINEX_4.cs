/*
 * Lays out a printable A4 sworn declaration of goods value, fed by the SqlDataSource RENNOMEX
 * through its LANVINEX_FORMATO query. InitializeComponent builds each band, label, summary and
 * calculated field, then binds the whole report to that query. Rows are grouped by nro_guia. Each
 * guide gets a header with the declaration text, the sender and recipient fields and the column
 * captions, followed by one detail row per item. A page footer carries per-page totals and the
 * signature block.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Report for one sworn declaration of goods value per shipping guide. Rows are grouped by
    /// nro_guia, so each guide gets its own sender, recipient and goods header before its item
    /// rows.
    /// </summary>
    public class FormatoLANVINEX_4 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band that prints once per data row. KeepTogether stops a single 18-unit row from
        /// splitting across pages. Its labels read their columns through BeforePrint expression
        /// bindings.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel item1;
        /// <summary>
        /// Binds the raw cantidad column, not cantidad_1, so rows for article 809005 still print
        /// their quantity here.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        /// <summary>
        /// Binds the raw desarticulo column; the descripcion calculated field is not used by this
        /// label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel desarticulo1;
        private DevExpress.XtraReports.UI.XRLabel marca1;
        /// <summary>
        /// Shows total_1, which is cantidad times precio held as Decimal. For example, 3 units at a
        /// price of 12 give 36.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel total;
        /// <summary>
        /// Group header, repeated for each nro_guia value in ascending order. It is 381 units high
        /// and kept together, so a guide's whole heading prints on one page. Its last row, at y
        /// 358, holds the captions that sit above the detail columns.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel puntopartida1;
        private DevExpress.XtraReports.UI.XRLabel dnumguia1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel remitentenombre2;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel remitentedocumento2;
        private DevExpress.XtraReports.UI.XRLabel remitentepais1;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        /// <summary>
        /// Has no text and a bottom border, so it prints as a blank underline to be filled in by
        /// hand; Text53, Text54 and Text59 work the same way.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        /// <summary>
        /// The declaration sentence is split between Text4 and Text8 at fixed positions, with
        /// grmtotaldolares1 placed right after this label. Rewording one label means moving the
        /// others to match.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text8;
        /// <summary>
        /// Running sum of total_dolares, reset per guide, so the header shows that guide's
        /// declared total.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel grmtotaldolares1;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel remitentecorreo2;
        private DevExpress.XtraReports.UI.XRLabel destinatario1;
        private DevExpress.XtraReports.UI.XRLabel rucdestinatario1;
        private DevExpress.XtraReports.UI.XRLabel puntollegada1;
        private DevExpress.XtraReports.UI.XRLabel telefonodestinatario1;
        private DevExpress.XtraReports.UI.XRLabel correodestinatario1;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        /// <summary>
        /// Has no controls; its 15 units only add space after each guide's rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// The report header and footer (Area1, Area4) have height 0 and no controls, so they print
        /// nothing.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Empty 15-unit page header that leaves a gap at the top of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// Page footer, 262 units high. Its sums use page running, so each page shows the totals of
        /// the rows on that page only.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        /// <summary>
        /// Page-level running sum of cantidad, printed in the page footer beside the TOTALES
        /// caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel grmcantidad1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLabel Text54;
        /// <summary>
        /// Prints fecha_emision_formateado. That field's expression is stored in the resource file.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fecha_emision_formateado_1;
        private DevExpress.XtraReports.UI.XRLabel Text58;
        private DevExpress.XtraReports.UI.XRLabel Text59;
        /// <summary>
        /// Page-level running sum of total, not of the total_1 shown in each row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel grmtotal1;
        /// <summary>
        /// Data source for the report. The query LANVINEX_FORMATO runs spu_formatogrm, and every
        /// calculated field reads from that member.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource RENNOMEX;
        /// <summary>
        /// venta through otro each yield X when grc_traslado matches one code, and null otherwise,
        /// so at most one is marked per row.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField venta;
        private DevExpress.XtraReports.UI.CalculatedField transf;
        private DevExpress.XtraReports.UI.CalculatedField consign;
        private DevExpress.XtraReports.UI.CalculatedField repar;
        private DevExpress.XtraReports.UI.CalculatedField trasl;
        private DevExpress.XtraReports.UI.CalculatedField otro;
        /// <summary>
        /// Carries grc_otromotivo only when grc_traslado is 13.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField otros;
        /// <summary>
        /// For article 809005 the text comes from obs_detalle. Otherwise desarticulo is used when
        /// it equals grd_descrip, and grd_descrip when they differ.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField descripcion;
        /// <summary>
        /// Blank for article 809005, so that row shows no quantity.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField cantidad_1;
        /// <summary>
        /// Gives an empty string for article 809005 and codarticulo otherwise.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField codartic;
        /// <summary>
        /// Divides total by tipo_cambio and falls back to 0 when the rate is zero or negative,
        /// which avoids division by zero. For example, 370 divided by 3.7 gives 100.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField total_dolares;
        /// <summary>
        /// Applies the same rate guard as total_dolares to costo. For example, a costo of 74 at a
        /// rate of 3.7 gives 20, and a rate of 0 gives 0.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField costo_dolares;
        /// <summary>
        /// The expression is read from the resources by the key
        /// fecha_emision_formateado.Expression, so it has to be changed there, not in this file.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField fecha_emision_formateado;
        /// <summary>
        /// Worked out per row in the report rather than read from the query. The detail label total
        /// and the running sum in grmtotaldolares1 both depend on the fields computed here.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField total_1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Everything the report needs is created inside InitializeComponent, so the constructor
        /// does nothing else.
        /// </summary>
        public FormatoLANVINEX_4()
        {
            InitializeComponent();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components is null until InitializeComponent runs, so it is checked before
			// disposing.
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			// Runs whether or not disposing is true, so the base report always gets the chance to
			// release its own resources.
			base.Dispose(disposing);
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CapaPresentaciones.Reportes.FormatoLANVINEX_4));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.item1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.desarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.marca1 = new DevExpress.XtraReports.UI.XRLabel();
            this.total = new DevExpress.XtraReports.UI.XRLabel();
            this.puntopartida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dnumguia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentenombre2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentedocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentepais1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmtotaldolares1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentecorreo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucdestinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.puntollegada1 = new DevExpress.XtraReports.UI.XRLabel();
            this.telefonodestinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.correodestinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text54 = new DevExpress.XtraReports.UI.XRLabel();
            this.fecha_emision_formateado_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text58 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text59 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmtotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RENNOMEX = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.venta = new DevExpress.XtraReports.UI.CalculatedField();
            this.transf = new DevExpress.XtraReports.UI.CalculatedField();
            this.consign = new DevExpress.XtraReports.UI.CalculatedField();
            this.repar = new DevExpress.XtraReports.UI.CalculatedField();
            this.trasl = new DevExpress.XtraReports.UI.CalculatedField();
            this.otro = new DevExpress.XtraReports.UI.CalculatedField();
            this.otros = new DevExpress.XtraReports.UI.CalculatedField();
            this.descripcion = new DevExpress.XtraReports.UI.CalculatedField();
            this.cantidad_1 = new DevExpress.XtraReports.UI.CalculatedField();
            this.codartic = new DevExpress.XtraReports.UI.CalculatedField();
            this.total_dolares = new DevExpress.XtraReports.UI.CalculatedField();
            this.costo_dolares = new DevExpress.XtraReports.UI.CalculatedField();
            this.fecha_emision_formateado = new DevExpress.XtraReports.UI.CalculatedField();
            this.total_1 = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.item1,
            this.cantidad1,
            this.desarticulo1,
            this.marca1,
            this.total});
            this.Area3.HeightF = 18F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.puntopartida1,
            this.dnumguia1,
            this.Text2,
            this.Text3,
            this.remitentenombre2,
            this.Text34,
            this.Text35,
            this.remitentedocumento2,
            this.remitentepais1,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text15,
            this.Text25,
            this.Text26,
            this.Text1,
            this.Text4,
            this.Text8,
            this.grmtotaldolares1,
            this.Text28,
            this.Text29,
            this.remitentecorreo2,
            this.destinatario1,
            this.rucdestinatario1,
            this.puntollegada1,
            this.telefonodestinatario1,
            this.correodestinatario1,
            this.Text30,
            this.Text31,
            this.Text33,
            this.Text47,
            this.Text48,
            this.Text51,
            this.Text5});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("nro_guia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 381.3333F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 15F;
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
            this.Area2.HeightF = 15F;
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
            this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text16,
            this.grmcantidad1,
            this.Line1,
            this.Text39,
            this.Text52,
            this.Text53,
            this.Text54,
            this.fecha_emision_formateado_1,
            this.Text58,
            this.Text59,
            this.grmtotal1});
            this.Area5.HeightF = 262F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // item1
            // 
            this.item1.BackColor = System.Drawing.Color.Transparent;
            this.item1.BorderColor = System.Drawing.Color.Black;
            this.item1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.item1.BorderWidth = 1F;
            this.item1.CanGrow = false;
            this.item1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[item]")});
            this.item1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.item1.ForeColor = System.Drawing.Color.Black;
            this.item1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.item1.Name = "item1";
            this.item1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.item1.SizeF = new System.Drawing.SizeF(37.36111F, 15.34722F);
            this.item1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad1
            // 
            this.cantidad1.BackColor = System.Drawing.Color.Transparent;
            this.cantidad1.BorderColor = System.Drawing.Color.Black;
            this.cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad1.BorderWidth = 1F;
            this.cantidad1.CanGrow = false;
            this.cantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
            this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cantidad1.ForeColor = System.Drawing.Color.Black;
            this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 0F);
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // desarticulo1
            // 
            this.desarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.desarticulo1.BorderColor = System.Drawing.Color.Black;
            this.desarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.desarticulo1.BorderWidth = 1F;
            this.desarticulo1.CanGrow = false;
            this.desarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[desarticulo]")});
            this.desarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.desarticulo1.ForeColor = System.Drawing.Color.Black;
            this.desarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
            this.desarticulo1.Name = "desarticulo1";
            this.desarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.desarticulo1.SizeF = new System.Drawing.SizeF(441.6667F, 15.34722F);
            this.desarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // marca1
            // 
            this.marca1.BackColor = System.Drawing.Color.Transparent;
            this.marca1.BorderColor = System.Drawing.Color.Black;
            this.marca1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.marca1.BorderWidth = 1F;
            this.marca1.CanGrow = false;
            this.marca1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[marca]")});
            this.marca1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.marca1.ForeColor = System.Drawing.Color.Black;
            this.marca1.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 0F);
            this.marca1.Name = "marca1";
            this.marca1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.marca1.SizeF = new System.Drawing.SizeF(129.1667F, 15.34722F);
            this.marca1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // total
            // 
            this.total.BackColor = System.Drawing.Color.Transparent;
            this.total.BorderColor = System.Drawing.Color.Black;
            this.total.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.total.BorderWidth = 1F;
            this.total.CanGrow = false;
            this.total.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_1]")});
            this.total.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.total.ForeColor = System.Drawing.Color.Black;
            this.total.LocationFloat = new DevExpress.Utils.PointFloat(701.0417F, 0F);
            this.total.Name = "total";
            this.total.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.total.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // puntopartida1
            // 
            this.puntopartida1.BackColor = System.Drawing.Color.Transparent;
            this.puntopartida1.BorderColor = System.Drawing.Color.Black;
            this.puntopartida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.puntopartida1.BorderWidth = 1F;
            this.puntopartida1.CanGrow = false;
            this.puntopartida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[punto_partida]")});
            this.puntopartida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.puntopartida1.ForeColor = System.Drawing.Color.Black;
            this.puntopartida1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 141.6667F);
            this.puntopartida1.Name = "puntopartida1";
            this.puntopartida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.puntopartida1.SizeF = new System.Drawing.SizeF(583.3333F, 16.66667F);
            this.puntopartida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dnumguia1
            // 
            this.dnumguia1.BackColor = System.Drawing.Color.Transparent;
            this.dnumguia1.BorderColor = System.Drawing.Color.Black;
            this.dnumguia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dnumguia1.BorderWidth = 1F;
            this.dnumguia1.CanGrow = false;
            this.dnumguia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dnumguia]")});
            this.dnumguia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.dnumguia1.ForeColor = System.Drawing.Color.Black;
            this.dnumguia1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 50F);
            this.dnumguia1.Name = "dnumguia1";
            this.dnumguia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dnumguia1.SizeF = new System.Drawing.SizeF(180.2083F, 15.69444F);
            this.dnumguia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 58.33333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(339.5833F, 16.66667F);
            this.Text2.Text = "DECLARACION JURADA DE VALOR";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 25F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(156.25F, 16.66667F);
            this.Text3.Text = "NÚMERO DE GUÍA";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // remitentenombre2
            // 
            this.remitentenombre2.BackColor = System.Drawing.Color.Transparent;
            this.remitentenombre2.BorderColor = System.Drawing.Color.Black;
            this.remitentenombre2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.remitentenombre2.BorderWidth = 1F;
            this.remitentenombre2.CanGrow = false;
            this.remitentenombre2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_nombre]")});
            this.remitentenombre2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentenombre2.ForeColor = System.Drawing.Color.Black;
            this.remitentenombre2.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 91.66666F);
            this.remitentenombre2.Name = "remitentenombre2";
            this.remitentenombre2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentenombre2.SizeF = new System.Drawing.SizeF(325F, 15.83333F);
            this.remitentenombre2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 91.66666F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text34.Text = "Yo,  ";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 116.6667F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            this.Text35.Text = "con documento  de Identidad Nº (CE - PTP - Pasaporte - DNI)";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentedocumento2
            // 
            this.remitentedocumento2.BackColor = System.Drawing.Color.Transparent;
            this.remitentedocumento2.BorderColor = System.Drawing.Color.Black;
            this.remitentedocumento2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.remitentedocumento2.BorderWidth = 1F;
            this.remitentedocumento2.CanGrow = false;
            this.remitentedocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_documento]")});
            this.remitentedocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentedocumento2.ForeColor = System.Drawing.Color.Black;
            this.remitentedocumento2.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 116.6667F);
            this.remitentedocumento2.Name = "remitentedocumento2";
            this.remitentedocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentedocumento2.SizeF = new System.Drawing.SizeF(166.6667F, 15.83333F);
            this.remitentedocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentepais1
            // 
            this.remitentepais1.BackColor = System.Drawing.Color.Transparent;
            this.remitentepais1.BorderColor = System.Drawing.Color.Black;
            this.remitentepais1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.remitentepais1.BorderWidth = 1F;
            this.remitentepais1.CanGrow = false;
            this.remitentepais1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_pais]")});
            this.remitentepais1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentepais1.ForeColor = System.Drawing.Color.Black;
            this.remitentepais1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 91.66666F);
            this.remitentepais1.Name = "remitentepais1";
            this.remitentepais1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentepais1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.remitentepais1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(375F, 91.66666F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text36.Text = "De nacionalidad ";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 141.6667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text37.Text = "domiciliado en";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 158.3333F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text38.Text = "con Nº de Tlf";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 358.3333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(37.36111F, 15.34722F);
            this.Text15.Text = "ITEM";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 358.3333F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.Text25.Text = "CANTIDAD";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 358.3333F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(441.6667F, 15.34722F);
            this.Text26.Text = "DESCRIPCIÓN Y CARACTERÍSTICAS DE LA MERCANCÍA";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 158.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(233.3333F, 16.66667F);
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 158.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(341.6667F, 16.66667F);
            this.Text4.Text = "en mérito a la Ley de Procedimiento Administrativo General, Ley Nª";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 183.3333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(166.6667F, 16.66667F);
            this.Text8.Text = "27444, declaro el valor FOB USD";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grmtotaldolares1
            // 
            this.grmtotaldolares1.BackColor = System.Drawing.Color.Transparent;
            this.grmtotaldolares1.BorderColor = System.Drawing.Color.Black;
            this.grmtotaldolares1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.grmtotaldolares1.BorderWidth = 1F;
            this.grmtotaldolares1.CanGrow = false;
            this.grmtotaldolares1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([@total_dolares])")});
            this.grmtotaldolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.grmtotaldolares1.ForeColor = System.Drawing.Color.Black;
            this.grmtotaldolares1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 183.3333F);
            this.grmtotaldolares1.Name = "grmtotaldolares1";
            this.grmtotaldolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmtotaldolares1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.grmtotaldolares1.Summary = xrSummary1;
            this.grmtotaldolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 183.3333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(341.6667F, 16.66667F);
            this.Text28.Text = "S/(Soles) estimada de la mercancía, asi como el";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 208.3333F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text29.Text = "correo";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentecorreo2
            // 
            this.remitentecorreo2.BackColor = System.Drawing.Color.Transparent;
            this.remitentecorreo2.BorderColor = System.Drawing.Color.Black;
            this.remitentecorreo2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.remitentecorreo2.BorderWidth = 1F;
            this.remitentecorreo2.CanGrow = false;
            this.remitentecorreo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_correo]")});
            this.remitentecorreo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentecorreo2.ForeColor = System.Drawing.Color.Black;
            this.remitentecorreo2.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 208.3333F);
            this.remitentecorreo2.Name = "remitentecorreo2";
            this.remitentecorreo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentecorreo2.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.remitentecorreo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinatario1
            // 
            this.destinatario1.BackColor = System.Drawing.Color.Transparent;
            this.destinatario1.BorderColor = System.Drawing.Color.Black;
            this.destinatario1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.destinatario1.BorderWidth = 1F;
            this.destinatario1.CanGrow = false;
            this.destinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destinatario]")});
            this.destinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.destinatario1.ForeColor = System.Drawing.Color.Black;
            this.destinatario1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 275F);
            this.destinatario1.Name = "destinatario1";
            this.destinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinatario1.SizeF = new System.Drawing.SizeF(383.3333F, 15.34722F);
            this.destinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rucdestinatario1
            // 
            this.rucdestinatario1.BackColor = System.Drawing.Color.Transparent;
            this.rucdestinatario1.BorderColor = System.Drawing.Color.Black;
            this.rucdestinatario1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.rucdestinatario1.BorderWidth = 1F;
            this.rucdestinatario1.CanGrow = false;
            this.rucdestinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_destinatario]")});
            this.rucdestinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.rucdestinatario1.ForeColor = System.Drawing.Color.Black;
            this.rucdestinatario1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 275F);
            this.rucdestinatario1.Name = "rucdestinatario1";
            this.rucdestinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucdestinatario1.SizeF = new System.Drawing.SizeF(140F, 15.34722F);
            this.rucdestinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // puntollegada1
            // 
            this.puntollegada1.BackColor = System.Drawing.Color.Transparent;
            this.puntollegada1.BorderColor = System.Drawing.Color.Black;
            this.puntollegada1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.puntollegada1.BorderWidth = 1F;
            this.puntollegada1.CanGrow = false;
            this.puntollegada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[punto_llegada]")});
            this.puntollegada1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.puntollegada1.ForeColor = System.Drawing.Color.Black;
            this.puntollegada1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 300F);
            this.puntollegada1.Name = "puntollegada1";
            this.puntollegada1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.puntollegada1.SizeF = new System.Drawing.SizeF(591.6667F, 15.34722F);
            this.puntollegada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // telefonodestinatario1
            // 
            this.telefonodestinatario1.BackColor = System.Drawing.Color.Transparent;
            this.telefonodestinatario1.BorderColor = System.Drawing.Color.Black;
            this.telefonodestinatario1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.telefonodestinatario1.BorderWidth = 1F;
            this.telefonodestinatario1.CanGrow = false;
            this.telefonodestinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[telefono_destinatario]")});
            this.telefonodestinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.telefonodestinatario1.ForeColor = System.Drawing.Color.Black;
            this.telefonodestinatario1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 325F);
            this.telefonodestinatario1.Name = "telefonodestinatario1";
            this.telefonodestinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.telefonodestinatario1.SizeF = new System.Drawing.SizeF(366.6667F, 15.34722F);
            this.telefonodestinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // correodestinatario1
            // 
            this.correodestinatario1.BackColor = System.Drawing.Color.Transparent;
            this.correodestinatario1.BorderColor = System.Drawing.Color.Black;
            this.correodestinatario1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.correodestinatario1.BorderWidth = 1F;
            this.correodestinatario1.CanGrow = false;
            this.correodestinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[correo_destinatario]")});
            this.correodestinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.correodestinatario1.ForeColor = System.Drawing.Color.Black;
            this.correodestinatario1.LocationFloat = new DevExpress.Utils.PointFloat(510.625F, 325F);
            this.correodestinatario1.Name = "correodestinatario1";
            this.correodestinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.correodestinatario1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.correodestinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 275F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text30.Text = "Nombre del destinatario";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(525F, 275F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text31.Text = "Cédula";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 300F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text33.Text = "Dirección";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text47
            // 
            this.Text47.BackColor = System.Drawing.Color.Transparent;
            this.Text47.BorderColor = System.Drawing.Color.Black;
            this.Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text47.BorderWidth = 1F;
            this.Text47.CanGrow = false;
            this.Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text47.ForeColor = System.Drawing.Color.Black;
            this.Text47.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 325F);
            this.Text47.Name = "Text47";
            this.Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text47.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text47.Text = "Teléfonos";
            this.Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 325F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text48.Text = "Correo";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text51
            // 
            this.Text51.BackColor = System.Drawing.Color.Transparent;
            this.Text51.BorderColor = System.Drawing.Color.Black;
            this.Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text51.BorderWidth = 1F;
            this.Text51.CanGrow = false;
            this.Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text51.ForeColor = System.Drawing.Color.Black;
            this.Text51.LocationFloat = new DevExpress.Utils.PointFloat(487.5F, 358.3333F);
            this.Text51.Name = "Text51";
            this.Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text51.SizeF = new System.Drawing.SizeF(129.1667F, 15.34722F);
            this.Text51.Text = "MARCA";
            this.Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(704.7222F, 358.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.Text5.Text = "TOTAL";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 166.6667F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(233.3333F, 16.66667F);
            this.Text16.Text = "FIRMA";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // grmcantidad1
            // 
            this.grmcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.grmcantidad1.BorderColor = System.Drawing.Color.Black;
            this.grmcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmcantidad1.BorderWidth = 1F;
            this.grmcantidad1.CanGrow = false;
            this.grmcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
            this.grmcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmcantidad1.ForeColor = System.Drawing.Color.Black;
            this.grmcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 8.333333F);
            this.grmcantidad1.Name = "grmcantidad1";
            this.grmcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmcantidad1.SizeF = new System.Drawing.SizeF(68.81944F, 15.69444F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmcantidad1.Summary = xrSummary2;
            this.grmcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(766.6667F, 2F);
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(550F, 8.333333F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text39.Text = "TOTALES:";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text52
            // 
            this.Text52.BackColor = System.Drawing.Color.Transparent;
            this.Text52.BorderColor = System.Drawing.Color.Black;
            this.Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text52.BorderWidth = 1F;
            this.Text52.CanGrow = false;
            this.Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text52.ForeColor = System.Drawing.Color.Black;
            this.Text52.LocationFloat = new DevExpress.Utils.PointFloat(350F, 158.3333F);
            this.Text52.Name = "Text52";
            this.Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text52.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text52.Text = "WPRE";
            this.Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text53
            // 
            this.Text53.BackColor = System.Drawing.Color.Transparent;
            this.Text53.BorderColor = System.Drawing.Color.Black;
            this.Text53.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Text53.BorderWidth = 1F;
            this.Text53.CanGrow = false;
            this.Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text53.ForeColor = System.Drawing.Color.Black;
            this.Text53.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 158.3333F);
            this.Text53.Name = "Text53";
            this.Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text53.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text54
            // 
            this.Text54.BackColor = System.Drawing.Color.Transparent;
            this.Text54.BorderColor = System.Drawing.Color.Black;
            this.Text54.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Text54.BorderWidth = 1F;
            this.Text54.CanGrow = false;
            this.Text54.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text54.ForeColor = System.Drawing.Color.Black;
            this.Text54.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 158.3333F);
            this.Text54.Name = "Text54";
            this.Text54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text54.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.Text54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fecha_emision_formateado_1
            // 
            this.fecha_emision_formateado_1.BackColor = System.Drawing.Color.Transparent;
            this.fecha_emision_formateado_1.BorderColor = System.Drawing.Color.Black;
            this.fecha_emision_formateado_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecha_emision_formateado_1.BorderWidth = 1F;
            this.fecha_emision_formateado_1.CanGrow = false;
            this.fecha_emision_formateado_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_emision_formateado]")});
            this.fecha_emision_formateado_1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.fecha_emision_formateado_1.ForeColor = System.Drawing.Color.Black;
            this.fecha_emision_formateado_1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 225F);
            this.fecha_emision_formateado_1.Name = "fecha_emision_formateado_1";
            this.fecha_emision_formateado_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecha_emision_formateado_1.SizeF = new System.Drawing.SizeF(241.6667F, 15.34722F);
            this.fecha_emision_formateado_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text58
            // 
            this.Text58.BackColor = System.Drawing.Color.Transparent;
            this.Text58.BorderColor = System.Drawing.Color.Black;
            this.Text58.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text58.BorderWidth = 1F;
            this.Text58.CanGrow = false;
            this.Text58.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text58.ForeColor = System.Drawing.Color.Black;
            this.Text58.LocationFloat = new DevExpress.Utils.PointFloat(325F, 225F);
            this.Text58.Name = "Text58";
            this.Text58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text58.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text58.Text = "Revisado por ATC";
            this.Text58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text59
            // 
            this.Text59.BackColor = System.Drawing.Color.Transparent;
            this.Text59.BorderColor = System.Drawing.Color.Black;
            this.Text59.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Text59.BorderWidth = 1F;
            this.Text59.CanGrow = false;
            this.Text59.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text59.ForeColor = System.Drawing.Color.Black;
            this.Text59.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 225F);
            this.Text59.Name = "Text59";
            this.Text59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text59.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.Text59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // grmtotal1
            // 
            this.grmtotal1.BackColor = System.Drawing.Color.Transparent;
            this.grmtotal1.BorderColor = System.Drawing.Color.Black;
            this.grmtotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmtotal1.BorderWidth = 1F;
            this.grmtotal1.CanGrow = false;
            this.grmtotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([@total])")});
            this.grmtotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmtotal1.ForeColor = System.Drawing.Color.Black;
            this.grmtotal1.LocationFloat = new DevExpress.Utils.PointFloat(701.0417F, 8.333333F);
            this.grmtotal1.Name = "grmtotal1";
            this.grmtotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmtotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmtotal1.Summary = xrSummary3;
            this.grmtotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RENNOMEX
            // 
            this.RENNOMEX.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "RENNOMEX";
            msSqlConnectionParameters1.ServerName = "DBSERVER\\MSSQL_2014";
            msSqlConnectionParameters1.UserName = "report_user";
            this.RENNOMEX.ConnectionParameters = msSqlConnectionParameters1;
            this.RENNOMEX.Name = "RENNOMEX";
            customSqlQuery1.Name = "LANVINEX_FORMATO";
            customSqlQuery1.Sql = "exec spu_formatogrm \'01\',\'G001\',\'00000006\',\'G001\',\'00000006\',NULL,NULL,NULL";
            this.RENNOMEX.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.RENNOMEX.ResultSchemaSerializable = resources.GetString("RENNOMEX.ResultSchemaSerializable");
            // 
            // venta
            // 
            this.venta.DataMember = "LANVINEX_FORMATO";
            this.venta.Expression = "Iif([grc_traslado] = \'01\', \'X\', null)";
            this.venta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.venta.Name = "venta";
            // 
            // transf
            // 
            this.transf.DataMember = "LANVINEX_FORMATO";
            this.transf.Expression = "Iif([grc_traslado] = \'15\', \'X\', null)";
            this.transf.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.transf.Name = "transf";
            // 
            // consign
            // 
            this.consign.DataMember = "LANVINEX_FORMATO";
            this.consign.Expression = "Iif([grc_traslado] = \'04\', \'X\', null)";
            this.consign.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.consign.Name = "consign";
            // 
            // repar
            // 
            this.repar.DataMember = "LANVINEX_FORMATO";
            this.repar.Expression = "Iif([grc_traslado] = \'14\', \'X\', null)";
            this.repar.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.repar.Name = "repar";
            // 
            // trasl
            // 
            this.trasl.DataMember = "LANVINEX_FORMATO";
            this.trasl.Expression = "Iif([grc_traslado] = \'06\', \'X\', null)";
            this.trasl.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.trasl.Name = "trasl";
            // 
            // otro
            // 
            this.otro.DataMember = "LANVINEX_FORMATO";
            this.otro.Expression = "Iif([grc_traslado] = \'13\', \'X\', null)";
            this.otro.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.otro.Name = "otro";
            // 
            // otros
            // 
            this.otros.DataMember = "LANVINEX_FORMATO";
            this.otros.Expression = "Iif([grc_traslado] = \'13\', [grc_otromotivo], null)";
            this.otros.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.otros.Name = "otros";
            // 
            // descripcion
            // 
            this.descripcion.DataMember = "LANVINEX_FORMATO";
            this.descripcion.Expression = "Iif([codarticulo] = \'809005\', [obs_detalle], [grd_descrip] = [desarticulo], [de" +
    "sarticulo], [grd_descrip])";
            this.descripcion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.descripcion.Name = "descripcion";
            // 
            // cantidad_1
            // 
            this.cantidad_1.DataMember = "LANVINEX_FORMATO";
            this.cantidad_1.Expression = "Iif([codarticulo] = \'809005\', \'\', ToStr([cantidad]))";
            this.cantidad_1.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.cantidad_1.Name = "cantidad_1";
            // 
            // codartic
            // 
            this.codartic.DataMember = "LANVINEX_FORMATO";
            this.codartic.Expression = "Iif([codarticulo] = \'809005\', \'\', [codarticulo])";
            this.codartic.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.codartic.Name = "codartic";
            // 
            // total_dolares
            // 
            this.total_dolares.DataMember = "LANVINEX_FORMATO";
            this.total_dolares.Expression = "Iif([tipo_cambio] > 0, [total] / [tipo_cambio], 0)";
            this.total_dolares.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.total_dolares.Name = "total_dolares";
            // 
            // costo_dolares
            // 
            this.costo_dolares.DataMember = "LANVINEX_FORMATO";
            this.costo_dolares.Expression = "Iif([tipo_cambio] > 0, [costo] / [tipo_cambio], 0)";
            this.costo_dolares.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.costo_dolares.Name = "costo_dolares";
            // 
            // fecha_emision_formateado
            // 
            this.fecha_emision_formateado.DataMember = "LANVINEX_FORMATO";
            this.fecha_emision_formateado.Expression = resources.GetString("fecha_emision_formateado.Expression");
            this.fecha_emision_formateado.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.fecha_emision_formateado.Name = "fecha_emision_formateado";
            // 
            // total_1
            // 
            this.total_1.DataMember = "LANVINEX_FORMATO";
            this.total_1.Expression = "[cantidad] * [precio]";
            this.total_1.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.total_1.Name = "total_1";
            // 
            // FormatoLANVINEX_4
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
            this.venta,
            this.transf,
            this.consign,
            this.repar,
            this.trasl,
            this.otro,
            this.otros,
            this.descripcion,
            this.cantidad_1,
            this.codartic,
            this.total_dolares,
            this.costo_dolares,
            this.fecha_emision_formateado,
            this.total_1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.RENNOMEX});
            this.DataMember = "LANVINEX_FORMATO";
            this.DataSource = this.RENNOMEX;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
    }
}
