/*
 * Defines a banded DevExpress report whose layout and data binding are all built in
 * InitializeComponent, which the constructor calls once. Rows come from the "sqlresult" query of
 * sqlDataSource1 and are split into four nested groups. Each detail label copies one column
 * through a BeforePrint expression. Group footers add up their rows with sumRunningSum, and
 * calculated fields build each footer's caption from the row values. The page header repeats the
 * company, titles and column captions on every page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;

namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Prints scheduled payments nested as grupo, then grupo_cuenta, then grupo_detalle, then
    /// grupo_documento, each sorted descending. The detail row shows one ledger entry. Footers
    /// total debe_sol, haber_sol and saldo_sol at each level.
    /// </summary>
    public class crdProgramacionPagosDetallado : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Its eight labels have CanGrow false, so a long glosa is cut at the 15.97 label height
        /// instead of making the row taller.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.XRLabel glosa1;
        private DevExpress.XtraReports.UI.XRLabel sigladocumento1;
        private DevExpress.XtraReports.UI.XRLabel fvoucher1;
        private DevExpress.XtraReports.UI.XRLabel debesol1;
        private DevExpress.XtraReports.UI.XRLabel habersol1;
        private DevExpress.XtraReports.UI.XRLabel voucher1;
        private DevExpress.XtraReports.UI.XRLabel saldosol1;
        /// <summary>
        /// Height 0, so it only sorts and groups by grupo and prints nothing. The grupo text is
        /// shown through grupo1 in the page header instead.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel nomcuenta1;
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel nomdetalle2;
        private DevExpress.XtraReports.UI.XRLabel detalle1;
        /// <summary>
        /// Also height 0. It exists so that GroupFooterArea4 has a grupo_documento group to close.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea4;
        /// <summary>
        /// Its Level is never set, so it keeps the default 0 and pairs with GroupHeaderArea4.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea4;
        /// <summary>
        /// Footer summary labels use SummaryRunning.Group, so each subtotal covers all rows of its
        /// group, even when the group spans several pages.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMDETALLEsaldosol1;
        /// <summary>
        /// The names do not follow the columns: this label sums debe_sol, while VMDETALLEsaldosol1
        /// sums haber_sol. Check the expression, not the name, when moving columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMDETALLEsaldodol1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTDOCUMENTOSALDOSOL1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        /// <summary>
        /// Shows dtotal_documento. For example, sigla FAC and documento 001-23 print as "TOTALES x
        /// FAC 001-23", with no trimming, unlike the detalle caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dtotal_documento_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel VMTOTDETALLEDEBESOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTDETALLEHABERSOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTDETALLESALDOSOL1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel dtotal_detalle_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel VMTOTCUENTADEBESOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTCUENTAHABERSOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTCUENTASALDOSOL1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel dtotal_cuenta_1;
        /// <summary>
        /// The group key is grupo, but the caption DTOTALES_GENERALES is built from
        /// cod_grupo_cuenta and nom_grupo_cuenta.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENERALHABERSOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENERALSALDOSOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENERALDEBESOL1;
        private DevExpress.XtraReports.UI.XRLabel DTOTALES_GENERALES_1;
        private DevExpress.XtraReports.UI.XRLine Line5;
        /// <summary>
        /// The report header, report footer and page footer hold no controls. Only the 19-unit page
        /// footer takes up space on each page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        /// <summary>
        /// The caption labels share their x positions with the detail labels: GLOSA and glosa1 both
        /// sit at 258.68, and DOCUMENTO and documento1 both sit at 178.125. Moving one without the
        /// other misaligns a column.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// Uses PageInfo DateTime with format "{0:t}", so it prints only the short time. The date
        /// beside it comes from the f_impresion column through fimpresion1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel empresa2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.XtraReports.UI.XRLabel tituloperiodo1;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel grupo1;
        private DevExpress.XtraReports.UI.XRLabel titulofvenc1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// It reads 33 columns of the crdProgramacionPagosDetallado table through the "Connection"
        /// name. The result schema is loaded from the resource file, so an added column also needs
        /// that schema.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Starts at x 4.17 and is 790.63 wide, so its right edge is at 794.79. This stays inside
        /// the 802 printable width, which is 827 minus the 1 and 24 margins.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Captions for the group footers. They are registered against the "sqlresult" member, so
        /// renaming that query breaks them.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField dtotal_detalle;
        /// <summary>
        /// Trims both parts, so detalle "42  " and nomdetalle "ACME" give "TOTALES x 42 ACME".
        /// dtotal_cuenta trims only cuenta.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField dtotal_cuenta;
        private DevExpress.XtraReports.UI.CalculatedField dtotal_documento;
        private DevExpress.XtraReports.UI.CalculatedField DTOTALES_GENERALES;
        /// <summary>
        /// Holds sqlDataSource1; it is released together with this container in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All layout and binding come from InitializeComponent; no data is fetched here.
        /// </summary>
        public crdProgramacionPagosDetallado() {
            InitializeComponent();
        }

        /// <summary>
        /// Only disposes the container when called with disposing true. The base report is disposed
        /// in every case.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Band Level numbers set nesting. Headers 1 to 4 use levels 3 to 0, outer to inner.
        /// Footers match them: GroupFooterArea4 has level 0, so it closes each document, and
        /// GroupFooterArea1 has level 3, so it closes each grupo. Changing one Level without its
        /// pair moves a total to another group. The page header is 150 tall and Box1 spans its
        /// column-title strip. The page is A4 portrait, 827 by 1169, with a 1-unit left margin.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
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
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column26 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column28 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column29 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column30 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column31 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column32 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column33 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdProgramacionPagosDetallado));
            DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeaderArea4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea4 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sigladocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvoucher1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debesol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.habersol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.voucher1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomdetalle2 = new DevExpress.XtraReports.UI.XRLabel();
            this.detalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMDETALLEsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMDETALLEsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTDOCUMENTOSALDOSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.dtotal_documento_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTDETALLEDEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTDETALLEHABERSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTDETALLESALDOSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.dtotal_detalle_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTCUENTADEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTCUENTAHABERSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTCUENTASALDOSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.dtotal_cuenta_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENERALHABERSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENERALSALDOSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENERALDEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DTOTALES_GENERALES_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.tituloperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.grupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofvenc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.dtotal_detalle = new DevExpress.XtraReports.UI.CalculatedField();
            this.dtotal_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
            this.dtotal_documento = new DevExpress.XtraReports.UI.CalculatedField();
            this.DTOTALES_GENERALES = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.documento1,
            this.glosa1,
            this.sigladocumento1,
            this.fvoucher1,
            this.debesol1,
            this.habersol1,
            this.voucher1,
            this.saldosol1});
            this.DetailArea1.HeightF = 19F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 3;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.nomcuenta1,
            this.cuenta1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo_cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 25.08333F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 2;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.nomdetalle2,
            this.detalle1});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo_detalle", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea3.HeightF = 26.125F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 1;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea4
            // 
            this.GroupHeaderArea4.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo_documento", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea4.HeightF = 0F;
            this.GroupHeaderArea4.KeepTogether = true;
            this.GroupHeaderArea4.Level = 0;
            this.GroupHeaderArea4.Name = "GroupHeaderArea4";
            this.GroupHeaderArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea4
            // 
            this.GroupFooterArea4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMDETALLEsaldosol1,
            this.VMDETALLEsaldodol1,
            this.VMTOTDOCUMENTOSALDOSOL1,
            this.Line2,
            this.dtotal_documento_1});
            this.GroupFooterArea4.HeightF = 28.90278F;
            this.GroupFooterArea4.KeepTogether = true;
            this.GroupFooterArea4.Name = "GroupFooterArea4";
            this.GroupFooterArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTDETALLEDEBESOL1,
            this.VMTOTDETALLEHABERSOL1,
            this.VMTOTDETALLESALDOSOL1,
            this.Line3,
            this.dtotal_detalle_1});
            this.GroupFooterArea3.HeightF = 34.11111F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Level = 1;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTCUENTADEBESOL1,
            this.VMTOTCUENTAHABERSOL1,
            this.VMTOTCUENTASALDOSOL1,
            this.Line4,
            this.dtotal_cuenta_1});
            this.GroupFooterArea2.HeightF = 31.33333F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 2;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTGENERALHABERSOL1,
            this.VMTOTGENERALSALDOSOL1,
            this.VMTOTGENERALDEBESOL1,
            this.DTOTALES_GENERALES_1,
            this.Line5});
            this.GroupFooterArea1.HeightF = 34.11111F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 3;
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
            this.Text3,
            this.Text5,
            this.empresaruc1,
            this.Text31,
            this.titulo001,
            this.tituloperiodo1,
            this.fimpresion1,
            this.Text1,
            this.Text29,
            this.grupo1,
            this.titulofvenc1,
            this.Text4,
            this.Text9,
            this.Text6});
            this.PageHeaderArea1.HeightF = 150F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 0F;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 19F;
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
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(178.125F, 3.125F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(74.65278F, 15.97222F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.glosa1.LocationFloat = new DevExpress.Utils.PointFloat(258.6805F, 3.125F);
            this.glosa1.Name = "glosa1";
            this.glosa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosa1.SizeF = new System.Drawing.SizeF(211.1111F, 15.97222F);
            this.glosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.sigladocumento1.LocationFloat = new DevExpress.Utils.PointFloat(150.6944F, 3.125F);
            this.sigladocumento1.Name = "sigladocumento1";
            this.sigladocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.sigladocumento1.SizeF = new System.Drawing.SizeF(33.33333F, 15.97222F);
            this.sigladocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fvoucher1
            // 
            this.fvoucher1.BackColor = System.Drawing.Color.Transparent;
            this.fvoucher1.BorderColor = System.Drawing.Color.Black;
            this.fvoucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvoucher1.BorderWidth = 1F;
            this.fvoucher1.CanGrow = false;
            this.fvoucher1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_voucher]")});
            this.fvoucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fvoucher1.ForeColor = System.Drawing.Color.Black;
            this.fvoucher1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 3.125F);
            this.fvoucher1.Name = "fvoucher1";
            this.fvoucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvoucher1.SizeF = new System.Drawing.SizeF(53.125F, 15.97222F);
            this.fvoucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // debesol1
            // 
            this.debesol1.BackColor = System.Drawing.Color.Transparent;
            this.debesol1.BorderColor = System.Drawing.Color.Black;
            this.debesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debesol1.BorderWidth = 1F;
            this.debesol1.CanGrow = false;
            this.debesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_sol]")});
            this.debesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debesol1.ForeColor = System.Drawing.Color.Black;
            this.debesol1.LocationFloat = new DevExpress.Utils.PointFloat(554.0278F, 3.125F);
            this.debesol1.Name = "debesol1";
            this.debesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debesol1.SizeF = new System.Drawing.SizeF(65.27778F, 15.97222F);
            this.debesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // habersol1
            // 
            this.habersol1.BackColor = System.Drawing.Color.Transparent;
            this.habersol1.BorderColor = System.Drawing.Color.Black;
            this.habersol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habersol1.BorderWidth = 1F;
            this.habersol1.CanGrow = false;
            this.habersol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_sol]")});
            this.habersol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.habersol1.ForeColor = System.Drawing.Color.Black;
            this.habersol1.LocationFloat = new DevExpress.Utils.PointFloat(640.9722F, 3.125F);
            this.habersol1.Name = "habersol1";
            this.habersol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habersol1.SizeF = new System.Drawing.SizeF(60.27778F, 15.97222F);
            this.habersol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // voucher1
            // 
            this.voucher1.BackColor = System.Drawing.Color.Transparent;
            this.voucher1.BorderColor = System.Drawing.Color.Black;
            this.voucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.voucher1.BorderWidth = 1F;
            this.voucher1.CanGrow = false;
            this.voucher1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[voucher]")});
            this.voucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.voucher1.ForeColor = System.Drawing.Color.Black;
            this.voucher1.LocationFloat = new DevExpress.Utils.PointFloat(71.52778F, 3.125F);
            this.voucher1.Name = "voucher1";
            this.voucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.voucher1.SizeF = new System.Drawing.SizeF(72.91666F, 15.97222F);
            this.voucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.saldosol1.LocationFloat = new DevExpress.Utils.PointFloat(710.0695F, 3.125F);
            this.saldosol1.Name = "saldosol1";
            this.saldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosol1.SizeF = new System.Drawing.SizeF(75.90278F, 15.97222F);
            this.saldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomcuenta1
            // 
            this.nomcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.nomcuenta1.BorderColor = System.Drawing.Color.Black;
            this.nomcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcuenta1.BorderWidth = 1F;
            this.nomcuenta1.CanGrow = false;
            this.nomcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomcuenta]")});
            this.nomcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomcuenta1.ForeColor = System.Drawing.Color.Black;
            this.nomcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(129.1667F, 2.083333F);
            this.nomcuenta1.Name = "nomcuenta1";
            this.nomcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcuenta1.SizeF = new System.Drawing.SizeF(226.7361F, 15.97222F);
            this.nomcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuenta1
            // 
            this.cuenta1.BackColor = System.Drawing.Color.Transparent;
            this.cuenta1.BorderColor = System.Drawing.Color.Black;
            this.cuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuenta1.BorderWidth = 1F;
            this.cuenta1.CanGrow = false;
            this.cuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 2.083333F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(117.3611F, 15.97222F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomdetalle2
            // 
            this.nomdetalle2.BackColor = System.Drawing.Color.Transparent;
            this.nomdetalle2.BorderColor = System.Drawing.Color.Black;
            this.nomdetalle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomdetalle2.BorderWidth = 1F;
            this.nomdetalle2.CanGrow = false;
            this.nomdetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomdetalle]")});
            this.nomdetalle2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomdetalle2.ForeColor = System.Drawing.Color.Black;
            this.nomdetalle2.LocationFloat = new DevExpress.Utils.PointFloat(128.125F, 3.125F);
            this.nomdetalle2.Name = "nomdetalle2";
            this.nomdetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomdetalle2.SizeF = new System.Drawing.SizeF(250.6944F, 15.97222F);
            this.nomdetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detalle1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 3.125F);
            this.detalle1.Name = "detalle1";
            this.detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detalle1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
            this.detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMDETALLEsaldosol1
            // 
            this.VMDETALLEsaldosol1.BackColor = System.Drawing.Color.Transparent;
            this.VMDETALLEsaldosol1.BorderColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMDETALLEsaldosol1.BorderWidth = 1F;
            this.VMDETALLEsaldosol1.CanGrow = false;
            this.VMDETALLEsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_sol])")});
            this.VMDETALLEsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMDETALLEsaldosol1.ForeColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(624.8611F, 5.902778F);
            this.VMDETALLEsaldosol1.Name = "VMDETALLEsaldosol1";
            this.VMDETALLEsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMDETALLEsaldosol1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMDETALLEsaldosol1.Summary = xrSummary1;
            this.VMDETALLEsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMDETALLEsaldodol1
            // 
            this.VMDETALLEsaldodol1.BackColor = System.Drawing.Color.Transparent;
            this.VMDETALLEsaldodol1.BorderColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMDETALLEsaldodol1.BorderWidth = 1F;
            this.VMDETALLEsaldodol1.CanGrow = false;
            this.VMDETALLEsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])")});
            this.VMDETALLEsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMDETALLEsaldodol1.ForeColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(542.9167F, 5.902778F);
            this.VMDETALLEsaldodol1.Name = "VMDETALLEsaldodol1";
            this.VMDETALLEsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMDETALLEsaldodol1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMDETALLEsaldodol1.Summary = xrSummary2;
            this.VMDETALLEsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTDOCUMENTOSALDOSOL1
            // 
            this.VMTOTDOCUMENTOSALDOSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTDOCUMENTOSALDOSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTDOCUMENTOSALDOSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTDOCUMENTOSALDOSOL1.BorderWidth = 1F;
            this.VMTOTDOCUMENTOSALDOSOL1.CanGrow = false;
            this.VMTOTDOCUMENTOSALDOSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTDOCUMENTOSALDOSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTDOCUMENTOSALDOSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTDOCUMENTOSALDOSOL1.LocationFloat = new DevExpress.Utils.PointFloat(711.4583F, 5.902778F);
            this.VMTOTDOCUMENTOSALDOSOL1.Name = "VMTOTDOCUMENTOSALDOSOL1";
            this.VMTOTDOCUMENTOSALDOSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTDOCUMENTOSALDOSOL1.SizeF = new System.Drawing.SizeF(74.51389F, 15.97222F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTDOCUMENTOSALDOSOL1.Summary = xrSummary3;
            this.VMTOTDOCUMENTOSALDOSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(65.625F, 3.125F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(730.2083F, 2F);
            // 
            // dtotal_documento_1
            // 
            this.dtotal_documento_1.BackColor = System.Drawing.Color.Transparent;
            this.dtotal_documento_1.BorderColor = System.Drawing.Color.Black;
            this.dtotal_documento_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dtotal_documento_1.BorderWidth = 1F;
            this.dtotal_documento_1.CanGrow = false;
            this.dtotal_documento_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_documento]")});
            this.dtotal_documento_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dtotal_documento_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_documento_1.LocationFloat = new DevExpress.Utils.PointFloat(120.8333F, 5.902778F);
            this.dtotal_documento_1.Name = "dtotal_documento_1";
            this.dtotal_documento_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_documento_1.SizeF = new System.Drawing.SizeF(405.2083F, 15.97222F);
            this.dtotal_documento_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTDETALLEDEBESOL1
            // 
            this.VMTOTDETALLEDEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTDETALLEDEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTDETALLEDEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTDETALLEDEBESOL1.BorderWidth = 1F;
            this.VMTOTDETALLEDEBESOL1.CanGrow = false;
            this.VMTOTDETALLEDEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])")});
            this.VMTOTDETALLEDEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTDETALLEDEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTDETALLEDEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(542.9167F, 11.11111F);
            this.VMTOTDETALLEDEBESOL1.Name = "VMTOTDETALLEDEBESOL1";
            this.VMTOTDETALLEDEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTDETALLEDEBESOL1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTDETALLEDEBESOL1.Summary = xrSummary4;
            this.VMTOTDETALLEDEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTDETALLEHABERSOL1
            // 
            this.VMTOTDETALLEHABERSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTDETALLEHABERSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTDETALLEHABERSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTDETALLEHABERSOL1.BorderWidth = 1F;
            this.VMTOTDETALLEHABERSOL1.CanGrow = false;
            this.VMTOTDETALLEHABERSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_sol])")});
            this.VMTOTDETALLEHABERSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTDETALLEHABERSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTDETALLEHABERSOL1.LocationFloat = new DevExpress.Utils.PointFloat(624.8611F, 11.11111F);
            this.VMTOTDETALLEHABERSOL1.Name = "VMTOTDETALLEHABERSOL1";
            this.VMTOTDETALLEHABERSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTDETALLEHABERSOL1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTDETALLEHABERSOL1.Summary = xrSummary5;
            this.VMTOTDETALLEHABERSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTDETALLESALDOSOL1
            // 
            this.VMTOTDETALLESALDOSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTDETALLESALDOSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTDETALLESALDOSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTDETALLESALDOSOL1.BorderWidth = 1F;
            this.VMTOTDETALLESALDOSOL1.CanGrow = false;
            this.VMTOTDETALLESALDOSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTDETALLESALDOSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTDETALLESALDOSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTDETALLESALDOSOL1.LocationFloat = new DevExpress.Utils.PointFloat(709.5833F, 11.11111F);
            this.VMTOTDETALLESALDOSOL1.Name = "VMTOTDETALLESALDOSOL1";
            this.VMTOTDETALLESALDOSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTDETALLESALDOSOL1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTDETALLESALDOSOL1.Summary = xrSummary6;
            this.VMTOTDETALLESALDOSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(67.70834F, 7.291667F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(727.0833F, 2F);
            // 
            // dtotal_detalle_1
            // 
            this.dtotal_detalle_1.BackColor = System.Drawing.Color.Transparent;
            this.dtotal_detalle_1.BorderColor = System.Drawing.Color.Black;
            this.dtotal_detalle_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dtotal_detalle_1.BorderWidth = 1F;
            this.dtotal_detalle_1.CanGrow = false;
            this.dtotal_detalle_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_detalle]")});
            this.dtotal_detalle_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dtotal_detalle_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_detalle_1.LocationFloat = new DevExpress.Utils.PointFloat(120.8333F, 11.11111F);
            this.dtotal_detalle_1.Name = "dtotal_detalle_1";
            this.dtotal_detalle_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_detalle_1.SizeF = new System.Drawing.SizeF(405.2083F, 15.97222F);
            this.dtotal_detalle_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTCUENTADEBESOL1
            // 
            this.VMTOTCUENTADEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCUENTADEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCUENTADEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCUENTADEBESOL1.BorderWidth = 1F;
            this.VMTOTCUENTADEBESOL1.CanGrow = false;
            this.VMTOTCUENTADEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])")});
            this.VMTOTCUENTADEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCUENTADEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCUENTADEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 8.333333F);
            this.VMTOTCUENTADEBESOL1.Name = "VMTOTCUENTADEBESOL1";
            this.VMTOTCUENTADEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCUENTADEBESOL1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCUENTADEBESOL1.Summary = xrSummary7;
            this.VMTOTCUENTADEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTCUENTAHABERSOL1
            // 
            this.VMTOTCUENTAHABERSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCUENTAHABERSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCUENTAHABERSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCUENTAHABERSOL1.BorderWidth = 1F;
            this.VMTOTCUENTAHABERSOL1.CanGrow = false;
            this.VMTOTCUENTAHABERSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_sol])")});
            this.VMTOTCUENTAHABERSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCUENTAHABERSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCUENTAHABERSOL1.LocationFloat = new DevExpress.Utils.PointFloat(623.6111F, 8.333333F);
            this.VMTOTCUENTAHABERSOL1.Name = "VMTOTCUENTAHABERSOL1";
            this.VMTOTCUENTAHABERSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCUENTAHABERSOL1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCUENTAHABERSOL1.Summary = xrSummary8;
            this.VMTOTCUENTAHABERSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTCUENTASALDOSOL1
            // 
            this.VMTOTCUENTASALDOSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCUENTASALDOSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCUENTASALDOSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCUENTASALDOSOL1.BorderWidth = 1F;
            this.VMTOTCUENTASALDOSOL1.CanGrow = false;
            this.VMTOTCUENTASALDOSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTCUENTASALDOSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCUENTASALDOSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCUENTASALDOSOL1.LocationFloat = new DevExpress.Utils.PointFloat(707.2917F, 8.333333F);
            this.VMTOTCUENTASALDOSOL1.Name = "VMTOTCUENTASALDOSOL1";
            this.VMTOTCUENTASALDOSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCUENTASALDOSOL1.SizeF = new System.Drawing.SizeF(76.38889F, 15.97222F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCUENTASALDOSOL1.Summary = xrSummary9;
            this.VMTOTCUENTASALDOSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(70.83334F, 7.291667F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(719.7917F, 2F);
            // 
            // dtotal_cuenta_1
            // 
            this.dtotal_cuenta_1.BackColor = System.Drawing.Color.Transparent;
            this.dtotal_cuenta_1.BorderColor = System.Drawing.Color.Black;
            this.dtotal_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dtotal_cuenta_1.BorderWidth = 1F;
            this.dtotal_cuenta_1.CanGrow = false;
            this.dtotal_cuenta_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_cuenta]")});
            this.dtotal_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dtotal_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(120.8333F, 8.333333F);
            this.dtotal_cuenta_1.Name = "dtotal_cuenta_1";
            this.dtotal_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_cuenta_1.SizeF = new System.Drawing.SizeF(405.2083F, 15.97222F);
            this.dtotal_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENERALHABERSOL1
            // 
            this.VMTOTGENERALHABERSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENERALHABERSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENERALHABERSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENERALHABERSOL1.BorderWidth = 1F;
            this.VMTOTGENERALHABERSOL1.CanGrow = false;
            this.VMTOTGENERALHABERSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_sol])")});
            this.VMTOTGENERALHABERSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTGENERALHABERSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENERALHABERSOL1.LocationFloat = new DevExpress.Utils.PointFloat(615.2778F, 11.11111F);
            this.VMTOTGENERALHABERSOL1.Name = "VMTOTGENERALHABERSOL1";
            this.VMTOTGENERALHABERSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENERALHABERSOL1.SizeF = new System.Drawing.SizeF(84.72222F, 15.97222F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTGENERALHABERSOL1.Summary = xrSummary10;
            this.VMTOTGENERALHABERSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENERALSALDOSOL1
            // 
            this.VMTOTGENERALSALDOSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENERALSALDOSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENERALSALDOSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENERALSALDOSOL1.BorderWidth = 1F;
            this.VMTOTGENERALSALDOSOL1.CanGrow = false;
            this.VMTOTGENERALSALDOSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTGENERALSALDOSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTGENERALSALDOSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENERALSALDOSOL1.LocationFloat = new DevExpress.Utils.PointFloat(698.9583F, 11.11111F);
            this.VMTOTGENERALSALDOSOL1.Name = "VMTOTGENERALSALDOSOL1";
            this.VMTOTGENERALSALDOSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENERALSALDOSOL1.SizeF = new System.Drawing.SizeF(84.72222F, 15.97222F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTGENERALSALDOSOL1.Summary = xrSummary11;
            this.VMTOTGENERALSALDOSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENERALDEBESOL1
            // 
            this.VMTOTGENERALDEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENERALDEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENERALDEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENERALDEBESOL1.BorderWidth = 1F;
            this.VMTOTGENERALDEBESOL1.CanGrow = false;
            this.VMTOTGENERALDEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])")});
            this.VMTOTGENERALDEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTGENERALDEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENERALDEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 11.11111F);
            this.VMTOTGENERALDEBESOL1.Name = "VMTOTGENERALDEBESOL1";
            this.VMTOTGENERALDEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENERALDEBESOL1.SizeF = new System.Drawing.SizeF(84.72222F, 15.97222F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTGENERALDEBESOL1.Summary = xrSummary12;
            this.VMTOTGENERALDEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DTOTALES_GENERALES_1
            // 
            this.DTOTALES_GENERALES_1.BackColor = System.Drawing.Color.Transparent;
            this.DTOTALES_GENERALES_1.BorderColor = System.Drawing.Color.Black;
            this.DTOTALES_GENERALES_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DTOTALES_GENERALES_1.BorderWidth = 1F;
            this.DTOTALES_GENERALES_1.CanGrow = false;
            this.DTOTALES_GENERALES_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DTOTALES_GENERALES]")});
            this.DTOTALES_GENERALES_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DTOTALES_GENERALES_1.ForeColor = System.Drawing.Color.Black;
            this.DTOTALES_GENERALES_1.LocationFloat = new DevExpress.Utils.PointFloat(119.7917F, 8.333333F);
            this.DTOTALES_GENERALES_1.Name = "DTOTALES_GENERALES_1";
            this.DTOTALES_GENERALES_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DTOTALES_GENERALES_1.SizeF = new System.Drawing.SizeF(396.875F, 15.97222F);
            this.DTOTALES_GENERALES_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(68.75F, 5.208333F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(725F, 2F);
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 34.72222F);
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
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.75F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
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
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 131.5972F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(48.61111F, 16.66667F);
            this.Text3.Text = "F.ASIENTO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(258.6805F, 131.5972F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text5.Text = "GLOSA";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(704.1667F, 131.5972F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(81.80556F, 16.66667F);
            this.Text31.Text = "SALDO  S/.";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(15F, 47.91667F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo001.SizeF = new System.Drawing.SizeF(761.4583F, 15.97222F);
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tituloperiodo1
            // 
            this.tituloperiodo1.BackColor = System.Drawing.Color.Transparent;
            this.tituloperiodo1.BorderColor = System.Drawing.Color.Black;
            this.tituloperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloperiodo1.BorderWidth = 1F;
            this.tituloperiodo1.CanGrow = false;
            this.tituloperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_periodo]")});
            this.tituloperiodo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.tituloperiodo1.ForeColor = System.Drawing.Color.Black;
            this.tituloperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(13.95833F, 104.1667F);
            this.tituloperiodo1.Name = "tituloperiodo1";
            this.tituloperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloperiodo1.SizeF = new System.Drawing.SizeF(281.875F, 15.97222F);
            this.tituloperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 18.75F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(150.6944F, 15.97222F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(150.6944F, 131.5972F);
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
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(178.125F, 131.5972F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(72.22222F, 16.66667F);
            this.Text29.Text = "DOCUMENTO";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grupo1
            // 
            this.grupo1.BackColor = System.Drawing.Color.Transparent;
            this.grupo1.BorderColor = System.Drawing.Color.Black;
            this.grupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grupo1.BorderWidth = 1F;
            this.grupo1.CanGrow = false;
            this.grupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            this.grupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grupo1.ForeColor = System.Drawing.Color.Black;
            this.grupo1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 79.16666F);
            this.grupo1.Name = "grupo1";
            this.grupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grupo1.SizeF = new System.Drawing.SizeF(761.4583F, 15.97222F);
            this.grupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulofvenc1
            // 
            this.titulofvenc1.BackColor = System.Drawing.Color.Transparent;
            this.titulofvenc1.BorderColor = System.Drawing.Color.Black;
            this.titulofvenc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofvenc1.BorderWidth = 1F;
            this.titulofvenc1.CanGrow = false;
            this.titulofvenc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fvenc]")});
            this.titulofvenc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.titulofvenc1.ForeColor = System.Drawing.Color.Black;
            this.titulofvenc1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 64.58334F);
            this.titulofvenc1.Name = "titulofvenc1";
            this.titulofvenc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofvenc1.SizeF = new System.Drawing.SizeF(761.4583F, 15.97222F);
            this.titulofvenc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(71.52778F, 131.5972F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(54.16667F, 16.66667F);
            this.Text4.Text = "VOUCHER";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(538.8889F, 131.5972F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(80.41666F, 16.66667F);
            this.Text9.Text = "DEBE";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(620.8333F, 131.5972F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(80.41666F, 16.66667F);
            this.Text6.Text = "HABER";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Northwind.Contabilidad\\RPTS_CR_XI\\XML\\crdProgramacionPagosDetallad" +
    "o.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "grupo";
            table1.Name = "crdProgramacionPagosDetallado";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cod_grupo_cuenta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "nom_grupo_cuenta";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "cuenta";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "nomcuenta";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "detalle";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "nomdetalle";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "voucher";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "f_voucher";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "id_detalle";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "ctacte_documento";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "ctacte_direccion";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "cod_documento";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "documento";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "sigla_documento";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "grupo_cuenta";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "grupo_detalle";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "grupo_documento";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "f_vencimiento";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "glosa";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "debe_sol";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "haber_sol";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "saldo_sol";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "debe_dol";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "haber_dol";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "saldo_dol";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "titulo_00";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "titulo_fvenc";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "empresa";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "empresa_ruc";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "titulo_periodo";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "f_impresion";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "titulo_saldo";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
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
            selectQuery1.Columns.Add(column16);
            selectQuery1.Columns.Add(column17);
            selectQuery1.Columns.Add(column18);
            selectQuery1.Columns.Add(column19);
            selectQuery1.Columns.Add(column20);
            selectQuery1.Columns.Add(column21);
            selectQuery1.Columns.Add(column22);
            selectQuery1.Columns.Add(column23);
            selectQuery1.Columns.Add(column24);
            selectQuery1.Columns.Add(column25);
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Columns.Add(column31);
            selectQuery1.Columns.Add(column32);
            selectQuery1.Columns.Add(column33);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 150.2778F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(4.166667F, 128.125F);
            this.Box1.WidthF = 790.625F;
            // 
            // dtotal_detalle
            // 
            this.dtotal_detalle.DataMember = "sqlresult";
            this.dtotal_detalle.Expression = "\'TOTALES x \' + Trim([detalle]) + \' \' + Trim([nomdetalle])";
            this.dtotal_detalle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_detalle.Name = "dtotal_detalle";
            // 
            // dtotal_cuenta
            // 
            this.dtotal_cuenta.DataMember = "sqlresult";
            this.dtotal_cuenta.Expression = "\'TOTALES x \' + Trim([cuenta]) + \' \' + [nomcuenta]";
            this.dtotal_cuenta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_cuenta.Name = "dtotal_cuenta";
            // 
            // dtotal_documento
            // 
            this.dtotal_documento.DataMember = "sqlresult";
            this.dtotal_documento.Expression = "\'TOTALES x \' + [sigla_documento] + \' \' + [documento]";
            this.dtotal_documento.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_documento.Name = "dtotal_documento";
            // 
            // DTOTALES_GENERALES
            // 
            this.DTOTALES_GENERALES.DataMember = "sqlresult";
            this.DTOTALES_GENERALES.Expression = "\'TOTALES GENERALES \' + [cod_grupo_cuenta] + \' \' + [nom_grupo_cuenta]";
            this.DTOTALES_GENERALES.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.DTOTALES_GENERALES.Name = "DTOTALES_GENERALES";
            // 
            // crdProgramacionPagosDetallado
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupHeaderArea3,
            this.GroupHeaderArea4,
            this.GroupFooterArea4,
            this.GroupFooterArea3,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.dtotal_detalle,
            this.dtotal_cuenta,
            this.dtotal_documento,
            this.DTOTALES_GENERALES});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(1F, 24F, 24F, 24F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
