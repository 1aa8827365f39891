/*
 * A DevExpress report class whose constructor builds the layout through InitializeComponent and
 * whose Dispose override releases the component container before the base report. The private
 * fields are the layout's parts: a detail band of per-row labels, a group header and footer with
 * subtotal labels, a report header, a page header with title, company and date labels, a report
 * footer with grand-total labels, a page footer, and a SQL data source. Only InitializeComponent
 * assigns them, so the constructor must run it before any other code touches a band or label.
 */
#region Using directives

using System.ComponentModel;
using DevExpress.XtraReports.UI;

#endregion

namespace CapaPresentaciones.Reportes {
    public partial class crdActivoFijo_F2_RevaluacionDetalleActivosFijos_Depreciacion : DevExpress.XtraReports.UI.XtraReport {
        public crdActivoFijo_F2_RevaluacionDetalleActivosFijos_Depreciacion() {
            // The fields below have no initializers and stay null until this call assigns them, so
            // it must come before any use of a band, label or the data source.
            InitializeComponent();
        }

        /// <summary>
        /// Runs with disposing true from an explicit Dispose call and false from finalization;
        /// managed components are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The components field starts as null, so this check avoids a NullReferenceException
            // when nothing has assigned it.
            if (disposing && components != null) {
                components.Dispose();
            }
            // Called last so the report's own resources are released after the container it owns.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Detail band: its labels are laid out once for each data row the report prints.
        /// </summary>
        private DetailBand Area5;
		private XRLabel Field5;
        private XRLabel ccuentacontable1;
        private XRLabel tmetododepreciacion1;
        private XRLabel tdocumentoautorizacion1;
        private XRLabel nporcentajedepreciacion1;
        private XRLabel ndepreciacionacumuejercicioant1;
        private XRLabel ndepreciacionejercicio1;
        private XRLabel ndepreciacionejercicioretiros1;
        private XRLabel ndepreciacionejerciciootrosajustes1;
        private XRLabel ndepreciacionacumhistorica1;
        private XRLabel najusteinflaciondepreciacion1;
        private XRLabel ndepreciacionacumajusteinflacion1;
        private XRLabel nvalorhistoricofinmes1;
        private XRLabel najusteinflacion1;
        private XRLabel najusteajustadofinmes1;
        private XRLabel fechaadquisicion1;
        private XRLabel fechainiciouso1;
        private XRLabel ndepreciacionrevalucionvoluntaria1;
        private XRLabel ndepreciacionrevalucionreorganizacion1;
        private XRLabel ndepreciacionrevalucionotros1;
        /// <summary>
        /// The group header and footer below frame each group of detail rows; the footer holds the
        /// SUBTOT labels.
        /// </summary>
        private GroupHeaderBand Area7;
        private GroupFooterBand Area8;
        private XRLabel Text23;
        private XRLine Line23;
        private XRLabel SUBTOTnvalorhistoricofinmes1;
        private XRLabel SUBTOTndepreciacionejercicio1;
        private XRLabel SUBTOTndepreciacionejercicioretiros1;
        private XRLabel SUBTOTndepreciacionejerciciootrosajustes1;
        private XRLabel SUBTOTndepreciacionacumhistorica1;
        private XRLabel SUBTOTnajusteinflaciondepreciacion1;
        private XRLabel SUBTOTndepreciacionacumajusteinflacion1;
        /// <summary>
        /// Report header prints once at the start; the page header below repeats on each page and
        /// holds the title, company and print-date labels.
        /// </summary>
        private ReportHeaderBand Area3;
        private PageHeaderBand Area1;
        private XRLabel Text2;
        private XRLabel Text3;
        /// <summary>
        /// XRPageInfo renders page information such as the page number at print time rather than a
        /// bound data value.
        /// </summary>
        private XRPageInfo Field38;
        private XRLabel Text15;
        private XRLabel fechaimpresion1;
        private XRLabel titulo01;
        private XRLabel Text16;
        private XRLabel Text17;
        private XRLabel tituloperiodo2;
        private XRLabel titulofecha1;
        private XRLabel empresaruc1;
        private XRLabel empresa1;
        private XRLabel Text1;
        private XRLabel Text5;
        private XRLabel Text6;
        private XRLabel Text12;
        private XRLabel Text13;
        private XRLabel Text14;
        private XRLabel Text18;
        private XRLine Line1;
        private XRLine Line2;
        private XRLine Line12;
        private XRLine Line13;
        private XRLine Line14;
        private XRLine Line15;
        private XRLine Line16;
        private XRLine Line17;
        private XRLine Line18;
        private XRLine Line20;
        private XRLine Line22;
        private XRLabel Text24;
        private XRLabel Text25;
        private XRLabel Text26;
        private XRLabel Text27;
        private XRLabel Text29;
        private XRLabel Text30;
        private XRLine Line24;
        private XRLine Line25;
        private XRLine Line26;
        private XRLine Line27;
        private XRLabel Text4;
        private XRLabel Text7;
        private XRLabel Text8;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLine Line3;
        private XRLine Line4;
        private XRLine Line5;
        private XRLine Line6;
        private XRLine Line7;
        private XRLabel Text11;
        private XRLine Line10;
        /// <summary>
        /// Report footer prints once after the last group and holds the TOT grand-total labels.
        /// </summary>
        private ReportFooterBand Area4;
        private XRLine Line8;
        private XRLine Line9;
        private XRLabel Text31;
        private XRLabel TOTnadiciones1;
        private XRLabel TOTndepreciacionejercicio1;
        private XRLabel TOTndepreciacionejercicioretiros1;
        private XRLabel TOTndepreciacionejerciciootrosajustes1;
        private XRLabel TOTndepreciacionacumhistorica1;
        private XRLabel TOTnajusteinflaciondepreciacion1;
        private XRLabel TOTndepreciacionacumajusteinflacion1;
        private PageFooterBand Area2;
		/// <summary>
		/// Data source the report draws its rows from; its query is not set in the code visible
		/// here.
		/// </summary>
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Container that receives the designer-created components, which Dispose releases when it
        /// is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
	}
}
