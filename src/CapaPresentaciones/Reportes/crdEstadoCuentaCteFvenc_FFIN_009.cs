/*
 * Builds a landscape A4 statement-of-account report that prints one detail row per record of the
 * sqlresult query, which sqlDataSource1 reads from the table
 * crdEstadoCuentaCteFvencResumenListado. InitializeComponent creates every band and control: each
 * detail label is bound by a BeforePrint expression to one query column, and vertical rules divide
 * the columns. Rows are grouped by cod_grupo_cuenta, and each group footer prints that group's
 * saldo_sol total beside signature and date lines. The page header repeats the company data, the
 * two title lines and the column headings on each page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
namespace CapaPresentaciones.Reportes
{

	/// <summary>
	/// Summary description for crdEstadoCuentaCteFvenc_FFIN_009.
	/// </summary>
	public class crdEstadoCuentaCteFvenc_FFIN_009 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The band is 16 high and is kept together. Its labels are 15.97 high with CanGrow off, so
		/// long values are clipped instead of making the row taller.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand DetailArea1;
		private DevExpress.XtraReports.UI.XRLabel documento1;
		private DevExpress.XtraReports.UI.XRLabel fdocumento1;
		private DevExpress.XtraReports.UI.XRLabel saldosol1;
		private DevExpress.XtraReports.UI.XRLabel nomdetalle1;
		/// <summary>
		/// Sits at x 441.67, the same x as the CTA.CTE. heading (Text6).
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel detalle1;
		private DevExpress.XtraReports.UI.XRLabel tvendedor1;
		private DevExpress.XtraReports.UI.XRLabel fechaentrega1;
		private DevExpress.XtraReports.UI.XRLabel centregarcobrar1;
		private DevExpress.XtraReports.UI.XRLabel tobservaciones1;
		private DevExpress.XtraReports.UI.XRLabel trecli1;
		private DevExpress.XtraReports.UI.XRLabel sigladocumento1;
		private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
		/// <summary>
		/// The x positions of these detail rules match Line23 to Line33 in the page header. Moving
		/// a column means updating both sets, or the rules stop lining up.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLine Line3;
		private DevExpress.XtraReports.UI.XRLine Line4;
		private DevExpress.XtraReports.UI.XRLine Line5;
		private DevExpress.XtraReports.UI.XRLine Line6;
		private DevExpress.XtraReports.UI.XRLine Line7;
		private DevExpress.XtraReports.UI.XRLine Line8;
		private DevExpress.XtraReports.UI.XRLine Line9;
		private DevExpress.XtraReports.UI.XRLine Line10;
		private DevExpress.XtraReports.UI.XRLine Line11;
		private DevExpress.XtraReports.UI.XRLine Line12;
		/// <summary>
		/// Spans x 8.33 to 1100 (8.33 + 1091.67), the same span as the outer rules Line14 and
		/// Line16. It sits at y 16.67 and draws the bottom rule of each row.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line13;
		private DevExpress.XtraReports.UI.XRLine Line14;
		private DevExpress.XtraReports.UI.XRLine Line16;
		/// <summary>
		/// Has no controls and is 1 unit high. It exists only to group rows by cod_grupo_cuenta, in
		/// descending order, so that GroupFooterArea1 closes each group.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		/// <summary>
		/// Kept together, so the total, the F/FIN-009 tag and the signature lines of a group are
		/// not split across pages.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		private DevExpress.XtraReports.UI.XRLabel Text15;
		private DevExpress.XtraReports.UI.XRLabel Text16;
		private DevExpress.XtraReports.UI.XRLabel Text17;
		/// <summary>
		/// Starts at x 575, exactly where Text16 ends (483.33 + 91.67), so the signature rule
		/// follows the RECIBI CONFORME label.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line17;
		/// <summary>
		/// At y 66.67, the bottom of Text17 (50 + 16.67), so it underlines the space beside FECHA.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line18;
		/// <summary>
		/// The summary runs per group, not per page. The figure is therefore the running sum of
		/// saldo_sol in the current account group.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VMTOTALESsaldosol2;
		/// <summary>
		/// Runs from 783.33 to 941.67 and covers the group total below it, which spans 816.67 to
		/// 900.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line1;
		/// <summary>
		/// Zero height and no controls, so it takes no space.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		/// <summary>
		/// Uses the {0:t} format with the DateTime page info, so only the short time of printing
		/// shows.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel empresa2;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		/// <summary>
		/// Takes the printing date from the f_impresion column, not from the clock. It ends at
		/// 992.36, just left of the time label at 1000.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel fimpresion1;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel Text5;
		private DevExpress.XtraReports.UI.XRLabel Text31;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel Text29;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.XRLabel Text7;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		/// <summary>
		/// Text8/Text10, Text11/Text12 and Text13/Text14 each form a two-line heading, with one
		/// label at y 100 and the other at y 116.67.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		private DevExpress.XtraReports.UI.XRLabel Text14;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLine Line19;
		private DevExpress.XtraReports.UI.XRLine Line20;
		/// <summary>
		/// Line21 at y 100 and Line35 at y 133.33 close the heading box. Line20 and Line19, each
		/// 33.33 high, close its sides.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line21;
		private DevExpress.XtraReports.UI.XRLine Line23;
		private DevExpress.XtraReports.UI.XRLine Line24;
		private DevExpress.XtraReports.UI.XRLine Line25;
		private DevExpress.XtraReports.UI.XRLine Line26;
		private DevExpress.XtraReports.UI.XRLine Line27;
		private DevExpress.XtraReports.UI.XRLine Line28;
		private DevExpress.XtraReports.UI.XRLine Line29;
		private DevExpress.XtraReports.UI.XRLine Line30;
		private DevExpress.XtraReports.UI.XRLine Line31;
		private DevExpress.XtraReports.UI.XRLine Line32;
		private DevExpress.XtraReports.UI.XRLine Line33;
		private DevExpress.XtraReports.UI.XRLine Line35;
		/// <summary>
		/// This label spans from 16.67 to 1116.67. That fits inside the 1121 usable width (1169
		/// minus two 24 margins), so any wider would cross the right margin.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel tituloffin0091;
		private DevExpress.XtraReports.UI.XRLabel titulofechasffin0091;
		/// <summary>
		/// Shares y 75 with titulofechasffin0091 and overlaps its right part from x 683.33, so both
		/// texts print on one line.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel ccolumnaorden1;
		/// <summary>
		/// This band is hidden, and so is each of its three labels. None of them ever print unless
		/// both levels are made visible.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
		private DevExpress.XtraReports.UI.XRLabel glosa1;
		/// <summary>
		/// Its summary runs per page, unlike the group total.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VMTOTALESsaldosol1;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
		/// <summary>
		/// Loads through the connection named Connection with XML file parameters. The report and
		/// VM_GLOSA_TOTALES both name the query sqlresult, so renaming the query breaks all
		/// bindings.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// For example, cuenta "1212" and nomcuenta "Clientes" give "TOTALES x 1212  Clientes",
		/// with two spaces between the two values.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES;
		/// <summary>
		/// Prints the VM_GLOSA_TOTALES calculated field.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTALES_1;

		/// <summary>
		/// This container also owns sqlDataSource1, so disposing it releases the data source.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public crdEstadoCuentaCteFvenc_FFIN_009()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when disposing is true. The base class is
			// disposed in either case.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters5 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery496 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column4001 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table5001 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column4025 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4026 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5231 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression472 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5232 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression474 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5233 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression473 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4031 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10_2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4337 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression491 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4338 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression492 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4339 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression488 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4340 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression489 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4341 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression490 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4787 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression497 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4801 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression593 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4802 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression587 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4803 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression589 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4804 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression592 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4805 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression588 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4806 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression590 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4807 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression591 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5297 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression594 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5298 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression605 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5301 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression602 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5302 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression603 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5312 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression609 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5313 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression608 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5314 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression611 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5315 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression612 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5316 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression613 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5317 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression614 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5318 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression615 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5322 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression616 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5323 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression617 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5324 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression618 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5326 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression620 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5327 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression621 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5328 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression622 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5329 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression623 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5332 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression632 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdEstadoCuentaCteFvenc_FFIN_009));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fdocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechaentrega1 = new DevExpress.XtraReports.UI.XRLabel();
            this.centregarcobrar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tobservaciones1 = new DevExpress.XtraReports.UI.XRLabel();
            this.trecli1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sigladocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.VMTOTALESsaldosol2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line19 = new DevExpress.XtraReports.UI.XRLine();
            this.Line20 = new DevExpress.XtraReports.UI.XRLine();
            this.Line21 = new DevExpress.XtraReports.UI.XRLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line27 = new DevExpress.XtraReports.UI.XRLine();
            this.Line28 = new DevExpress.XtraReports.UI.XRLine();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Line31 = new DevExpress.XtraReports.UI.XRLine();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Line33 = new DevExpress.XtraReports.UI.XRLine();
            this.Line35 = new DevExpress.XtraReports.UI.XRLine();
            this.tituloffin0091 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofechasffin0091 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccolumnaorden1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALESsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_TOTALES_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.VM_GLOSA_TOTALES = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.documento1,
            this.fdocumento1,
            this.saldosol1,
            this.nomdetalle1,
            this.detalle1,
            this.tvendedor1,
            this.fechaentrega1,
            this.centregarcobrar1,
            this.tobservaciones1,
            this.trecli1,
            this.sigladocumento1,
            this.fvencimiento1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line6,
            this.Line7,
            this.Line8,
            this.Line9,
            this.Line10,
            this.Line11,
            this.Line12,
            this.Line13,
            this.Line14,
            this.Line16});
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cod_grupo_cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 1F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text15,
            this.Text16,
            this.Text17,
            this.Line17,
            this.Line18,
            this.VMTOTALESsaldosol2,
            this.Line1});
            this.GroupFooterArea1.HeightF = 89.66666F;
            this.GroupFooterArea1.KeepTogether = true;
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
            this.PáginaNdeM1,
            this.Horadeimpresión1,
            this.empresa2,
            this.empresaruc1,
            this.fimpresion1,
            this.Text2,
            this.Text5,
            this.Text31,
            this.Text1,
            this.Text29,
            this.Text6,
            this.Text7,
            this.Text4,
            this.Text8,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text3,
            this.Line19,
            this.Line20,
            this.Line21,
            this.Line23,
            this.Line24,
            this.Line25,
            this.Line26,
            this.Line27,
            this.Line28,
            this.Line29,
            this.Line30,
            this.Line31,
            this.Line32,
            this.Line33,
            this.Line35,
            this.tituloffin0091,
            this.titulofechasffin0091,
            this.ccolumnaorden1});
            this.PageHeaderArea1.HeightF = 133F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.glosa1,
            this.VMTOTALESsaldosol1,
            this.VM_GLOSA_TOTALES_1});
            this.ReportFooterArea1.HeightF = 15F;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportFooterArea1.Visible = false;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 0F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documento1
            // 
            this.documento1.BackColor = System.Drawing.Color.Transparent;
            this.documento1.BorderColor = System.Drawing.Color.Black;
            this.documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documento1.BorderWidth = 1F;
            this.documento1.CanGrow = false;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 0F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fdocumento1
            // 
            this.fdocumento1.BackColor = System.Drawing.Color.Transparent;
            this.fdocumento1.BorderColor = System.Drawing.Color.Black;
            this.fdocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fdocumento1.BorderWidth = 1F;
            this.fdocumento1.CanGrow = false;
            this.fdocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_documento]")});
            this.fdocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fdocumento1.ForeColor = System.Drawing.Color.Black;
            this.fdocumento1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 0F);
            this.fdocumento1.Name = "fdocumento1";
            this.fdocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fdocumento1.SizeF = new System.Drawing.SizeF(50F, 15.97222F);
            this.fdocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldosol1
            // 
            this.saldosol1.BackColor = System.Drawing.Color.Transparent;
            this.saldosol1.BorderColor = System.Drawing.Color.Black;
            this.saldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldosol1.BorderWidth = 1F;
            this.saldosol1.CanGrow = false;
            this.saldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_sol]")});
            this.saldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldosol1.ForeColor = System.Drawing.Color.Black;
            this.saldosol1.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 0F);
            this.saldosol1.Name = "saldosol1";
            this.saldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosol1.SizeF = new System.Drawing.SizeF(83.33334F, 15.97222F);
            this.saldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomdetalle1
            // 
            this.nomdetalle1.BackColor = System.Drawing.Color.Transparent;
            this.nomdetalle1.BorderColor = System.Drawing.Color.Black;
            this.nomdetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomdetalle1.BorderWidth = 1F;
            this.nomdetalle1.CanGrow = false;
            this.nomdetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomdetalle]")});
            this.nomdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomdetalle1.ForeColor = System.Drawing.Color.Black;
            this.nomdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 0F);
            this.nomdetalle1.Name = "nomdetalle1";
            this.nomdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomdetalle1.SizeF = new System.Drawing.SizeF(275F, 15.97222F);
            this.nomdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detalle1
            // 
            this.detalle1.BackColor = System.Drawing.Color.Transparent;
            this.detalle1.BorderColor = System.Drawing.Color.Black;
            this.detalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detalle1.BorderWidth = 1F;
            this.detalle1.CanGrow = false;
            this.detalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.detalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.detalle1.ForeColor = System.Drawing.Color.Black;
            this.detalle1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            this.detalle1.Name = "detalle1";
            this.detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detalle1.SizeF = new System.Drawing.SizeF(83.33334F, 15.97222F);
            this.detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tvendedor1
            // 
            this.tvendedor1.BackColor = System.Drawing.Color.Transparent;
            this.tvendedor1.BorderColor = System.Drawing.Color.Black;
            this.tvendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tvendedor1.BorderWidth = 1F;
            this.tvendedor1.CanGrow = false;
            this.tvendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_vendedor]")});
            this.tvendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tvendedor1.ForeColor = System.Drawing.Color.Black;
            this.tvendedor1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.tvendedor1.Name = "tvendedor1";
            this.tvendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tvendedor1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
            this.tvendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechaentrega1
            // 
            this.fechaentrega1.BackColor = System.Drawing.Color.Transparent;
            this.fechaentrega1.BorderColor = System.Drawing.Color.Black;
            this.fechaentrega1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechaentrega1.BorderWidth = 1F;
            this.fechaentrega1.CanGrow = false;
            this.fechaentrega1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_entrega]")});
            this.fechaentrega1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechaentrega1.ForeColor = System.Drawing.Color.Black;
            this.fechaentrega1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.fechaentrega1.Name = "fechaentrega1";
            this.fechaentrega1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaentrega1.SizeF = new System.Drawing.SizeF(50F, 15.97222F);
            this.fechaentrega1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // centregarcobrar1
            // 
            this.centregarcobrar1.BackColor = System.Drawing.Color.Transparent;
            this.centregarcobrar1.BorderColor = System.Drawing.Color.Black;
            this.centregarcobrar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.centregarcobrar1.BorderWidth = 1F;
            this.centregarcobrar1.CanGrow = false;
            this.centregarcobrar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_entregar_cobrar]")});
            this.centregarcobrar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.centregarcobrar1.ForeColor = System.Drawing.Color.Black;
            this.centregarcobrar1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.centregarcobrar1.Name = "centregarcobrar1";
            this.centregarcobrar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.centregarcobrar1.SizeF = new System.Drawing.SizeF(41.66667F, 15.97222F);
            this.centregarcobrar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tobservaciones1
            // 
            this.tobservaciones1.BackColor = System.Drawing.Color.Transparent;
            this.tobservaciones1.BorderColor = System.Drawing.Color.Black;
            this.tobservaciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tobservaciones1.BorderWidth = 1F;
            this.tobservaciones1.CanGrow = false;
            this.tobservaciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_observaciones]")});
            this.tobservaciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tobservaciones1.ForeColor = System.Drawing.Color.Black;
            this.tobservaciones1.LocationFloat = new DevExpress.Utils.PointFloat(975F, 0F);
            this.tobservaciones1.Name = "tobservaciones1";
            this.tobservaciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tobservaciones1.SizeF = new System.Drawing.SizeF(116.6667F, 15.97222F);
            this.tobservaciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // trecli1
            // 
            this.trecli1.BackColor = System.Drawing.Color.Transparent;
            this.trecli1.BorderColor = System.Drawing.Color.Black;
            this.trecli1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.trecli1.BorderWidth = 1F;
            this.trecli1.CanGrow = false;
            this.trecli1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_re_cli]")});
            this.trecli1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.trecli1.ForeColor = System.Drawing.Color.Black;
            this.trecli1.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
            this.trecli1.Name = "trecli1";
            this.trecli1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.trecli1.SizeF = new System.Drawing.SizeF(33.33333F, 15.97222F);
            this.trecli1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sigladocumento1
            // 
            this.sigladocumento1.BackColor = System.Drawing.Color.Transparent;
            this.sigladocumento1.BorderColor = System.Drawing.Color.Black;
            this.sigladocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.sigladocumento1.BorderWidth = 1F;
            this.sigladocumento1.CanGrow = false;
            this.sigladocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sigla_documento]")});
            this.sigladocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.sigladocumento1.ForeColor = System.Drawing.Color.Black;
            this.sigladocumento1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 0F);
            this.sigladocumento1.Name = "sigladocumento1";
            this.sigladocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.sigladocumento1.SizeF = new System.Drawing.SizeF(25F, 15.97222F);
            this.sigladocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fvencimiento1
            // 
            this.fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.fvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvencimiento1.BorderWidth = 1F;
            this.fvencimiento1.CanGrow = false;
            this.fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]")});
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(916.6667F, 0F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(50F, 15.97222F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 0F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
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
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 16.59722F);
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
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(258.3333F, 0F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 0F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 0F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(908.3333F, 0F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 0F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(1091.667F, 2F);
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 0F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(62.5F, 16.66667F);
            this.Text15.Text = "F/FIN-009";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 25F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text16.Text = "RECIBI CONFORME";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 50F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text17.Text = "FECHA";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line17
            // 
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(575F, 41.66667F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(158.3333F, 2F);
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 66.66666F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(216.6667F, 2F);
            // 
            // VMTOTALESsaldosol2
            // 
            this.VMTOTALESsaldosol2.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALESsaldosol2.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALESsaldosol2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALESsaldosol2.BorderWidth = 1F;
            this.VMTOTALESsaldosol2.CanGrow = false;
            this.VMTOTALESsaldosol2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTALESsaldosol2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTALESsaldosol2.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALESsaldosol2.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 8.333333F);
            this.VMTOTALESsaldosol2.Name = "VMTOTALESsaldosol2";
            this.VMTOTALESsaldosol2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALESsaldosol2.SizeF = new System.Drawing.SizeF(83.33334F, 15.97222F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALESsaldosol2.Summary = xrSummary6;
            this.VMTOTALESsaldosol2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(158.3333F, 2F);
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(908.3333F, 33.33333F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(183.3333F, 15.27778F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 16.66667F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // empresa2
            // 
            this.empresa2.BackColor = System.Drawing.Color.Transparent;
            this.empresa2.BorderColor = System.Drawing.Color.Black;
            this.empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa2.BorderWidth = 1F;
            this.empresa2.CanGrow = false;
            this.empresa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresa2.ForeColor = System.Drawing.Color.Black;
            this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(15F, 16.66667F);
            this.empresa2.Name = "empresa2";
            this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa2.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 33.33333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fimpresion1
            // 
            this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
            this.fimpresion1.BorderColor = System.Drawing.Color.Black;
            this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fimpresion1.BorderWidth = 1F;
            this.fimpresion1.CanGrow = false;
            this.fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(841.6667F, 16.66667F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(150.6944F, 15.97222F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 100F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text2.Text = "F.EMISION";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(975F, 100F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text5.Text = "OBSERVACIONES";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(818.1945F, 100F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(81.80556F, 16.66667F);
            this.Text31.Text = "SALDO  MN";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 100F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(40.27778F, 16.66667F);
            this.Text1.Text = "T.D";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 100F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(72.22222F, 16.66667F);
            this.Text29.Text = "DOCUMENTO";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 100F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text6.Text = "CTA.CTE.";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 100F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(130.2083F, 16.66667F);
            this.Text7.Text = "NOMBRE Y/O RAZON SOCIAL";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 100F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(62.5F, 16.66667F);
            this.Text4.Text = "REPRESENT.";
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(100F, 100F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text8.Text = "FECHA DE";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(100F, 116.6667F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text10.Text = " ENTREGA";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 100F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text11.Text = "ENTREGAR";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 116.6667F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text12.Text = "COBRAR";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(225F, 100F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text13.Text = "RE";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(225F, 116.6667F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text14.Text = "CLI";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(916.6667F, 100F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text3.Text = "F.VCTO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Line19.LocationFloat = new DevExpress.Utils.PointFloat(1100F, 100F);
            this.Line19.Name = "Line19";
            this.Line19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line19.SizeF = new System.Drawing.SizeF(2F, 33.33333F);
            // 
            // Line20
            // 
            this.Line20.BackColor = System.Drawing.Color.Transparent;
            this.Line20.BorderColor = System.Drawing.Color.Black;
            this.Line20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line20.BorderWidth = 1F;
            this.Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line20.ForeColor = System.Drawing.Color.Black;
            this.Line20.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line20.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            this.Line20.Name = "Line20";
            this.Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line20.SizeF = new System.Drawing.SizeF(2F, 33.33333F);
            // 
            // Line21
            // 
            this.Line21.BackColor = System.Drawing.Color.Transparent;
            this.Line21.BorderColor = System.Drawing.Color.Black;
            this.Line21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line21.BorderWidth = 1F;
            this.Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line21.ForeColor = System.Drawing.Color.Black;
            this.Line21.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            this.Line21.Name = "Line21";
            this.Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line21.SizeF = new System.Drawing.SizeF(1091.667F, 2F);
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
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 100F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line24
            // 
            this.Line24.BackColor = System.Drawing.Color.Transparent;
            this.Line24.BorderColor = System.Drawing.Color.Black;
            this.Line24.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line24.BorderWidth = 1F;
            this.Line24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor = System.Drawing.Color.Black;
            this.Line24.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 100F);
            this.Line24.Name = "Line24";
            this.Line24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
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
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 100F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line26
            // 
            this.Line26.BackColor = System.Drawing.Color.Transparent;
            this.Line26.BorderColor = System.Drawing.Color.Black;
            this.Line26.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line26.BorderWidth = 1F;
            this.Line26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor = System.Drawing.Color.Black;
            this.Line26.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(258.3333F, 100F);
            this.Line26.Name = "Line26";
            this.Line26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line27
            // 
            this.Line27.BackColor = System.Drawing.Color.Transparent;
            this.Line27.BorderColor = System.Drawing.Color.Black;
            this.Line27.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line27.BorderWidth = 1F;
            this.Line27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line27.ForeColor = System.Drawing.Color.Black;
            this.Line27.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line27.LocationFloat = new DevExpress.Utils.PointFloat(300F, 100F);
            this.Line27.Name = "Line27";
            this.Line27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line27.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line28
            // 
            this.Line28.BackColor = System.Drawing.Color.Transparent;
            this.Line28.BorderColor = System.Drawing.Color.Black;
            this.Line28.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line28.BorderWidth = 1F;
            this.Line28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line28.ForeColor = System.Drawing.Color.Black;
            this.Line28.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line28.LocationFloat = new DevExpress.Utils.PointFloat(375F, 100F);
            this.Line28.Name = "Line28";
            this.Line28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line28.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line29
            // 
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 100F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line30
            // 
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(525F, 100F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line31
            // 
            this.Line31.BackColor = System.Drawing.Color.Transparent;
            this.Line31.BorderColor = System.Drawing.Color.Black;
            this.Line31.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line31.BorderWidth = 1F;
            this.Line31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line31.ForeColor = System.Drawing.Color.Black;
            this.Line31.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line31.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 100F);
            this.Line31.Name = "Line31";
            this.Line31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line31.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line32
            // 
            this.Line32.BackColor = System.Drawing.Color.Transparent;
            this.Line32.BorderColor = System.Drawing.Color.Black;
            this.Line32.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line32.BorderWidth = 1F;
            this.Line32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line32.ForeColor = System.Drawing.Color.Black;
            this.Line32.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line32.LocationFloat = new DevExpress.Utils.PointFloat(908.3333F, 100F);
            this.Line32.Name = "Line32";
            this.Line32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line32.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line33
            // 
            this.Line33.BackColor = System.Drawing.Color.Transparent;
            this.Line33.BorderColor = System.Drawing.Color.Black;
            this.Line33.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line33.BorderWidth = 1F;
            this.Line33.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line33.ForeColor = System.Drawing.Color.Black;
            this.Line33.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line33.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 100F);
            this.Line33.Name = "Line33";
            this.Line33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line33.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // 
            // Line35
            // 
            this.Line35.BackColor = System.Drawing.Color.Transparent;
            this.Line35.BorderColor = System.Drawing.Color.Black;
            this.Line35.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line35.BorderWidth = 1F;
            this.Line35.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line35.ForeColor = System.Drawing.Color.Black;
            this.Line35.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
            this.Line35.Name = "Line35";
            this.Line35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line35.SizeF = new System.Drawing.SizeF(1091.667F, 2F);
            // 
            // tituloffin0091
            // 
            this.tituloffin0091.BackColor = System.Drawing.Color.Transparent;
            this.tituloffin0091.BorderColor = System.Drawing.Color.Black;
            this.tituloffin0091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloffin0091.BorderWidth = 1F;
            this.tituloffin0091.CanGrow = false;
            this.tituloffin0091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_f_fin_009]")});
            this.tituloffin0091.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.tituloffin0091.ForeColor = System.Drawing.Color.Black;
            this.tituloffin0091.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50F);
            this.tituloffin0091.Name = "tituloffin0091";
            this.tituloffin0091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloffin0091.SizeF = new System.Drawing.SizeF(1100F, 15.97222F);
            this.tituloffin0091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulofechasffin0091
            // 
            this.titulofechasffin0091.BackColor = System.Drawing.Color.Transparent;
            this.titulofechasffin0091.BorderColor = System.Drawing.Color.Black;
            this.titulofechasffin0091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofechasffin0091.BorderWidth = 1F;
            this.titulofechasffin0091.CanGrow = false;
            this.titulofechasffin0091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas_f_fin_009]")});
            this.titulofechasffin0091.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.titulofechasffin0091.ForeColor = System.Drawing.Color.Black;
            this.titulofechasffin0091.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 75F);
            this.titulofechasffin0091.Name = "titulofechasffin0091";
            this.titulofechasffin0091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofechasffin0091.SizeF = new System.Drawing.SizeF(1083.333F, 15.97222F);
            this.titulofechasffin0091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ccolumnaorden1
            // 
            this.ccolumnaorden1.BackColor = System.Drawing.Color.Transparent;
            this.ccolumnaorden1.BorderColor = System.Drawing.Color.Black;
            this.ccolumnaorden1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccolumnaorden1.BorderWidth = 1F;
            this.ccolumnaorden1.CanGrow = false;
            this.ccolumnaorden1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_columna_orden]")});
            this.ccolumnaorden1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccolumnaorden1.ForeColor = System.Drawing.Color.Black;
            this.ccolumnaorden1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 75F);
            this.ccolumnaorden1.Name = "ccolumnaorden1";
            this.ccolumnaorden1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccolumnaorden1.SizeF = new System.Drawing.SizeF(421.5278F, 15.97222F);
            this.ccolumnaorden1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // glosa1
            // 
            this.glosa1.BackColor = System.Drawing.Color.Transparent;
            this.glosa1.BorderColor = System.Drawing.Color.Black;
            this.glosa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosa1.BorderWidth = 1F;
            this.glosa1.CanGrow = false;
            this.glosa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa]")});
            this.glosa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.glosa1.ForeColor = System.Drawing.Color.Black;
            this.glosa1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 0F);
            this.glosa1.Name = "glosa1";
            this.glosa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosa1.SizeF = new System.Drawing.SizeF(138.5417F, 15.97222F);
            this.glosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.glosa1.Visible = false;
            // 
            // VMTOTALESsaldosol1
            // 
            this.VMTOTALESsaldosol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALESsaldosol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALESsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALESsaldosol1.BorderWidth = 1F;
            this.VMTOTALESsaldosol1.CanGrow = false;
            this.VMTOTALESsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTALESsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTALESsaldosol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALESsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 0F);
            this.VMTOTALESsaldosol1.Name = "VMTOTALESsaldosol1";
            this.VMTOTALESsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALESsaldosol1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.VMTOTALESsaldosol1.Summary = xrSummary7;
            this.VMTOTALESsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.VMTOTALESsaldosol1.Visible = false;
            // 
            // VM_GLOSA_TOTALES_1
            // 
            this.VM_GLOSA_TOTALES_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_TOTALES_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTALES_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_TOTALES_1.BorderWidth = 1F;
            this.VM_GLOSA_TOTALES_1.CanGrow = false;
            this.VM_GLOSA_TOTALES_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTALES]")});
            this.VM_GLOSA_TOTALES_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VM_GLOSA_TOTALES_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTALES_1.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.VM_GLOSA_TOTALES_1.Name = "VM_GLOSA_TOTALES_1";
            this.VM_GLOSA_TOTALES_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_TOTALES_1.SizeF = new System.Drawing.SizeF(436.1111F, 15.97222F);
            this.VM_GLOSA_TOTALES_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.VM_GLOSA_TOTALES_1.Visible = false;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters5.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdEstadoCuentaCteFvencResum" +
                "enListado.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters5;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression5.ColumnName = "cod_grupo_cuenta";
            columnExpression5.Table = table5001;
            column4001.Expression = columnExpression5;
            columnExpression9.ColumnName = "nom_grupo_cuenta";
            columnExpression9.Table = table5001;
            column4025.Expression = columnExpression9;
            columnExpression10.ColumnName = "detalle";
            columnExpression10.Table = table5001;
            column4026.Expression = columnExpression10;
            columnExpression472.ColumnName = "nomdetalle";
            columnExpression472.Table = table5001;
            column5231.Expression = columnExpression472;
            columnExpression474.ColumnName = "id_detalle";
            columnExpression474.Table = table5001;
            column5232.Expression = columnExpression474;
            columnExpression473.ColumnName = "ctacte_documento";
            columnExpression473.Table = table5001;
            column5233.Expression = columnExpression473;
            columnExpression10_2.ColumnName = "ctacte_direccion";
            columnExpression10_2.Table = table5001;
            column4031.Expression = columnExpression10_2;
            columnExpression491.ColumnName = "ctacte_ptollegada";
            columnExpression491.Table = table5001;
            column4337.Expression = columnExpression491;
            columnExpression492.ColumnName = "forma_pago";
            columnExpression492.Table = table5001;
            column4338.Expression = columnExpression492;
            columnExpression488.ColumnName = "linea_credito_sol";
            columnExpression488.Table = table5001;
            column4339.Expression = columnExpression488;
            columnExpression489.ColumnName = "linea_credito_sol_disponible";
            columnExpression489.Table = table5001;
            column4340.Expression = columnExpression489;
            columnExpression490.ColumnName = "ctacte_telefono";
            columnExpression490.Table = table5001;
            column4341.Expression = columnExpression490;
            columnExpression497.ColumnName = "cuenta";
            columnExpression497.Table = table5001;
            column4787.Expression = columnExpression497;
            columnExpression593.ColumnName = "nomcuenta";
            columnExpression593.Table = table5001;
            column4801.Expression = columnExpression593;
            columnExpression587.ColumnName = "f_documento";
            columnExpression587.Table = table5001;
            column4802.Expression = columnExpression587;
            columnExpression589.ColumnName = "sigla_documento";
            columnExpression589.Table = table5001;
            column4803.Expression = columnExpression589;
            columnExpression592.ColumnName = "cod_documento";
            columnExpression592.Table = table5001;
            column4804.Expression = columnExpression592;
            columnExpression588.ColumnName = "documento";
            columnExpression588.Table = table5001;
            column4805.Expression = columnExpression588;
            columnExpression590.ColumnName = "f_vencimiento";
            columnExpression590.Table = table5001;
            column4806.Expression = columnExpression590;
            columnExpression591.ColumnName = "glosa";
            columnExpression591.Table = table5001;
            column4807.Expression = columnExpression591;
            columnExpression594.ColumnName = "saldo_sol";
            columnExpression594.Table = table5001;
            column5297.Expression = columnExpression594;
            columnExpression605.ColumnName = "saldo_dol";
            columnExpression605.Table = table5001;
            column5298.Expression = columnExpression605;
            columnExpression602.ColumnName = "id_vendedor";
            columnExpression602.Table = table5001;
            column5301.Expression = columnExpression602;
            columnExpression603.ColumnName = "c_vendedor";
            columnExpression603.Table = table5001;
            column5302.Expression = columnExpression603;
            columnExpression609.ColumnName = "t_vendedor";
            columnExpression609.Table = table5001;
            column5312.Expression = columnExpression609;
            columnExpression608.ColumnName = "titulo_00";
            columnExpression608.Table = table5001;
            column5313.Expression = columnExpression608;
            columnExpression611.ColumnName = "empresa";
            columnExpression611.Table = table5001;
            column5314.Expression = columnExpression611;
            columnExpression612.ColumnName = "empresa_ruc";
            columnExpression612.Table = table5001;
            column5315.Expression = columnExpression612;
            columnExpression613.ColumnName = "titulo_periodo";
            columnExpression613.Table = table5001;
            column5316.Expression = columnExpression613;
            columnExpression614.ColumnName = "f_impresion";
            columnExpression614.Table = table5001;
            column5317.Expression = columnExpression614;
            columnExpression615.ColumnName = "titulo_saldo";
            columnExpression615.Table = table5001;
            column5318.Expression = columnExpression615;
            columnExpression616.ColumnName = "fecha_entrega";
            columnExpression616.Table = table5001;
            column5322.Expression = columnExpression616;
            columnExpression617.ColumnName = "c_entregar_cobrar";
            columnExpression617.Table = table5001;
            column5323.Expression = columnExpression617;
            columnExpression618.ColumnName = "t_observaciones";
            columnExpression618.Table = table5001;
            column5324.Expression = columnExpression618;
            columnExpression620.ColumnName = "t_re_cli";
            columnExpression620.Table = table5001;
            column5326.Expression = columnExpression620;
            columnExpression621.ColumnName = "seleccion";
            columnExpression621.Table = table5001;
            column5327.Expression = columnExpression621;
            columnExpression622.ColumnName = "titulo_f_fin_009";
            columnExpression622.Table = table5001;
            column5328.Expression = columnExpression622;
            columnExpression623.ColumnName = "titulo_fechas_f_fin_009";
            columnExpression623.Table = table5001;
            column5329.Expression = columnExpression623;
            columnExpression632.ColumnName = "c_columna_orden";
            columnExpression632.Table = table5001;
            column5332.Expression = columnExpression632;
            selectQuery496.Columns.Add(column4001);
            selectQuery496.Columns.Add(column4025);
            selectQuery496.Columns.Add(column4026);
            selectQuery496.Columns.Add(column5231);
            selectQuery496.Columns.Add(column5232);
            selectQuery496.Columns.Add(column5233);
            selectQuery496.Columns.Add(column4031);
            selectQuery496.Columns.Add(column4337);
            selectQuery496.Columns.Add(column4338);
            selectQuery496.Columns.Add(column4339);
            selectQuery496.Columns.Add(column4340);
            selectQuery496.Columns.Add(column4341);
            selectQuery496.Columns.Add(column4787);
            selectQuery496.Columns.Add(column4801);
            selectQuery496.Columns.Add(column4802);
            selectQuery496.Columns.Add(column4803);
            selectQuery496.Columns.Add(column4804);
            selectQuery496.Columns.Add(column4805);
            selectQuery496.Columns.Add(column4806);
            selectQuery496.Columns.Add(column4807);
            selectQuery496.Columns.Add(column5297);
            selectQuery496.Columns.Add(column5298);
            selectQuery496.Columns.Add(column5301);
            selectQuery496.Columns.Add(column5302);
            selectQuery496.Columns.Add(column5312);
            selectQuery496.Columns.Add(column5313);
            selectQuery496.Columns.Add(column5314);
            selectQuery496.Columns.Add(column5315);
            selectQuery496.Columns.Add(column5316);
            selectQuery496.Columns.Add(column5317);
            selectQuery496.Columns.Add(column5318);
            selectQuery496.Columns.Add(column5322);
            selectQuery496.Columns.Add(column5323);
            selectQuery496.Columns.Add(column5324);
            selectQuery496.Columns.Add(column5326);
            selectQuery496.Columns.Add(column5327);
            selectQuery496.Columns.Add(column5328);
            selectQuery496.Columns.Add(column5329);
            selectQuery496.Columns.Add(column5332);
            selectQuery496.Name = "sqlresult";
            table5001.Name = "crdEstadoCuentaCteFvencResumenListado";
            selectQuery496.Tables.Add(table5001);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery496});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // VM_GLOSA_TOTALES
            // 
            this.VM_GLOSA_TOTALES.DataMember = "sqlresult";
            this.VM_GLOSA_TOTALES.Expression = "\'TOTALES x \' + [cuenta] + \'  \' + [nomcuenta]";
            this.VM_GLOSA_TOTALES.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTALES.Name = "VM_GLOSA_TOTALES";
            // 
            // crdEstadoCuentaCteFvenc_FFIN_009
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_GLOSA_TOTALES});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 1F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
