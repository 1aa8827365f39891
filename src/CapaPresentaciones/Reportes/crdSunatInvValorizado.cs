/*
 * Defines a DevExpress XtraReport whose fields hold its bands, labels, lines, a SQL data source
 * and a calculated field, and whose two BeforePrint handlers decide, row by row, whether a band
 * prints. Each handler reads columns of the row being printed with GetCurrentColumnValue, turns a
 * null value into an empty string, and sets e.Cancel to suppress output when the row does not
 * match. One needs tipreg "1" with a non-blank fecha; the other needs tipreg "2" with a non-blank
 * resumen_operacion or resumen_tipo. Dispose releases the components container before the base
 * report.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

using CapaEntidadNegocio;
using CapaLogicaNegocio;

namespace CapaPresentaciones.Reportes
{
	public partial class crdSunatInvValorizado : XtraReport
	{
		private DetailBand Area3;
		private DevExpress.XtraReports.UI.XRLabel saldounitario2;
		private DevExpress.XtraReports.UI.XRLabel unitarioingreso1;
		private DevExpress.XtraReports.UI.XRLabel unitariosalida1;
		private DevExpress.XtraReports.UI.XRLabel Text28;
		private SubBand Section3;
		private XRLabel FECHA1;
		private XRLabel MOVIMIENTO1;
		private XRLabel INGRESO1;
		private XRLabel SALIDA1;
		private XRLabel SALDO1;
		private XRLabel saldototal2;
		private XRLabel totalingreso1;
		private XRLabel totalsalida1;
		private XRLabel coddocusunat1;
		private XRLabel numdocu1;
		private XRLabel seriedocu1;
		private XRLabel codmovsunat1;
		private GroupHeaderBand GroupHeaderArea1;
		private XRLine line9;
		private XRLine line8;
		private XRLine line6;
		private XRLine line4;
		private XRLine line3;
		private XRLine line1;
		private XRLabel STOCKINI1;
		private XRLabel Text1;
		private XRLabel unitarioini1;
		private XRLabel totalini1;
		private XRLabel periodo1;
		private XRLabel rucempresa1;
		private XRLabel empresa2;
		private XRLabel direccionestablecimiento1;
		private XRLabel item1;
		private XRLabel tipoexistencia1;
		private XRLabel ditem1;
		private XRLabel unidadmedida1;
		private XRLabel Text36;
		private XRLabel almacen1;
		private XRLabel Text37;
		private XRLabel Text38;
		private XRLabel Text39;
		private XRLabel Text40;
		private XRLabel Text41;
		private XRLabel Text42;
		private XRLabel Text43;
		private XRLabel Text44;
		private XRLabel Text45;
		private XRLabel Text46;
		private XRLabel Text47;
		private XRLabel Text48;
		private XRLabel Text49;
		private XRLabel Text50;
		private XRLabel Text51;
		private XRLabel Text52;
		private XRLabel Text53;
		private XRLabel Text54;
		private XRLabel Text16;
		private XRLabel Text19;
		private XRLabel Text20;
		private XRLabel Text55;
		private XRLabel Text57;
		private XRLabel Text10;
		private XRLabel Text11;
		private XRLabel Text12;
		private XRLabel Text14;
		private XRLabel Text24;
		private XRLabel Text26;
		private XRLabel Text30;
		private XRLabel Text56;
		private XRLabel Text58;
		private XRLabel Text59;
		private XRLabel Text60;
		private XRLabel Text17;
		private XRLabel Text61;
		private XRLabel Text62;
		private XRLabel Text63;
		private XRLabel Text64;
		private XRLabel Text2;
		private GroupHeaderBand GroupHeaderArea2;
		private XRLabel Text6;
		private XRLabel Text7;
		private XRLabel Text8;
		private XRLabel Text9;
		private XRLabel Text22;
		private XRLabel Text21;
		private XRLabel Text18;
		private GroupFooterBand GroupFooterArea2;
		private GroupFooterBand GroupFooterArea1;
		private XRLabel SumadeINGRESO1;
		private XRLabel SumadeSALIDA1;
		private XRLabel RecuentodeMOVIMIENTO1;
		private XRLine Line2;
		private XRLabel SumadeINGRESO2;
		private XRLabel SumadeSALIDA2;
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		private DevExpress.XtraReports.UI.XRLine Line5;
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRLabel TITULO031;
		private DevExpress.XtraReports.UI.XRLabel FechaImpresion1;
		private DevExpress.XtraReports.UI.XRLabel HoraImpresion1;
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		private DevExpress.XtraReports.UI.XRLabel doctotal1;
		private DevExpress.XtraReports.UI.XRLabel doccantidad1;
		private DevExpress.XtraReports.UI.XRLabel Text23;
		private DevExpress.XtraReports.UI.XRLine Line7;
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
		private DevExpress.DataAccess.Sql.SqlDataSource HALLEY;
		private DevExpress.XtraReports.UI.XRCrossBandBox crossBandBox1;
		private DevExpress.XtraReports.UI.CalculatedField tiene_movimiento;
		/// <summary>
		/// Container released in Dispose; it stays null unless something assigns it, which the null
		/// check in Dispose allows for.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		public crdSunatInvValorizado()
		{
			// The control fields above have no initializers, so they stay null until this call
			// runs; the BeforePrint handlers below read only the current data row, not these
			// fields.
			InitializeComponent();
		}

        private void Section3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Values come from the row currently being printed and may be null; a DBNull value
            // turns into an empty string through ToString.
            object tipreg = this.GetCurrentColumnValue("tipreg");
            object fecha = this.GetCurrentColumnValue("fecha");

            // A null column yields an empty string; tipreg is not trimmed, so a value such as " 1"
            // fails the later test and hides the band.
            string tipregStr = tipreg?.ToString() != null
                ? tipreg.ToString() 
                : "";   // null → ""
            // fecha is trimmed, so a whitespace-only value counts as empty and hides the band just
            // as a null one does.
            string fechaStr = fecha?.ToString() != null
            ? fecha.ToString().Trim() 
            : "";  

            // ocultar Section3 si tipreg != '1' o fecha vacía
            if (tipregStr != "1" || fechaStr == "")
            {
                // Cancelling skips the band for the current row only; every later row runs the
                // test again.
                e.Cancel = true;
                return;
            }
        }

        private void DetailSection2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            object tipreg = this.GetCurrentColumnValue("tipreg");
            // Same null handling as the other handler, also without trimming, so only an exact "2"
            // passes.
            string tipregStr = tipreg?.ToString() != null
                ? tipreg.ToString() 
                : "";   // null → ""

            // ocultar fuera de tipreg='2'
            if (tipregStr != "2")
            {
                // A row with tipreg "1" is cancelled here, because the two handlers require
                // different tipreg values and cannot both accept the same row.
                e.Cancel = true;
                return;
            }
            
            // si tipreg='2' y además resumen_operacion/resumen_tipo vacíos → ocultar
            object resumen_operacion = this.GetCurrentColumnValue("resumen_operacion");
            object resumen_tipo = this.GetCurrentColumnValue("resumen_tipo");
            string resumenOperacionStr = resumen_operacion?.ToString() != null
                                        ? resumen_operacion.ToString().Trim() 
                                        : "";   // null → ""
            string resumenTipoStr = resumen_tipo?.ToString() != null
                                    ? resumen_tipo.ToString().Trim()
                                    : "";   // null → ""

            // Both values must be blank to hide the band; for example, resumen_operacion "  "
            // trims to "", but with resumen_tipo "X" the band still prints.
            if (resumenOperacionStr == "" && resumenTipoStr == "")
            {
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing)
		{
			// Only the disposing path touches components; the finalizer path, with disposing
			// false, skips it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs in both paths so the report base class releases its own resources.
			base.Dispose(disposing);
		}
	}
}
