/*
 * Declares the layout of a DevExpress XtraReport. The layout has a report header and page header,
 * a detail band, three group header and footer pairs, a report footer and a page footer. It also
 * has six sub-bands that hang under those bands, labels and lines, a SQL data source, a cross-band
 * box and two calculated fields. The constructor runs InitializeComponent. Dispose releases the
 * component container, then always hands off to the XtraReport base.
 */
#region Using Directives

using System.Windows;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

#endregion

namespace CapaPresentaciones.Reportes {
	public partial class crdEstructuraRemunerativa : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// A DetailBand prints once for each row that the report's data source returns. The labels
		/// declared after it are private, so other code reaches them only through this report
		/// instance.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Area3;
		private DevExpress.XtraReports.UI.SubBand Section3;
		private DevExpress.XtraReports.UI.XRLabel FICHA1;
		private DevExpress.XtraReports.UI.XRLabel NOMBRE1;
		private DevExpress.XtraReports.UI.XRLabel DCOSTO1;
		/// <summary>
		/// The NRUBRO labels run from 01 to 10. The DRUBRO and TOTGEN sets further down use the
		/// same ten numbers, so a change to one slot usually has to be matched in the other two
		/// sets.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel NRUBRO011;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO021;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO031;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO041;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO051;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO061;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO071;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO081;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO091;
		private DevExpress.XtraReports.UI.XRLabel NRUBRO101;
		private DevExpress.XtraReports.UI.XRLabel totalimporte1;
		private DevExpress.XtraReports.UI.SubBand DetailSection2;
		private DevExpress.XtraReports.UI.XRLabel totalimporte2;
		private DevExpress.XtraReports.UI.XRLabel grupotipoplanilla2;
		/// <summary>
		/// Three GroupHeaderBand fields match three GroupFooterBand fields. Header and footer share
		/// a suffix, such as Area2 for both GroupHeaderArea2 and GroupFooterArea2.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
		private DevExpress.XtraReports.UI.XRLine Line22;
		private DevExpress.XtraReports.UI.XRLine Line23;
		private DevExpress.XtraReports.UI.XRLabel VM_ENCABEZADO_RESUMERN_1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
		private DevExpress.XtraReports.UI.XRLabel GroupNamegrupotipoplanilla1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
		/// <summary>
		/// Only five VMTOTTIPOPLANILLA labels exist, numbered 01 to 05. This differs from the ten
		/// TOTGEN labels, so the totals shown here do not line up one to one with the general
		/// totals.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel VMTOTTIPOPLANILLAnrubro011;
		private DevExpress.XtraReports.UI.XRLabel VMTOTTIPOPLANILLAnrubro021;
		private DevExpress.XtraReports.UI.XRLabel VMTOTTIPOPLANILLAnrubro031;
		private DevExpress.XtraReports.UI.XRLabel VMTOTTIPOPLANILLAnrubro041;
		private DevExpress.XtraReports.UI.XRLabel VMTOTTIPOPLANILLAnrubro051;
		private DevExpress.XtraReports.UI.XRLine Line15;
		private DevExpress.XtraReports.UI.XRLabel vm_total_glosa_tipo_planilla_1;
		private DevExpress.XtraReports.UI.XRLabel VMTOTTIPOPLANILLAtotalimporte1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
		private DevExpress.XtraReports.UI.SubBand GroupFooterSection3;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro011;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro021;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro031;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro041;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro051;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro061;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro071;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro081;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro091;
		private DevExpress.XtraReports.UI.XRLabel TOTGENnrubro101;
		private DevExpress.XtraReports.UI.XRLabel TOTGENtotalimporte1;
		private DevExpress.XtraReports.UI.XRLine Line1;
		private DevExpress.XtraReports.UI.SubBand GroupFooterSection5;
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLabel TOTtiporegistrototalimporte1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.SubBand Section2;
		private DevExpress.XtraReports.UI.XRLabel Text22;
		private DevExpress.XtraReports.UI.XRLabel Text23;
		/// <summary>
		/// The XRPageInfo controls fill in their value when the report is rendered, not from the
		/// data source.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión2;
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
		private DevExpress.XtraReports.UI.XRLabel TITULO011;
		private DevExpress.XtraReports.UI.XRLabel unidadnegocio1;
		private DevExpress.XtraReports.UI.XRLabel empresaruc1;
		private DevExpress.XtraReports.UI.SubBand PageHeaderSection2;
		private DevExpress.XtraReports.UI.XRLabel Text45;
		private DevExpress.XtraReports.UI.XRLabel Text44;
		private DevExpress.XtraReports.UI.XRLabel Text49;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO051;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO091;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO101;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO081;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO061;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO011;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO071;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO041;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO021;
		private DevExpress.XtraReports.UI.XRLabel DRUBRO031;
		private DevExpress.XtraReports.UI.XRLine Line5;
		private DevExpress.XtraReports.UI.XRLine Line6;
		private DevExpress.XtraReports.UI.XRLine Line7;
		private DevExpress.XtraReports.UI.XRLine Line8;
		private DevExpress.XtraReports.UI.XRLine Line9;
		private DevExpress.XtraReports.UI.XRLine Line10;
		private DevExpress.XtraReports.UI.XRLine Line11;
		private DevExpress.XtraReports.UI.XRLine Line12;
		private DevExpress.XtraReports.UI.XRLine Line13;
		private DevExpress.XtraReports.UI.XRLine Line14;
		private DevExpress.XtraReports.UI.XRLine Line16;
		private DevExpress.XtraReports.UI.XRLine Line17;
		private DevExpress.XtraReports.UI.XRLine Line18;
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		/// <summary>
		/// sqlDataSource1 is the only data source field declared.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// An XRCrossBandBox draws a single box that spans from a start band to an end band,
		/// instead of sitting inside one band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		/// <summary>
		/// Calculated fields are evaluated against the bound data while the report runs, and labels
		/// can bind to them like ordinary columns.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField VM_ENCABEZADO_RESUMERN;
		private DevExpress.XtraReports.UI.CalculatedField vm_total_glosa_tipo_planilla;
		/// <summary>
		/// The component container starts as null, and Dispose checks for that before using it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// No control field has an initializer, so each one stays null until InitializeComponent is
		/// called here. Code must not touch the fields before this call.
		/// </summary>
		public crdEstructuraRemunerativa() {
			InitializeComponent();
		}

		/// <summary>
		/// disposing is true for an explicit Dispose call and false when called from a finalizer.
		/// Managed components are released only in the first case. base.Dispose runs in both cases,
		/// so XtraReport can free its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
