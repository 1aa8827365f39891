/*
 * Builds a DevExpress printed report that lists fixed assets with subtotals. sqlDataSource1 loads
 * rows through a named connection, and the report binds to its query. The detail band prints one
 * line per asset: code, description, acquisition date and three money columns. Each group footer
 * sums those three columns over its own rows. The page header repeats company data, the title, the
 * currency, the period and the column captions on every page. The constructor must run
 * InitializeComponent, which wraps the whole setup in BeginInit/EndInit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
namespace CapaPresentaciones.Reportes
{
	/// <summary>
	/// Fixed-asset inventory report. Rows nest period &gt; cost centre &gt; class &gt; account, and
	/// each nested group is sorted ascending by its own field.
	/// </summary>
	public class CrdActivoFijoReporteInventarioBienes : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Detail band. Every label in it has CanGrow off, so a long description is clipped to the
		/// 19-unit row instead of making the row taller.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Area3;
		private DevExpress.XtraReports.UI.XRLabel cfichaactivo1;
		/// <summary>
		/// The money labels use "{0:#,##0.00}", so 1234.5 prints as 1,234.50.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel valoractualmesmn1;
		private DevExpress.XtraReports.UI.XRLabel tfichaactivo1;
		private DevExpress.XtraReports.UI.XRLabel valorinicialmn1;
		private DevExpress.XtraReports.UI.XRLabel valordepreciadomn1;
		/// <summary>
		/// Prints the acquisition date as dd/MM/yyyy and centres it under the two-line
		/// FECHA/ADQUISICION caption.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel fechaadquisicion1;
		/// <summary>
		/// The outermost group, on grupo_periodo. It adds a grouping level but draws nothing.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
		private DevExpress.XtraReports.UI.XRLabel GroupNamegrupocentrocosto1;
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
		private DevExpress.XtraReports.UI.XRLabel GroupNamegrupoclaseactivo1;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		/// <summary>
		/// Level is left at its default, so this is the innermost group and changes with every new
		/// account.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea4;
		private DevExpress.XtraReports.UI.XRLabel GroupNamegrupocuenta1;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		/// <summary>
		/// Also at the default level, so it closes each account group that GroupHeaderArea4 opens.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea4;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALCUENTAvalorinicialmn1;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALCUENTAvalordepreciadomn1;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALCUENTAvaloractualmesmn1;
		/// <summary>
		/// A full-width dash-dot rule. Line2 and Line3 are solid and only span the total columns
		/// from about x=400.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTAL_CUENTA_1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALCLASEACTIVOvalorinicialmn1;
		/// <summary>
		/// Despite the name, this and the next label sit in the class footer and total per class,
		/// not per asset.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VMTOTALACTIVOvalordepreciadomn1;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALACTIVOvaloractualmesmn1;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTAL_CLASE_1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALCCOSTOvaloractualmesmn1;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALCCOSTOvalordepreciadomn1;
		private DevExpress.XtraReports.UI.XRLabel VMTOTALCCOSTOvalorinicialmn1;
		private DevExpress.XtraReports.UI.XRLine Line3;
		private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTAL_CCOSTO_1;
		/// <summary>
		/// An empty 14-unit band that only adds spacing after each period.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		/// <summary>
		/// The report header and report footer have zero height, so no grand total is printed.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		/// <summary>
		/// Page header, 166 units high. The column captions sit from y≈129 inside Box1.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
		/// <summary>
		/// Uses the same DateTime info as the date field, but "{0:t}" reduces it to the short time.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel Text18;
		private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRLabel Text6;
		private DevExpress.XtraReports.UI.XRLabel Text7;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		private DevExpress.XtraReports.UI.XRLabel Text14;
		private DevExpress.XtraReports.UI.XRLabel Text15;
		private DevExpress.XtraReports.UI.XRLabel Text16;
		private DevExpress.XtraReports.UI.XRLabel Text17;
		private DevExpress.XtraReports.UI.XRLabel empresa1;
		private DevExpress.XtraReports.UI.XRLabel rucempresa1;
		private DevExpress.XtraReports.UI.XRLabel titulo001;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		/// <summary>
		/// The period group header has zero height, so the period prints here in the page header
		/// instead.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel GroupNamegrupoperiodo1;
		private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		/// <summary>
		/// A 14-unit page footer with no controls, so it only reserves margin space.
		/// </summary>
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		/// <summary>
		/// The data source runs the query "sqlresult". The calculated fields bind to that name, so
		/// renaming the query breaks them.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// A frame drawn within Area2 from y≈124 to y≈164.6 around the two caption rows, 784.375
		/// units wide.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		/// <summary>
		/// These fields prefix the group value with a caption, as in "CUENTA : " + account, for the
		/// footer labels.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTAL_CCOSTO;
		private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTAL_CLASE;
		private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTAL_CUENTA;
		/// <summary>
		/// Created first in InitializeComponent, because sqlDataSource1 is constructed with this
		/// container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CrdActivoFijoReporteInventarioBienes()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The components container also owns sqlDataSource1, so disposing it releases the data
		/// source.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs whether or not disposing is true, so the report's own cleanup always happens.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Header and footer levels pair up: period 3, cost centre 2, class 1, account 0. Totals
		/// run per group. For example, accounts of 100 and 50 in one class print 100 and 50, and
		/// then 150 for the class.
		/// </summary>
		private void InitializeComponent()
		{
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrdActivoFijoReporteInventarioBienes));
			Area3 = new DevExpress.XtraReports.UI.DetailBand();
			GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			GroupHeaderArea4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			GroupFooterArea4 = new DevExpress.XtraReports.UI.GroupFooterBand();
			GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
			GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
			GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
			Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
			Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
			Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
			cfichaactivo1 = new DevExpress.XtraReports.UI.XRLabel();
			valoractualmesmn1 = new DevExpress.XtraReports.UI.XRLabel();
			tfichaactivo1 = new DevExpress.XtraReports.UI.XRLabel();
			valorinicialmn1 = new DevExpress.XtraReports.UI.XRLabel();
			valordepreciadomn1 = new DevExpress.XtraReports.UI.XRLabel();
			fechaadquisicion1 = new DevExpress.XtraReports.UI.XRLabel();
			GroupNamegrupocentrocosto1 = new DevExpress.XtraReports.UI.XRLabel();
			Text8 = new DevExpress.XtraReports.UI.XRLabel();
			GroupNamegrupoclaseactivo1 = new DevExpress.XtraReports.UI.XRLabel();
			Text9 = new DevExpress.XtraReports.UI.XRLabel();
			GroupNamegrupocuenta1 = new DevExpress.XtraReports.UI.XRLabel();
			Text11 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALCUENTAvalorinicialmn1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALCUENTAvalordepreciadomn1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALCUENTAvaloractualmesmn1 = new DevExpress.XtraReports.UI.XRLabel();
			Line1 = new DevExpress.XtraReports.UI.XRLine();
			VM_GLOSA_TOTAL_CUENTA_1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALCLASEACTIVOvalorinicialmn1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALACTIVOvalordepreciadomn1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALACTIVOvaloractualmesmn1 = new DevExpress.XtraReports.UI.XRLabel();
			Line2 = new DevExpress.XtraReports.UI.XRLine();
			VM_GLOSA_TOTAL_CLASE_1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALCCOSTOvaloractualmesmn1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALCCOSTOvalordepreciadomn1 = new DevExpress.XtraReports.UI.XRLabel();
			VMTOTALCCOSTOvalorinicialmn1 = new DevExpress.XtraReports.UI.XRLabel();
			Line3 = new DevExpress.XtraReports.UI.XRLine();
			VM_GLOSA_TOTAL_CCOSTO_1 = new DevExpress.XtraReports.UI.XRLabel();
			Text1 = new DevExpress.XtraReports.UI.XRLabel();
			Text2 = new DevExpress.XtraReports.UI.XRLabel();
			Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
			Text18 = new DevExpress.XtraReports.UI.XRLabel();
			Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
			Text3 = new DevExpress.XtraReports.UI.XRLabel();
			Text6 = new DevExpress.XtraReports.UI.XRLabel();
			Text7 = new DevExpress.XtraReports.UI.XRLabel();
			Text10 = new DevExpress.XtraReports.UI.XRLabel();
			Text12 = new DevExpress.XtraReports.UI.XRLabel();
			Text13 = new DevExpress.XtraReports.UI.XRLabel();
			Text14 = new DevExpress.XtraReports.UI.XRLabel();
			Text15 = new DevExpress.XtraReports.UI.XRLabel();
			Text16 = new DevExpress.XtraReports.UI.XRLabel();
			Text17 = new DevExpress.XtraReports.UI.XRLabel();
			empresa1 = new DevExpress.XtraReports.UI.XRLabel();
			rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
			titulo001 = new DevExpress.XtraReports.UI.XRLabel();
			Text4 = new DevExpress.XtraReports.UI.XRLabel();
			GroupNamegrupoperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
			titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
			sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
			Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			VM_GLOSA_TOTAL_CCOSTO = new DevExpress.XtraReports.UI.CalculatedField();
			VM_GLOSA_TOTAL_CLASE = new DevExpress.XtraReports.UI.CalculatedField();
			VM_GLOSA_TOTAL_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			// 
			// Area3
			// 
			Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { cfichaactivo1, valoractualmesmn1, tfichaactivo1, valorinicialmn1, valordepreciadomn1, fechaadquisicion1 });
			Area3.HeightF = 19F;
			Area3.KeepTogether = true;
			Area3.Name = "Area3";
			Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea1
			// 
			GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("grupo_periodo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			GroupHeaderArea1.HeightF = 0F;
			GroupHeaderArea1.Level = 3;
			GroupHeaderArea1.KeepTogether = true;
			GroupHeaderArea1.Name = "GroupHeaderArea1";
			GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea2
			// 
			GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GroupNamegrupocentrocosto1, Text8 });
			GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("grupo_centro_costo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			GroupHeaderArea2.HeightF = 24.38889F;
			GroupHeaderArea2.KeepTogether = true;
			GroupHeaderArea2.Level = 2;
			GroupHeaderArea2.Name = "GroupHeaderArea2";
			GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea3
			// 
			GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GroupNamegrupoclaseactivo1, Text9 });
			GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("grupo_clase_activo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			GroupHeaderArea3.HeightF = 24.38889F;
			GroupHeaderArea3.KeepTogether = true;
			GroupHeaderArea3.Level = 1;
			GroupHeaderArea3.Name = "GroupHeaderArea3";
			GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupHeaderArea4
			// 
			GroupHeaderArea4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GroupNamegrupocuenta1, Text11 });
			GroupHeaderArea4.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("grupo_cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
			GroupHeaderArea4.HeightF = 24.38889F;
			GroupHeaderArea4.KeepTogether = true;
			GroupHeaderArea4.Name = "GroupHeaderArea4";
			GroupHeaderArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupHeaderArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea4
			// 
			GroupFooterArea4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { VMTOTALCUENTAvalorinicialmn1, VMTOTALCUENTAvalordepreciadomn1, VMTOTALCUENTAvaloractualmesmn1, Line1, VM_GLOSA_TOTAL_CUENTA_1 });
			GroupFooterArea4.HeightF = 32.375F;
			GroupFooterArea4.KeepTogether = true;
			GroupFooterArea4.Name = "GroupFooterArea4";
			GroupFooterArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupFooterArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea3
			// 
			GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { VMTOTALCLASEACTIVOvalorinicialmn1, VMTOTALACTIVOvalordepreciadomn1, VMTOTALACTIVOvaloractualmesmn1, Line2, VM_GLOSA_TOTAL_CLASE_1 });
			GroupFooterArea3.HeightF = 34.45833F;
			GroupFooterArea3.KeepTogether = true;
			GroupFooterArea3.Level = 1;
			GroupFooterArea3.Name = "GroupFooterArea3";
			GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea2
			// 
			GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { VMTOTALCCOSTOvaloractualmesmn1, VMTOTALCCOSTOvalordepreciadomn1, VMTOTALCCOSTOvalorinicialmn1, Line3, VM_GLOSA_TOTAL_CCOSTO_1 });
			GroupFooterArea2.HeightF = 36F;
			GroupFooterArea2.KeepTogether = true;
			GroupFooterArea2.Level = 2;
			GroupFooterArea2.Name = "GroupFooterArea2";
			GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooterArea1
			// 
			GroupFooterArea1.HeightF = 14F;
			GroupFooterArea1.KeepTogether = true;
			GroupFooterArea1.Level = 3;
			GroupFooterArea1.Name = "GroupFooterArea1";
			GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area1
			// 
			Area1.HeightF = 0F;
			Area1.KeepTogether = true;
			Area1.Name = "Area1";
			Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Area2
			// 
			Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text1, Text2, Fechadeimpresión1, Horadeimpresión1, Text18, Númerodepágina1, Text3, Text6, Text7, Text10, Text12, Text13, Text14, Text15, Text16, Text17, empresa1, rucempresa1, titulo001, Text4, GroupNamegrupoperiodo1, titulomoneda1 });
			Area2.HeightF = 166F;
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
			Area5.HeightF = 14F;
			Area5.Name = "Area5";
			Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// cfichaactivo1
			// 
			cfichaactivo1.BackColor = System.Drawing.Color.Transparent;
			cfichaactivo1.BorderColor = System.Drawing.Color.Black;
			cfichaactivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			cfichaactivo1.BorderWidth = 1F;
			cfichaactivo1.CanGrow = false;
			cfichaactivo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_ficha_activo]") });
			cfichaactivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			cfichaactivo1.ForeColor = System.Drawing.Color.Black;
			cfichaactivo1.LocationFloat = new DevExpress.Utils.PointFloat(4.166667F, 1.736111F);
			cfichaactivo1.Name = "cfichaactivo1";
			cfichaactivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			cfichaactivo1.SizeF = new System.Drawing.SizeF(94.79166F, 18.05556F);
			cfichaactivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// valoractualmesmn1
			// 
			valoractualmesmn1.BackColor = System.Drawing.Color.Transparent;
			valoractualmesmn1.BorderColor = System.Drawing.Color.Black;
			valoractualmesmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			valoractualmesmn1.BorderWidth = 1F;
			valoractualmesmn1.CanGrow = false;
			valoractualmesmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_actual_mes_mn]") });
			valoractualmesmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			valoractualmesmn1.ForeColor = System.Drawing.Color.Black;
			valoractualmesmn1.LocationFloat = new DevExpress.Utils.PointFloat(633.6805F, 1.736111F);
			valoractualmesmn1.Name = "valoractualmesmn1";
			valoractualmesmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			valoractualmesmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			valoractualmesmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			valoractualmesmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// tfichaactivo1
			// 
			tfichaactivo1.BackColor = System.Drawing.Color.Transparent;
			tfichaactivo1.BorderColor = System.Drawing.Color.Black;
			tfichaactivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			tfichaactivo1.BorderWidth = 1F;
			tfichaactivo1.CanGrow = false;
			tfichaactivo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ficha_activo]") });
			tfichaactivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			tfichaactivo1.ForeColor = System.Drawing.Color.Black;
			tfichaactivo1.LocationFloat = new DevExpress.Utils.PointFloat(116.5278F, 1.736111F);
			tfichaactivo1.Name = "tfichaactivo1";
			tfichaactivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			tfichaactivo1.SizeF = new System.Drawing.SizeF(174.1667F, 18.05556F);
			tfichaactivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// valorinicialmn1
			// 
			valorinicialmn1.BackColor = System.Drawing.Color.Transparent;
			valorinicialmn1.BorderColor = System.Drawing.Color.Black;
			valorinicialmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			valorinicialmn1.BorderWidth = 1F;
			valorinicialmn1.CanGrow = false;
			valorinicialmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_inicial_mn]") });
			valorinicialmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			valorinicialmn1.ForeColor = System.Drawing.Color.Black;
			valorinicialmn1.LocationFloat = new DevExpress.Utils.PointFloat(438.1945F, 1.736111F);
			valorinicialmn1.Name = "valorinicialmn1";
			valorinicialmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			valorinicialmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			valorinicialmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			valorinicialmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// valordepreciadomn1
			// 
			valordepreciadomn1.BackColor = System.Drawing.Color.Transparent;
			valordepreciadomn1.BorderColor = System.Drawing.Color.Black;
			valordepreciadomn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			valordepreciadomn1.BorderWidth = 1F;
			valordepreciadomn1.CanGrow = false;
			valordepreciadomn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_depreciado_mn]") });
			valordepreciadomn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			valordepreciadomn1.ForeColor = System.Drawing.Color.Black;
			valordepreciadomn1.LocationFloat = new DevExpress.Utils.PointFloat(554.7222F, 1.736111F);
			valordepreciadomn1.Name = "valordepreciadomn1";
			valordepreciadomn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			valordepreciadomn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			valordepreciadomn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			valordepreciadomn1.TextFormatString = "{0:#,##0.00}";
			// 
			// fechaadquisicion1
			// 
			fechaadquisicion1.BackColor = System.Drawing.Color.Transparent;
			fechaadquisicion1.BorderColor = System.Drawing.Color.Black;
			fechaadquisicion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			fechaadquisicion1.BorderWidth = 1F;
			fechaadquisicion1.CanGrow = false;
			fechaadquisicion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_adquisicion]") });
			fechaadquisicion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			fechaadquisicion1.ForeColor = System.Drawing.Color.Black;
			fechaadquisicion1.LocationFloat = new DevExpress.Utils.PointFloat(294.7917F, 1.736111F);
			fechaadquisicion1.Name = "fechaadquisicion1";
			fechaadquisicion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			fechaadquisicion1.SizeF = new System.Drawing.SizeF(149.1667F, 18.05556F);
			fechaadquisicion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			fechaadquisicion1.TextFormatString = "{0:dd/MM/yyyy}";
			// 
			// GroupNamegrupocentrocosto1
			// 
			GroupNamegrupocentrocosto1.BackColor = System.Drawing.Color.Transparent;
			GroupNamegrupocentrocosto1.BorderColor = System.Drawing.Color.Black;
			GroupNamegrupocentrocosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			GroupNamegrupocentrocosto1.BorderWidth = 1F;
			GroupNamegrupocentrocosto1.CanGrow = false;
			GroupNamegrupocentrocosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo_centro_costo]") });
			GroupNamegrupocentrocosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			GroupNamegrupocentrocosto1.ForeColor = System.Drawing.Color.Black;
			GroupNamegrupocentrocosto1.LocationFloat = new DevExpress.Utils.PointFloat(97.22222F, 1.388889F);
			GroupNamegrupocentrocosto1.Name = "GroupNamegrupocentrocosto1";
			GroupNamegrupocentrocosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			GroupNamegrupocentrocosto1.SizeF = new System.Drawing.SizeF(526.9445F, 18.05556F);
			GroupNamegrupocentrocosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text8
			// 
			Text8.BackColor = System.Drawing.Color.Transparent;
			Text8.BorderColor = System.Drawing.Color.Black;
			Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text8.BorderWidth = 1F;
			Text8.CanGrow = false;
			Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text8.ForeColor = System.Drawing.Color.Black;
			Text8.LocationFloat = new DevExpress.Utils.PointFloat(7.986111F, 0F);
			Text8.Name = "Text8";
			Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text8.SizeF = new System.Drawing.SizeF(85.41666F, 16.66667F);
			Text8.Text = "C.COSTO";
			Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupNamegrupoclaseactivo1
			// 
			GroupNamegrupoclaseactivo1.BackColor = System.Drawing.Color.Transparent;
			GroupNamegrupoclaseactivo1.BorderColor = System.Drawing.Color.Black;
			GroupNamegrupoclaseactivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			GroupNamegrupoclaseactivo1.BorderWidth = 1F;
			GroupNamegrupoclaseactivo1.CanGrow = false;
			GroupNamegrupoclaseactivo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo_clase_activo]") });
			GroupNamegrupoclaseactivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			GroupNamegrupoclaseactivo1.ForeColor = System.Drawing.Color.Black;
			GroupNamegrupoclaseactivo1.LocationFloat = new DevExpress.Utils.PointFloat(97.22222F, 1.388889F);
			GroupNamegrupoclaseactivo1.Name = "GroupNamegrupoclaseactivo1";
			GroupNamegrupoclaseactivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			GroupNamegrupoclaseactivo1.SizeF = new System.Drawing.SizeF(526.9445F, 18.05556F);
			GroupNamegrupoclaseactivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text9
			// 
			Text9.BackColor = System.Drawing.Color.Transparent;
			Text9.BorderColor = System.Drawing.Color.Black;
			Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text9.BorderWidth = 1F;
			Text9.CanGrow = false;
			Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text9.ForeColor = System.Drawing.Color.Black;
			Text9.LocationFloat = new DevExpress.Utils.PointFloat(7.986111F, 0F);
			Text9.Name = "Text9";
			Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text9.SizeF = new System.Drawing.SizeF(85.41666F, 16.66667F);
			Text9.Text = "CLASE ";
			Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupNamegrupocuenta1
			// 
			GroupNamegrupocuenta1.BackColor = System.Drawing.Color.Transparent;
			GroupNamegrupocuenta1.BorderColor = System.Drawing.Color.Black;
			GroupNamegrupocuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			GroupNamegrupocuenta1.BorderWidth = 1F;
			GroupNamegrupocuenta1.CanGrow = false;
			GroupNamegrupocuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo_cuenta]") });
			GroupNamegrupocuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			GroupNamegrupocuenta1.ForeColor = System.Drawing.Color.Black;
			GroupNamegrupocuenta1.LocationFloat = new DevExpress.Utils.PointFloat(97.22222F, 1.388889F);
			GroupNamegrupocuenta1.Name = "GroupNamegrupocuenta1";
			GroupNamegrupocuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			GroupNamegrupocuenta1.SizeF = new System.Drawing.SizeF(454.7222F, 18.05556F);
			GroupNamegrupocuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text11
			// 
			Text11.BackColor = System.Drawing.Color.Transparent;
			Text11.BorderColor = System.Drawing.Color.Black;
			Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text11.BorderWidth = 1F;
			Text11.CanGrow = false;
			Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text11.ForeColor = System.Drawing.Color.Black;
			Text11.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 0F);
			Text11.Name = "Text11";
			Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text11.SizeF = new System.Drawing.SizeF(85.41666F, 16.66667F);
			Text11.Text = "CUENTA";
			Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMTOTALCUENTAvalorinicialmn1
			// 
			VMTOTALCUENTAvalorinicialmn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALCUENTAvalorinicialmn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALCUENTAvalorinicialmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALCUENTAvalorinicialmn1.BorderWidth = 1F;
			VMTOTALCUENTAvalorinicialmn1.CanGrow = false;
			VMTOTALCUENTAvalorinicialmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_inicial_mn])") });
			VMTOTALCUENTAvalorinicialmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALCUENTAvalorinicialmn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALCUENTAvalorinicialmn1.LocationFloat = new DevExpress.Utils.PointFloat(438.1945F, 9.375F);
			VMTOTALCUENTAvalorinicialmn1.Name = "VMTOTALCUENTAvalorinicialmn1";
			VMTOTALCUENTAvalorinicialmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALCUENTAvalorinicialmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALCUENTAvalorinicialmn1.Summary = xrSummary1;
			VMTOTALCUENTAvalorinicialmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALCUENTAvalorinicialmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// VMTOTALCUENTAvalordepreciadomn1
			// 
			VMTOTALCUENTAvalordepreciadomn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALCUENTAvalordepreciadomn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALCUENTAvalordepreciadomn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALCUENTAvalordepreciadomn1.BorderWidth = 1F;
			VMTOTALCUENTAvalordepreciadomn1.CanGrow = false;
			VMTOTALCUENTAvalordepreciadomn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_depreciado_mn])") });
			VMTOTALCUENTAvalordepreciadomn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALCUENTAvalordepreciadomn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALCUENTAvalordepreciadomn1.LocationFloat = new DevExpress.Utils.PointFloat(554.7222F, 9.375F);
			VMTOTALCUENTAvalordepreciadomn1.Name = "VMTOTALCUENTAvalordepreciadomn1";
			VMTOTALCUENTAvalordepreciadomn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALCUENTAvalordepreciadomn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALCUENTAvalordepreciadomn1.Summary = xrSummary2;
			VMTOTALCUENTAvalordepreciadomn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALCUENTAvalordepreciadomn1.TextFormatString = "{0:#,##0.00}";
			// 
			// VMTOTALCUENTAvaloractualmesmn1
			// 
			VMTOTALCUENTAvaloractualmesmn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALCUENTAvaloractualmesmn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALCUENTAvaloractualmesmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALCUENTAvaloractualmesmn1.BorderWidth = 1F;
			VMTOTALCUENTAvaloractualmesmn1.CanGrow = false;
			VMTOTALCUENTAvaloractualmesmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_actual_mes_mn])") });
			VMTOTALCUENTAvaloractualmesmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALCUENTAvaloractualmesmn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALCUENTAvaloractualmesmn1.LocationFloat = new DevExpress.Utils.PointFloat(633.6805F, 9.375F);
			VMTOTALCUENTAvaloractualmesmn1.Name = "VMTOTALCUENTAvaloractualmesmn1";
			VMTOTALCUENTAvaloractualmesmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALCUENTAvaloractualmesmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALCUENTAvaloractualmesmn1.Summary = xrSummary3;
			VMTOTALCUENTAvaloractualmesmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALCUENTAvaloractualmesmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// Line1
			// 
			Line1.BackColor = System.Drawing.Color.Transparent;
			Line1.BorderColor = System.Drawing.Color.Black;
			Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			Line1.BorderWidth = 1F;
			Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			Line1.ForeColor = System.Drawing.Color.Black;
			Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
			Line1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 7.291667F);
			Line1.Name = "Line1";
			Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Line1.SizeF = new System.Drawing.SizeF(776.0417F, 2F);
			// 
			// VM_GLOSA_TOTAL_CUENTA_1
			// 
			VM_GLOSA_TOTAL_CUENTA_1.BackColor = System.Drawing.Color.Transparent;
			VM_GLOSA_TOTAL_CUENTA_1.BorderColor = System.Drawing.Color.Black;
			VM_GLOSA_TOTAL_CUENTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VM_GLOSA_TOTAL_CUENTA_1.BorderWidth = 1F;
			VM_GLOSA_TOTAL_CUENTA_1.CanGrow = false;
			VM_GLOSA_TOTAL_CUENTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTAL_CUENTA]") });
			VM_GLOSA_TOTAL_CUENTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			VM_GLOSA_TOTAL_CUENTA_1.ForeColor = System.Drawing.Color.Black;
			VM_GLOSA_TOTAL_CUENTA_1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 9.375F);
			VM_GLOSA_TOTAL_CUENTA_1.Name = "VM_GLOSA_TOTAL_CUENTA_1";
			VM_GLOSA_TOTAL_CUENTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VM_GLOSA_TOTAL_CUENTA_1.SizeF = new System.Drawing.SizeF(409.375F, 18.05556F);
			VM_GLOSA_TOTAL_CUENTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMTOTALCLASEACTIVOvalorinicialmn1
			// 
			VMTOTALCLASEACTIVOvalorinicialmn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALCLASEACTIVOvalorinicialmn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALCLASEACTIVOvalorinicialmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALCLASEACTIVOvalorinicialmn1.BorderWidth = 1F;
			VMTOTALCLASEACTIVOvalorinicialmn1.CanGrow = false;
			VMTOTALCLASEACTIVOvalorinicialmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_inicial_mn])") });
			VMTOTALCLASEACTIVOvalorinicialmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALCLASEACTIVOvalorinicialmn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALCLASEACTIVOvalorinicialmn1.LocationFloat = new DevExpress.Utils.PointFloat(438.1945F, 11.45833F);
			VMTOTALCLASEACTIVOvalorinicialmn1.Name = "VMTOTALCLASEACTIVOvalorinicialmn1";
			VMTOTALCLASEACTIVOvalorinicialmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALCLASEACTIVOvalorinicialmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALCLASEACTIVOvalorinicialmn1.Summary = xrSummary4;
			VMTOTALCLASEACTIVOvalorinicialmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALCLASEACTIVOvalorinicialmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// VMTOTALACTIVOvalordepreciadomn1
			// 
			VMTOTALACTIVOvalordepreciadomn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALACTIVOvalordepreciadomn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALACTIVOvalordepreciadomn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALACTIVOvalordepreciadomn1.BorderWidth = 1F;
			VMTOTALACTIVOvalordepreciadomn1.CanGrow = false;
			VMTOTALACTIVOvalordepreciadomn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_depreciado_mn])") });
			VMTOTALACTIVOvalordepreciadomn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALACTIVOvalordepreciadomn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALACTIVOvalordepreciadomn1.LocationFloat = new DevExpress.Utils.PointFloat(554.7222F, 11.45833F);
			VMTOTALACTIVOvalordepreciadomn1.Name = "VMTOTALACTIVOvalordepreciadomn1";
			VMTOTALACTIVOvalordepreciadomn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALACTIVOvalordepreciadomn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALACTIVOvalordepreciadomn1.Summary = xrSummary5;
			VMTOTALACTIVOvalordepreciadomn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALACTIVOvalordepreciadomn1.TextFormatString = "{0:#,##0.00}";
			// 
			// VMTOTALACTIVOvaloractualmesmn1
			// 
			VMTOTALACTIVOvaloractualmesmn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALACTIVOvaloractualmesmn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALACTIVOvaloractualmesmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALACTIVOvaloractualmesmn1.BorderWidth = 1F;
			VMTOTALACTIVOvaloractualmesmn1.CanGrow = false;
			VMTOTALACTIVOvaloractualmesmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_actual_mes_mn])") });
			VMTOTALACTIVOvaloractualmesmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALACTIVOvaloractualmesmn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALACTIVOvaloractualmesmn1.LocationFloat = new DevExpress.Utils.PointFloat(633.6805F, 11.45833F);
			VMTOTALACTIVOvaloractualmesmn1.Name = "VMTOTALACTIVOvaloractualmesmn1";
			VMTOTALACTIVOvaloractualmesmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALACTIVOvaloractualmesmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALACTIVOvaloractualmesmn1.Summary = xrSummary6;
			VMTOTALACTIVOvaloractualmesmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALACTIVOvaloractualmesmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// Line2
			// 
			Line2.BackColor = System.Drawing.Color.Transparent;
			Line2.BorderColor = System.Drawing.Color.Black;
			Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			Line2.BorderWidth = 1F;
			Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			Line2.ForeColor = System.Drawing.Color.Black;
			Line2.LocationFloat = new DevExpress.Utils.PointFloat(398.9583F, 8.333333F);
			Line2.Name = "Line2";
			Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Line2.SizeF = new System.Drawing.SizeF(380.2083F, 2F);
			// 
			// VM_GLOSA_TOTAL_CLASE_1
			// 
			VM_GLOSA_TOTAL_CLASE_1.BackColor = System.Drawing.Color.Transparent;
			VM_GLOSA_TOTAL_CLASE_1.BorderColor = System.Drawing.Color.Black;
			VM_GLOSA_TOTAL_CLASE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VM_GLOSA_TOTAL_CLASE_1.BorderWidth = 1F;
			VM_GLOSA_TOTAL_CLASE_1.CanGrow = false;
			VM_GLOSA_TOTAL_CLASE_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTAL_CLASE]") });
			VM_GLOSA_TOTAL_CLASE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			VM_GLOSA_TOTAL_CLASE_1.ForeColor = System.Drawing.Color.Black;
			VM_GLOSA_TOTAL_CLASE_1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 11.45833F);
			VM_GLOSA_TOTAL_CLASE_1.Name = "VM_GLOSA_TOTAL_CLASE_1";
			VM_GLOSA_TOTAL_CLASE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VM_GLOSA_TOTAL_CLASE_1.SizeF = new System.Drawing.SizeF(424.1667F, 18.05556F);
			VM_GLOSA_TOTAL_CLASE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// VMTOTALCCOSTOvaloractualmesmn1
			// 
			VMTOTALCCOSTOvaloractualmesmn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALCCOSTOvaloractualmesmn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALCCOSTOvaloractualmesmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALCCOSTOvaloractualmesmn1.BorderWidth = 1F;
			VMTOTALCCOSTOvaloractualmesmn1.CanGrow = false;
			VMTOTALCCOSTOvaloractualmesmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_actual_mes_mn])") });
			VMTOTALCCOSTOvaloractualmesmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALCCOSTOvaloractualmesmn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALCCOSTOvaloractualmesmn1.LocationFloat = new DevExpress.Utils.PointFloat(633.6805F, 12.84722F);
			VMTOTALCCOSTOvaloractualmesmn1.Name = "VMTOTALCCOSTOvaloractualmesmn1";
			VMTOTALCCOSTOvaloractualmesmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALCCOSTOvaloractualmesmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALCCOSTOvaloractualmesmn1.Summary = xrSummary7;
			VMTOTALCCOSTOvaloractualmesmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALCCOSTOvaloractualmesmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// VMTOTALCCOSTOvalordepreciadomn1
			// 
			VMTOTALCCOSTOvalordepreciadomn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALCCOSTOvalordepreciadomn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALCCOSTOvalordepreciadomn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALCCOSTOvalordepreciadomn1.BorderWidth = 1F;
			VMTOTALCCOSTOvalordepreciadomn1.CanGrow = false;
			VMTOTALCCOSTOvalordepreciadomn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_depreciado_mn])") });
			VMTOTALCCOSTOvalordepreciadomn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALCCOSTOvalordepreciadomn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALCCOSTOvalordepreciadomn1.LocationFloat = new DevExpress.Utils.PointFloat(554.7222F, 12.84722F);
			VMTOTALCCOSTOvalordepreciadomn1.Name = "VMTOTALCCOSTOvalordepreciadomn1";
			VMTOTALCCOSTOvalordepreciadomn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALCCOSTOvalordepreciadomn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALCCOSTOvalordepreciadomn1.Summary = xrSummary8;
			VMTOTALCCOSTOvalordepreciadomn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALCCOSTOvalordepreciadomn1.TextFormatString = "{0:#,##0.00}";
			// 
			// VMTOTALCCOSTOvalorinicialmn1
			// 
			VMTOTALCCOSTOvalorinicialmn1.BackColor = System.Drawing.Color.Transparent;
			VMTOTALCCOSTOvalorinicialmn1.BorderColor = System.Drawing.Color.Black;
			VMTOTALCCOSTOvalorinicialmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VMTOTALCCOSTOvalorinicialmn1.BorderWidth = 1F;
			VMTOTALCCOSTOvalorinicialmn1.CanGrow = false;
			VMTOTALCCOSTOvalorinicialmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_inicial_mn])") });
			VMTOTALCCOSTOvalorinicialmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			VMTOTALCCOSTOvalorinicialmn1.ForeColor = System.Drawing.Color.Black;
			VMTOTALCCOSTOvalorinicialmn1.LocationFloat = new DevExpress.Utils.PointFloat(438.1945F, 12.84722F);
			VMTOTALCCOSTOvalorinicialmn1.Name = "VMTOTALCCOSTOvalorinicialmn1";
			VMTOTALCCOSTOvalorinicialmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VMTOTALCCOSTOvalorinicialmn1.SizeF = new System.Drawing.SizeF(110.2778F, 18.05556F);
			xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			VMTOTALCCOSTOvalorinicialmn1.Summary = xrSummary9;
			VMTOTALCCOSTOvalorinicialmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			VMTOTALCCOSTOvalorinicialmn1.TextFormatString = "{0:#,##0.00}";
			// 
			// Line3
			// 
			Line3.BackColor = System.Drawing.Color.Transparent;
			Line3.BorderColor = System.Drawing.Color.Black;
			Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			Line3.BorderWidth = 1F;
			Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			Line3.ForeColor = System.Drawing.Color.Black;
			Line3.LocationFloat = new DevExpress.Utils.PointFloat(400F, 9.375F);
			Line3.Name = "Line3";
			Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			Line3.SizeF = new System.Drawing.SizeF(380.2083F, 2F);
			// 
			// VM_GLOSA_TOTAL_CCOSTO_1
			// 
			VM_GLOSA_TOTAL_CCOSTO_1.BackColor = System.Drawing.Color.Transparent;
			VM_GLOSA_TOTAL_CCOSTO_1.BorderColor = System.Drawing.Color.Black;
			VM_GLOSA_TOTAL_CCOSTO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			VM_GLOSA_TOTAL_CCOSTO_1.BorderWidth = 1F;
			VM_GLOSA_TOTAL_CCOSTO_1.CanGrow = false;
			VM_GLOSA_TOTAL_CCOSTO_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTAL_CCOSTO]") });
			VM_GLOSA_TOTAL_CCOSTO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			VM_GLOSA_TOTAL_CCOSTO_1.ForeColor = System.Drawing.Color.Black;
			VM_GLOSA_TOTAL_CCOSTO_1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 12.84722F);
			VM_GLOSA_TOTAL_CCOSTO_1.Name = "VM_GLOSA_TOTAL_CCOSTO_1";
			VM_GLOSA_TOTAL_CCOSTO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			VM_GLOSA_TOTAL_CCOSTO_1.SizeF = new System.Drawing.SizeF(424.1667F, 18.05556F);
			VM_GLOSA_TOTAL_CCOSTO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text1
			// 
			Text1.BackColor = System.Drawing.Color.Transparent;
			Text1.BorderColor = System.Drawing.Color.Black;
			Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text1.BorderWidth = 1F;
			Text1.CanGrow = false;
			Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			Text1.ForeColor = System.Drawing.Color.Black;
			Text1.LocationFloat = new DevExpress.Utils.PointFloat(630.2083F, 9.375F);
			Text1.Name = "Text1";
			Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text1.SizeF = new System.Drawing.SizeF(27.70833F, 15.34722F);
			Text1.Text = "Fecha :";
			Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text2
			// 
			Text2.BackColor = System.Drawing.Color.Transparent;
			Text2.BorderColor = System.Drawing.Color.Black;
			Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text2.BorderWidth = 1F;
			Text2.CanGrow = false;
			Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			Text2.ForeColor = System.Drawing.Color.Black;
			Text2.LocationFloat = new DevExpress.Utils.PointFloat(634.1667F, 25F);
			Text2.Name = "Text2";
			Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text2.SizeF = new System.Drawing.SizeF(23.75F, 15.34722F);
			Text2.Text = "Hora :";
			Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Fechadeimpresión1
			// 
			Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
			Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Fechadeimpresión1.BorderWidth = 1F;
			Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
			Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(667.9167F, 9.375F);
			Fechadeimpresión1.Name = "Fechadeimpresión1";
			Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			Fechadeimpresión1.SizeF = new System.Drawing.SizeF(64.58334F, 15.34722F);
			Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Horadeimpresión1
			// 
			Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
			Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
			Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Horadeimpresión1.BorderWidth = 1F;
			Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
			Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(657.5F, 25F);
			Horadeimpresión1.Name = "Horadeimpresión1";
			Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			Horadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
			Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			Horadeimpresión1.TextFormatString = "{0:t}";
			// 
			// Text18
			// 
			Text18.BackColor = System.Drawing.Color.Transparent;
			Text18.BorderColor = System.Drawing.Color.Black;
			Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text18.BorderWidth = 1F;
			Text18.CanGrow = false;
			Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			Text18.ForeColor = System.Drawing.Color.Black;
			Text18.LocationFloat = new DevExpress.Utils.PointFloat(638.125F, 43.75F);
			Text18.Name = "Text18";
			Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text18.SizeF = new System.Drawing.SizeF(19.79167F, 15.34722F);
			Text18.Text = "Pag :";
			Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Númerodepágina1
			// 
			Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
			Númerodepágina1.BorderColor = System.Drawing.Color.Black;
			Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Númerodepágina1.BorderWidth = 1F;
			Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			Númerodepágina1.ForeColor = System.Drawing.Color.Black;
			Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(700.8333F, 43.75F);
			Númerodepágina1.Name = "Númerodepágina1";
			Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
			Númerodepágina1.SizeF = new System.Drawing.SizeF(31.66667F, 15.34722F);
			Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text3
			// 
			Text3.BackColor = System.Drawing.Color.Transparent;
			Text3.BorderColor = System.Drawing.Color.Black;
			Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text3.BorderWidth = 1F;
			Text3.CanGrow = false;
			Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text3.ForeColor = System.Drawing.Color.Black;
			Text3.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 129.1667F);
			Text3.Name = "Text3";
			Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text3.SizeF = new System.Drawing.SizeF(60.41667F, 16.66667F);
			Text3.Text = "CODIGO";
			Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text6
			// 
			Text6.BackColor = System.Drawing.Color.Transparent;
			Text6.BorderColor = System.Drawing.Color.Black;
			Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text6.BorderWidth = 1F;
			Text6.CanGrow = false;
			Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text6.ForeColor = System.Drawing.Color.Black;
			Text6.LocationFloat = new DevExpress.Utils.PointFloat(1.041667F, 145.1389F);
			Text6.Name = "Text6";
			Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text6.SizeF = new System.Drawing.SizeF(60.41667F, 16.66667F);
			Text6.Text = "ACTVO";
			Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text7
			// 
			Text7.BackColor = System.Drawing.Color.Transparent;
			Text7.BorderColor = System.Drawing.Color.Black;
			Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text7.BorderWidth = 1F;
			Text7.CanGrow = false;
			Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text7.ForeColor = System.Drawing.Color.Black;
			Text7.LocationFloat = new DevExpress.Utils.PointFloat(116.5278F, 129.1667F);
			Text7.Name = "Text7";
			Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text7.SizeF = new System.Drawing.SizeF(60.41667F, 16.66667F);
			Text7.Text = "DESCRIPCION";
			Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text10
			// 
			Text10.BackColor = System.Drawing.Color.Transparent;
			Text10.BorderColor = System.Drawing.Color.Black;
			Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text10.BorderWidth = 1F;
			Text10.CanGrow = false;
			Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text10.ForeColor = System.Drawing.Color.Black;
			Text10.LocationFloat = new DevExpress.Utils.PointFloat(294.7917F, 129.1667F);
			Text10.Name = "Text10";
			Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text10.SizeF = new System.Drawing.SizeF(60.41667F, 16.66667F);
			Text10.Text = "FECHA";
			Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text12
			// 
			Text12.BackColor = System.Drawing.Color.Transparent;
			Text12.BorderColor = System.Drawing.Color.Black;
			Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text12.BorderWidth = 1F;
			Text12.CanGrow = false;
			Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text12.ForeColor = System.Drawing.Color.Black;
			Text12.LocationFloat = new DevExpress.Utils.PointFloat(478.3333F, 129.1667F);
			Text12.Name = "Text12";
			Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text12.SizeF = new System.Drawing.SizeF(70.13889F, 16.66667F);
			Text12.Text = "VALOR";
			Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text13
			// 
			Text13.BackColor = System.Drawing.Color.Transparent;
			Text13.BorderColor = System.Drawing.Color.Black;
			Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text13.BorderWidth = 1F;
			Text13.CanGrow = false;
			Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text13.ForeColor = System.Drawing.Color.Black;
			Text13.LocationFloat = new DevExpress.Utils.PointFloat(594.8611F, 129.1667F);
			Text13.Name = "Text13";
			Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text13.SizeF = new System.Drawing.SizeF(70.13889F, 16.66667F);
			Text13.Text = "DEPRECIACION";
			Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text14
			// 
			Text14.BackColor = System.Drawing.Color.Transparent;
			Text14.BorderColor = System.Drawing.Color.Black;
			Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text14.BorderWidth = 1F;
			Text14.CanGrow = false;
			Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text14.ForeColor = System.Drawing.Color.Black;
			Text14.LocationFloat = new DevExpress.Utils.PointFloat(673.8195F, 129.1667F);
			Text14.Name = "Text14";
			Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text14.SizeF = new System.Drawing.SizeF(70.13889F, 16.66667F);
			Text14.Text = "VALOR";
			Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text15
			// 
			Text15.BackColor = System.Drawing.Color.Transparent;
			Text15.BorderColor = System.Drawing.Color.Black;
			Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text15.BorderWidth = 1F;
			Text15.CanGrow = false;
			Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text15.ForeColor = System.Drawing.Color.Black;
			Text15.LocationFloat = new DevExpress.Utils.PointFloat(478.3333F, 145.1389F);
			Text15.Name = "Text15";
			Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text15.SizeF = new System.Drawing.SizeF(70.13889F, 16.66667F);
			Text15.Text = "INICIAL";
			Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text16
			// 
			Text16.BackColor = System.Drawing.Color.Transparent;
			Text16.BorderColor = System.Drawing.Color.Black;
			Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text16.BorderWidth = 1F;
			Text16.CanGrow = false;
			Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text16.ForeColor = System.Drawing.Color.Black;
			Text16.LocationFloat = new DevExpress.Utils.PointFloat(594.8611F, 145.1389F);
			Text16.Name = "Text16";
			Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text16.SizeF = new System.Drawing.SizeF(70.13889F, 16.66667F);
			Text16.Text = "MENSUAL";
			Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// Text17
			// 
			Text17.BackColor = System.Drawing.Color.Transparent;
			Text17.BorderColor = System.Drawing.Color.Black;
			Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text17.BorderWidth = 1F;
			Text17.CanGrow = false;
			Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text17.ForeColor = System.Drawing.Color.Black;
			Text17.LocationFloat = new DevExpress.Utils.PointFloat(673.8195F, 145.1389F);
			Text17.Name = "Text17";
			Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text17.SizeF = new System.Drawing.SizeF(70.13889F, 16.66667F);
			Text17.Text = "MES";
			Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			empresa1.LocationFloat = new DevExpress.Utils.PointFloat(14.79167F, 10.41667F);
			empresa1.Name = "empresa1";
			empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			empresa1.SizeF = new System.Drawing.SizeF(286.6667F, 18.05556F);
			empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// rucempresa1
			// 
			rucempresa1.BackColor = System.Drawing.Color.Transparent;
			rucempresa1.BorderColor = System.Drawing.Color.Black;
			rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			rucempresa1.BorderWidth = 1F;
			rucempresa1.CanGrow = false;
			rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]") });
			rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
			rucempresa1.ForeColor = System.Drawing.Color.Black;
			rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(14.79167F, 31.25F);
			rucempresa1.Name = "rucempresa1";
			rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			rucempresa1.SizeF = new System.Drawing.SizeF(286.6667F, 18.05556F);
			rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// titulo001
			// 
			titulo001.BackColor = System.Drawing.Color.Transparent;
			titulo001.BorderColor = System.Drawing.Color.Black;
			titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
			titulo001.BorderWidth = 1F;
			titulo001.CanGrow = false;
			titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]") });
			titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 11F, DevExpress.Drawing.DXFontStyle.Bold);
			titulo001.ForeColor = System.Drawing.Color.Black;
			titulo001.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 55.20833F);
			titulo001.Name = "titulo001";
			titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			titulo001.SizeF = new System.Drawing.SizeF(750.6945F, 38.54167F);
			titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// Text4
			// 
			Text4.BackColor = System.Drawing.Color.Transparent;
			Text4.BorderColor = System.Drawing.Color.Black;
			Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text4.BorderWidth = 1F;
			Text4.CanGrow = false;
			Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
			Text4.ForeColor = System.Drawing.Color.Black;
			Text4.LocationFloat = new DevExpress.Utils.PointFloat(294.7917F, 145.8333F);
			Text4.Name = "Text4";
			Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			Text4.SizeF = new System.Drawing.SizeF(60.41667F, 16.66667F);
			Text4.Text = "ADQUISICION";
			Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupNamegrupoperiodo1
			// 
			GroupNamegrupoperiodo1.BackColor = System.Drawing.Color.Transparent;
			GroupNamegrupoperiodo1.BorderColor = System.Drawing.Color.Black;
			GroupNamegrupoperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			GroupNamegrupoperiodo1.BorderWidth = 1F;
			GroupNamegrupoperiodo1.CanGrow = false;
			GroupNamegrupoperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo_periodo]") });
			GroupNamegrupoperiodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			GroupNamegrupoperiodo1.ForeColor = System.Drawing.Color.Black;
			GroupNamegrupoperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 94.79166F);
			GroupNamegrupoperiodo1.Name = "GroupNamegrupoperiodo1";
			GroupNamegrupoperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			GroupNamegrupoperiodo1.SizeF = new System.Drawing.SizeF(750.6945F, 18.05556F);
			GroupNamegrupoperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// titulomoneda1
			// 
			titulomoneda1.BackColor = System.Drawing.Color.Transparent;
			titulomoneda1.BorderColor = System.Drawing.Color.Black;
			titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			titulomoneda1.BorderWidth = 1F;
			titulomoneda1.CanGrow = false;
			titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]") });
			titulomoneda1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			titulomoneda1.ForeColor = System.Drawing.Color.Black;
			titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(325F, 94.79166F);
			titulomoneda1.Name = "titulomoneda1";
			titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			titulomoneda1.SizeF = new System.Drawing.SizeF(446.875F, 18.05556F);
			titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// sqlDataSource1
			// 
			sqlDataSource1.ConnectionName = "Connection";
			xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\CrdActivoFijoReporteInventarioBienes.XML";
			sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
			sqlDataSource1.Name = "sqlDataSource1";
			columnExpression1.ColumnName = "grupo_periodo";
			table1.Name = "CrdActivoFijoReporteInventarioBienes";
			columnExpression1.Table = table1;
			column1.Expression = columnExpression1;
			columnExpression2.ColumnName = "grupo_centro_costo";
			columnExpression2.Table = table1;
			column2.Expression = columnExpression2;
			columnExpression3.ColumnName = "grupo_clase_activo";
			columnExpression3.Table = table1;
			column3.Expression = columnExpression3;
			columnExpression4.ColumnName = "grupo_cuenta";
			columnExpression4.Table = table1;
			column4.Expression = columnExpression4;
			columnExpression5.ColumnName = "c_ficha_activo";
			columnExpression5.Table = table1;
			column5.Expression = columnExpression5;
			columnExpression6.ColumnName = "t_ficha_activo";
			columnExpression6.Table = table1;
			column6.Expression = columnExpression6;
			columnExpression7.ColumnName = "id_activo";
			columnExpression7.Table = table1;
			column7.Expression = columnExpression7;
			columnExpression8.ColumnName = "fecha_adquisicion";
			columnExpression8.Table = table1;
			column8.Expression = columnExpression8;
			columnExpression9.ColumnName = "valor_inicial_mn";
			columnExpression9.Table = table1;
			column9.Expression = columnExpression9;
			columnExpression10.ColumnName = "valor_depreciado_mn";
			columnExpression10.Table = table1;
			column10.Expression = columnExpression10;
			columnExpression11.ColumnName = "valor_actual_mes_mn";
			columnExpression11.Table = table1;
			column11.Expression = columnExpression11;
			columnExpression12.ColumnName = "titulo_00";
			columnExpression12.Table = table1;
			column12.Expression = columnExpression12;
			columnExpression13.ColumnName = "empresa";
			columnExpression13.Table = table1;
			column13.Expression = columnExpression13;
			columnExpression14.ColumnName = "ruc_empresa";
			columnExpression14.Table = table1;
			column14.Expression = columnExpression14;
			columnExpression15.ColumnName = "titulo_moneda";
			columnExpression15.Table = table1;
			column15.Expression = columnExpression15;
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
			selectQuery1.Name = "sqlresult";
			selectQuery1.Tables.Add(table1);
			sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
			sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			// 
			// Box1
			// 
			Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
			Box1.BorderWidth = 1F;
			Box1.EndBand = Area2;
			Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 164.5833F);
			Box1.Name = "Box1";
			Box1.StartBand = Area2;
			Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 123.9583F);
			Box1.WidthF = 784.375F;
			// 
			// VM_GLOSA_TOTAL_CCOSTO
			// 
			VM_GLOSA_TOTAL_CCOSTO.DataMember = "sqlresult";
			VM_GLOSA_TOTAL_CCOSTO.Expression = "'C.COSTO :' + [grupo_centro_costo]";
			VM_GLOSA_TOTAL_CCOSTO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			VM_GLOSA_TOTAL_CCOSTO.Name = "VM_GLOSA_TOTAL_CCOSTO";
			// 
			// VM_GLOSA_TOTAL_CLASE
			// 
			VM_GLOSA_TOTAL_CLASE.DataMember = "sqlresult";
			VM_GLOSA_TOTAL_CLASE.Expression = "'CLASE : ' + [grupo_clase_activo]";
			VM_GLOSA_TOTAL_CLASE.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			VM_GLOSA_TOTAL_CLASE.Name = "VM_GLOSA_TOTAL_CLASE";
			// 
			// VM_GLOSA_TOTAL_CUENTA
			// 
			VM_GLOSA_TOTAL_CUENTA.DataMember = "sqlresult";
			VM_GLOSA_TOTAL_CUENTA.Expression = "'CUENTA : ' + [grupo_cuenta]";
			VM_GLOSA_TOTAL_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
			VM_GLOSA_TOTAL_CUENTA.Name = "VM_GLOSA_TOTAL_CUENTA";
			// 
			// CrdActivoFijoReporteInventarioBienes
			// 
			Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Area3, GroupHeaderArea1, GroupHeaderArea2, GroupHeaderArea3, GroupHeaderArea4, GroupFooterArea4, GroupFooterArea3, GroupFooterArea2, GroupFooterArea1, Area1, Area2, Area4, Area5 });
			CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { VM_GLOSA_TOTAL_CCOSTO, VM_GLOSA_TOTAL_CLASE, VM_GLOSA_TOTAL_CUENTA });
			ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
			CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { Box1 });
			DataMember = "sqlresult";
			DataSource = sqlDataSource1;
			Margins = new DevExpress.Drawing.DXMargins(12F, 14F, 16F, 16F);
			PageHeight = 1099;
			PageWidth = 848;
			PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
			Version = "22.2";
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
