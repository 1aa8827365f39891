/*
 * Defines a printable report that runs a stored-procedure query through a SQL Server data source
 * and prints one row per returned record, with document code, document number, name, balance and
 * issue date. A page header repeats the company data, titles, print date, time and page number,
 * and boxes the column headings. A report footer totals the balance column over the whole report.
 * The constructor must run the designer setup first, because that setup wires the bands, the data
 * source and the title parameter together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
namespace CapaPresentaciones.Reportes
{
	public class crdInventarioBalances_14_Detallado : DevExpress.XtraReports.UI.XtraReport
	{
		public crdInventarioBalances_14_Detallado()
		{
			// Builds every band and control and assigns DataSource and DataMember, so the report
			// has no data binding until this returns.
			InitializeComponent();
		}

		/// <summary> 
		/// Limpiar los recursos que se estén utilizando.
		/// </summary>
		/// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				// The container owns the SQL data source, because it was created with this
				// container, so disposing it releases the data source too.
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código generado por el Diseñador de componentes

		/// <summary> 
		/// Método necesario para admitir el Diseñador. No se puede modificar
		/// el contenido de este método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
			DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdInventarioBalances_14_Detallado));
			this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
			this.saldo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.nombredetalle2 = new DevExpress.XtraReports.UI.XRLabel();
			this.codigodocumento2 = new DevExpress.XtraReports.UI.XRLabel();
			this.documentodetalle1 = new DevExpress.XtraReports.UI.XRLabel();
			this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
			this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
			this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
			this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
			this.titulofecha1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
			this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
			this.Line18 = new DevExpress.XtraReports.UI.XRLine();
			this.Line19 = new DevExpress.XtraReports.UI.XRLine();
			this.Line21 = new DevExpress.XtraReports.UI.XRLine();
			this.Line22 = new DevExpress.XtraReports.UI.XRLine();
			this.Line23 = new DevExpress.XtraReports.UI.XRLine();
			this.Line25 = new DevExpress.XtraReports.UI.XRLine();
			this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.titulo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.Line8 = new DevExpress.XtraReports.UI.XRLine();
			this.Line9 = new DevExpress.XtraReports.UI.XRLine();
			this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
			this.SUMTOTsaldo1 = new DevExpress.XtraReports.UI.XRLabel();
			this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
			this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
			this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.titulo = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Area3
			// 
			this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.saldo1,
            this.nombredetalle2,
            this.codigodocumento2,
            this.documentodetalle1,
            this.femision1});
			this.Area3.HeightF = 15F;
			this.Area3.KeepTogether = true;
			this.Area3.Name = "Area3";
			this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// saldo1
			// 
			this.saldo1.BackColor = System.Drawing.Color.Transparent;
			this.saldo1.BorderColor = System.Drawing.Color.Black;
			this.saldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.saldo1.BorderWidth = 1F;
			this.saldo1.CanGrow = false;
			this.saldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]")});
			this.saldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.saldo1.ForeColor = System.Drawing.Color.Black;
			this.saldo1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 0F);
			this.saldo1.Name = "saldo1";
			this.saldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.saldo1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
			this.saldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// nombredetalle2
			// 
			this.nombredetalle2.BackColor = System.Drawing.Color.Transparent;
			this.nombredetalle2.BorderColor = System.Drawing.Color.Black;
			this.nombredetalle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.nombredetalle2.BorderWidth = 1F;
			this.nombredetalle2.CanGrow = false;
			this.nombredetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_detalle]")});
			this.nombredetalle2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.nombredetalle2.ForeColor = System.Drawing.Color.Black;
			this.nombredetalle2.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
			this.nombredetalle2.Name = "nombredetalle2";
			this.nombredetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.nombredetalle2.SizeF = new System.Drawing.SizeF(191.6667F, 15.34722F);
			this.nombredetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// codigodocumento2
			// 
			this.codigodocumento2.BackColor = System.Drawing.Color.Transparent;
			this.codigodocumento2.BorderColor = System.Drawing.Color.Black;
			this.codigodocumento2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.codigodocumento2.BorderWidth = 1F;
			this.codigodocumento2.CanGrow = false;
			this.codigodocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_documento]")});
			this.codigodocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.codigodocumento2.ForeColor = System.Drawing.Color.Black;
			this.codigodocumento2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
			this.codigodocumento2.Name = "codigodocumento2";
			this.codigodocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.codigodocumento2.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
			this.codigodocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// documentodetalle1
			// 
			this.documentodetalle1.BackColor = System.Drawing.Color.Transparent;
			this.documentodetalle1.BorderColor = System.Drawing.Color.Black;
			this.documentodetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.documentodetalle1.BorderWidth = 1F;
			this.documentodetalle1.CanGrow = false;
			this.documentodetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento_detalle]")});
			this.documentodetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.documentodetalle1.ForeColor = System.Drawing.Color.Black;
			this.documentodetalle1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
			this.documentodetalle1.Name = "documentodetalle1";
			this.documentodetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.documentodetalle1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
			this.documentodetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
			this.femision1.Name = "femision1";
			this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.femision1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
			this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area1
			// 
			this.Area1.HeightF = 0F;
			this.Area1.KeepTogether = true;
			this.Area1.Name = "Area1";
			this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Area1.Visible = false;
			// 
			// Area2
			// 
			this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text20,
            this.Horadeimpresión1,
            this.Text21,
            this.EMPRESA1,
            this.Text4,
            this.rucempresa1,
            this.titulomoneda1,
            this.titulo001,
            this.titulofecha1,
            this.Text3,
            this.Text13,
            this.Text15,
            this.Text22,
            this.Text23,
            this.Text26,
            this.Line18,
            this.Line19,
            this.Line21,
            this.Line22,
            this.Line23,
            this.Line25,
            this.Fechadeimpresión1,
            this.titulo1});
			this.Area2.HeightF = 183F;
			this.Area2.Name = "Area2";
			this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PáginaNdeM1
			// 
			this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
			this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.PáginaNdeM1.BorderWidth = 1F;
			this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
			this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 41.66667F);
			this.PáginaNdeM1.Name = "PáginaNdeM1";
			this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
			this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(600F, 25F);
			this.Text20.Name = "Text20";
			this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text20.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
			this.Text20.Text = "Fecha:";
			this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Horadeimpresión1
			// 
			this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Horadeimpresión1.BorderWidth = 1F;
			this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 25F);
			this.Horadeimpresión1.Name = "Horadeimpresión1";
			this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
			this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Horadeimpresión1.TextFormatString = "{0:t}";
			// 
			// Text21
			// 
			this.Text21.BackColor = System.Drawing.Color.Transparent;
			this.Text21.BorderColor = System.Drawing.Color.Black;
			this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text21.BorderWidth = 1F;
			this.Text21.CanGrow = false;
			this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text21.ForeColor = System.Drawing.Color.Black;
			this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 25F);
			this.Text21.Name = "Text21";
			this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
			this.Text21.Text = "Hora:";
			this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
			this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
			this.EMPRESA1.Name = "EMPRESA1";
			this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.EMPRESA1.SizeF = new System.Drawing.SizeF(573.2639F, 15.34722F);
			this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 133.3333F);
			this.Text4.Name = "Text4";
			this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text4.SizeF = new System.Drawing.SizeF(91.66666F, 33.33333F);
			this.Text4.Text = "MONTO DE LA CUENTA";
			this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.rucempresa1.ForeColor = System.Drawing.Color.Black;
			this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 41.66667F);
			this.rucempresa1.Name = "rucempresa1";
			this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.rucempresa1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
			this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// titulomoneda1
			// 
			this.titulomoneda1.BackColor = System.Drawing.Color.Transparent;
			this.titulomoneda1.BorderColor = System.Drawing.Color.Black;
			this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulomoneda1.BorderWidth = 1F;
			this.titulomoneda1.CanGrow = false;
			this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
			this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
			this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
			this.titulomoneda1.Name = "titulomoneda1";
			this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulomoneda1.SizeF = new System.Drawing.SizeF(758.3333F, 15.34722F);
			this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// titulo001
			// 
			this.titulo001.BackColor = System.Drawing.Color.Transparent;
			this.titulo001.BorderColor = System.Drawing.Color.Black;
			this.titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo001.BorderWidth = 1F;
			this.titulo001.CanGrow = false;
			this.titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
			this.titulo001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.titulo001.ForeColor = System.Drawing.Color.Black;
			this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 58.33333F);
			this.titulo001.Name = "titulo001";
			this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo001.SizeF = new System.Drawing.SizeF(758.3333F, 33.33333F);
			this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.titulofecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			this.titulofecha1.ForeColor = System.Drawing.Color.Black;
			this.titulofecha1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 91.66666F);
			this.titulofecha1.Name = "titulofecha1";
			this.titulofecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulofecha1.SizeF = new System.Drawing.SizeF(758.3333F, 15.34722F);
			this.titulofecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
			this.Text3.Name = "Text3";
			this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text3.SizeF = new System.Drawing.SizeF(283.3333F, 15.34722F);
			this.Text3.Text = "INFORMACIÓN DEL ACCIONISTA, SOCIO O PERSONAL";
			this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166.6667F);
			this.Text13.Name = "Text13";
			this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text13.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
			this.Text13.Text = "TIPO";
			this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Text15
			// 
			this.Text15.BackColor = System.Drawing.Color.Transparent;
			this.Text15.BorderColor = System.Drawing.Color.Black;
			this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text15.BorderWidth = 1F;
			this.Text15.CanGrow = false;
			this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Text15.ForeColor = System.Drawing.Color.Black;
			this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(50F, 166.6667F);
			this.Text15.Name = "Text15";
			this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text15.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
			this.Text15.Text = "NUMERO";
			this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
			this.Text22.Name = "Text22";
			this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text22.SizeF = new System.Drawing.SizeF(150F, 33.33333F);
			this.Text22.Text = "APELLIDOS Y NOMBRES\nDENOMINACION O RAZON SOCIAL";
			this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 150F);
			this.Text23.Name = "Text23";
			this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text23.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
			this.Text23.Text = "DOCUMENTO DE IDENTIDAD";
			this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 133.3333F);
			this.Text26.Name = "Text26";
			this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text26.SizeF = new System.Drawing.SizeF(66.66666F, 41.66667F);
			this.Text26.Text = "FECHA DE INICIO DE LA OPERACIÓN";
			this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Line18
			// 
			this.Line18.BackColor = System.Drawing.Color.Transparent;
			this.Line18.BorderColor = System.Drawing.Color.Black;
			this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line18.BorderWidth = 1F;
			this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line18.ForeColor = System.Drawing.Color.Black;
			this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
			this.Line18.Name = "Line18";
			this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line18.SizeF = new System.Drawing.SizeF(333.3333F, 2F);
			// 
			// Line19
			// 
			this.Line19.BackColor = System.Drawing.Color.Transparent;
			this.Line19.BorderColor = System.Drawing.Color.Black;
			this.Line19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.Line19.BorderWidth = 1F;
			this.Line19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line19.ForeColor = System.Drawing.Color.Black;
			this.Line19.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.Line19.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 125F);
			this.Line19.Name = "Line19";
			this.Line19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line19.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
			// 
			// Line21
			// 
			this.Line21.BackColor = System.Drawing.Color.Transparent;
			this.Line21.BorderColor = System.Drawing.Color.Black;
			this.Line21.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.Line21.BorderWidth = 1F;
			this.Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line21.ForeColor = System.Drawing.Color.Black;
			this.Line21.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.Line21.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 125F);
			this.Line21.Name = "Line21";
			this.Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line21.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
			// 
			// Line22
			// 
			this.Line22.BackColor = System.Drawing.Color.Transparent;
			this.Line22.BorderColor = System.Drawing.Color.Black;
			this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line22.BorderWidth = 1F;
			this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line22.ForeColor = System.Drawing.Color.Black;
			this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 164.5833F);
			this.Line22.Name = "Line22";
			this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line22.SizeF = new System.Drawing.SizeF(141.6667F, 2F);
			// 
			// Line23
			// 
			this.Line23.BackColor = System.Drawing.Color.Transparent;
			this.Line23.BorderColor = System.Drawing.Color.Black;
			this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.Line23.BorderWidth = 1F;
			this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line23.ForeColor = System.Drawing.Color.Black;
			this.Line23.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
			this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
			this.Line23.Name = "Line23";
			this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line23.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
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
			this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 166.6667F);
			this.Line25.Name = "Line25";
			this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line25.SizeF = new System.Drawing.SizeF(2F, 16.59722F);
			// 
			// Fechadeimpresión1
			// 
			this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
			this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Fechadeimpresión1.BorderWidth = 1F;
			this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
			this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(630.9722F, 25F);
			this.Fechadeimpresión1.Name = "Fechadeimpresión1";
			this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
			this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// titulo1
			// 
			this.titulo1.BackColor = System.Drawing.Color.Transparent;
			this.titulo1.BorderColor = System.Drawing.Color.Black;
			this.titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titulo1.BorderWidth = 1F;
			this.titulo1.CanGrow = false;
			this.titulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?titulo")});
			this.titulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
			this.titulo1.ForeColor = System.Drawing.Color.Black;
			this.titulo1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 41.66667F);
			this.titulo1.Name = "titulo1";
			this.titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.titulo1.SizeF = new System.Drawing.SizeF(525F, 15.34722F);
			this.titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Area4
			// 
			this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line8,
            this.Line9,
            this.Text11,
            this.SUMTOTsaldo1});
			this.Area4.HeightF = 33F;
			this.Area4.KeepTogether = true;
			this.Area4.Name = "Area4";
			this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line8
			// 
			this.Line8.BackColor = System.Drawing.Color.Transparent;
			this.Line8.BorderColor = System.Drawing.Color.Black;
			this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line8.BorderWidth = 1F;
			this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line8.ForeColor = System.Drawing.Color.Black;
			this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
			this.Line8.Name = "Line8";
			this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line8.SizeF = new System.Drawing.SizeF(258.3333F, 2F);
			// 
			// Line9
			// 
			this.Line9.BackColor = System.Drawing.Color.Transparent;
			this.Line9.BorderColor = System.Drawing.Color.Black;
			this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line9.BorderWidth = 1F;
			this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line9.ForeColor = System.Drawing.Color.Black;
			this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 25F);
			this.Line9.Name = "Line9";
			this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line9.SizeF = new System.Drawing.SizeF(258.3333F, 2F);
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
			this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(225F, 8.333333F);
			this.Text11.Name = "Text11";
			this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.Text11.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
			this.Text11.Text = "TOTALES :";
			this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// SUMTOTsaldo1
			// 
			this.SUMTOTsaldo1.BackColor = System.Drawing.Color.Transparent;
			this.SUMTOTsaldo1.BorderColor = System.Drawing.Color.Black;
			this.SUMTOTsaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.SUMTOTsaldo1.BorderWidth = 1F;
			this.SUMTOTsaldo1.CanGrow = false;
			this.SUMTOTsaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo])")});
			this.SUMTOTsaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			this.SUMTOTsaldo1.ForeColor = System.Drawing.Color.Black;
			this.SUMTOTsaldo1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 8.333333F);
			this.SUMTOTsaldo1.Name = "SUMTOTsaldo1";
			this.SUMTOTsaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.SUMTOTsaldo1.Summary = xrSummary1;
			this.SUMTOTsaldo1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
			this.SUMTOTsaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area5
			// 
			this.Area5.HeightF = 38F;
			this.Area5.Name = "Area5";
			this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// DB_TELVOLOR
			// 
			this.DB_TELVOLOR.ConnectionName = "Connection";
			msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
			msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
			msSqlConnectionParameters1.ServerName = "192.168.1.92";
			msSqlConnectionParameters1.UserName = "db_user";
			this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
			this.DB_TELVOLOR.Name = "DB_TELVOLOR";
			customSqlQuery1.Name = "crdInventarioBalances_14";
			customSqlQuery1.Sql = "Exec USP_SUNAT_INVENTARIOS_BALANCES_CUENTA14_DETALLE \'02\',\'2024\',\'12\',\'12\',\'01\'" +
    ",1";
			this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
			this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
			// 
			// Box3
			// 
			this.Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			this.Box3.BorderWidth = 1F;
			this.Box3.EndBand = this.Area2;
			this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 183.3333F);
			this.Box3.Name = "Box3";
			this.Box3.StartBand = this.Area2;
			this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 125F);
			this.Box3.WidthF = 766.6667F;
			// 
			// titulo
			// 
			this.titulo.Description = "Especificar titulo:";
			this.titulo.Name = "titulo";
			this.titulo.Visible = false;
			this.titulo.ValueInfo = "kjj";
			// 
			// crdInventarioBalances_14_Detallado
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DB_TELVOLOR});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box3});
			this.Margins = new DevExpress.Drawing.DXMargins(36F, 36F, 7F, 0F);
			this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.titulo});
			this.Version = "22.2";
            this.DataMember = "crdInventarioBalances_14";
            this.DataSource = this.DB_TELVOLOR;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private DevExpress.XtraReports.UI.DetailBand Area3;
		/// <summary>
		/// Shows each row's [saldo] value, and the footer total adds up this same field.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel saldo1;
		private DevExpress.XtraReports.UI.XRLabel nombredetalle2;
		private DevExpress.XtraReports.UI.XRLabel codigodocumento2;
		private DevExpress.XtraReports.UI.XRLabel documentodetalle1;
		private DevExpress.XtraReports.UI.XRLabel femision1;
		/// <summary>
		/// Report header with zero height and Visible set to false, so it prints nothing.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.XRLabel Text20;
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel Text21;
		private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel rucempresa1;
		private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
		private DevExpress.XtraReports.UI.XRLabel titulo001;
		private DevExpress.XtraReports.UI.XRLabel titulofecha1;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		private DevExpress.XtraReports.UI.XRLabel Text15;
		private DevExpress.XtraReports.UI.XRLabel Text22;
		private DevExpress.XtraReports.UI.XRLabel Text23;
		private DevExpress.XtraReports.UI.XRLabel Text26;
		private DevExpress.XtraReports.UI.XRLine Line18;
		private DevExpress.XtraReports.UI.XRLine Line19;
		private DevExpress.XtraReports.UI.XRLine Line21;
		private DevExpress.XtraReports.UI.XRLine Line22;
		private DevExpress.XtraReports.UI.XRLine Line23;
		private DevExpress.XtraReports.UI.XRLine Line25;
		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel titulo1;
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		private DevExpress.XtraReports.UI.XRLine Line8;
		private DevExpress.XtraReports.UI.XRLine Line9;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		/// <summary>
		/// Adds up [saldo] with Running set to Report, so it covers every detail row and not just
		/// one page; rows of 100 and -30 print 70.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel SUMTOTsaldo1;
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// The query name matches the report's DataMember, so renaming either one alone leaves the
        /// detail fields without data.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        /// <summary>
        /// Frames the column-heading block of the page header, from y 125 to 183.33, across a width
        /// of 766.67.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        /// <summary>
        /// Hidden from the parameter prompt; titulo1 reads its value through the ?titulo binding.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter titulo;
		private System.ComponentModel.IContainer components = null;

    }
}
