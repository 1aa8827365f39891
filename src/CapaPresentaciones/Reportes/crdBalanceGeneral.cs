/*
 * Prints an account listing as a landscape A4 DevExpress report and adds a footer of column sums,
 * balancing results and grand totals that are computed in code. The report's BeforePrint resets
 * eight decimal accumulators. If DataSource is a DataTable, it sums every row up front; otherwise
 * the detail band's BeforePrint adds each row as it prints. The designer assigns a SqlDataSource,
 * so that per-row path is the default. The footer's BeforePrint and PrintOnPage both call
 * SetArea4Values, which turns the accumulators into label text.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

#endregion

namespace CapaPresentaciones.Reportes {
    public class crdBalanceGeneral : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel CUENTA1;
        private DevExpress.XtraReports.UI.XRLabel DCUENTA1;
        private DevExpress.XtraReports.UI.XRLabel DEBE1;
        private DevExpress.XtraReports.UI.XRLabel HABER1;
        private DevExpress.XtraReports.UI.XRLabel INVENTARIOACTIVO1;
        private DevExpress.XtraReports.UI.XRLabel INVENTARIOPASIVO1;
        private DevExpress.XtraReports.UI.XRLabel FUNCIONPERDIDA1;
        private DevExpress.XtraReports.UI.XRLabel FUNCIONGANANCIA1;
        private DevExpress.XtraReports.UI.XRLabel saldodeudor1;
        private DevExpress.XtraReports.UI.XRLabel saldoacreedor1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel CTITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel SUMDEBE1;
        private DevExpress.XtraReports.UI.XRLabel SUMHABER1;
        private DevExpress.XtraReports.UI.XRLabel sumsaldodeudor1;
        private DevExpress.XtraReports.UI.XRLabel sumsaldoacreedor1;
        private DevExpress.XtraReports.UI.XRLabel suminventarioactivo1;
        private DevExpress.XtraReports.UI.XRLabel suminventariopasivo1;
        private DevExpress.XtraReports.UI.XRLabel SUMfuncionperdida1;
        private DevExpress.XtraReports.UI.XRLabel SUMfuncionganancia1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_SALDO_ACREEDOR_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_INVENTARIO_ACTIVO_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_FUNCION_GANANCIA_1;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_DEBE_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_HABER_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_SALDO_DEUDOR_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_SALDO_ACREEEDOR_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_INVENTARIO_ACTIVO_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_INVENTARIO_PASIVO_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_FUNCION_PERDIDA_1;
        private DevExpress.XtraReports.UI.XRLabel TOTAL_FUNCION_GANANCIA_1;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_SALDO_DEUDOR_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_FUNCION_PERDIDA_1;
        private DevExpress.XtraReports.UI.XRLabel RESULTADO_INVENTARIO_PASIVO_1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_ACREEDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_PASIVO;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_ACREEEDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_PASIVO;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOT_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_GANANCIA;
        /// <summary>
        /// Running sums for the eight amount columns. They are shared by both summing paths and
        /// read only by SetArea4Values, which must run after the rows have been summed.
        /// </summary>
        private decimal tot_debe = 0;
        private decimal tot_haber = 0;
        private decimal tot_saldo_deudor = 0;
        private decimal tot_saldo_acreedor = 0;
        private decimal tot_inventario_activo = 0;
        private decimal tot_inventario_pasivo = 0;
        private decimal tot_funcion_ganancia = 0;
        private decimal tot_funcion_perdida = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Handlers are attached after InitializeComponent because the bands they hook into are
        /// created there.
        /// </summary>
        public crdBalanceGeneral() {
            InitializeComponent();
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.CrdBalanceGeneral_BeforePrint);
            ((DevExpress.XtraReports.UI.XRControl)Area3).BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(Area3_BeforePrint);
            ((DevExpress.XtraReports.UI.XRControl)Area4).BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(Area4_BeforePrint);
            ((DevExpress.XtraReports.UI.XRControl)Area4).PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(Area4_PrintOnPage);
        }

        /// <summary>
        /// Refreshes the footer labels again when the footer is placed on a page, so they show the
        /// accumulators as they stand at that moment.
        /// </summary>
        private void Area4_PrintOnPage(object sender, PrintOnPageEventArgs e) {
            SetArea4Values();
        }

        /// <summary>
        /// Runs once before the report prints. It zeroes every accumulator so that a second
        /// generation of the same instance does not add onto the previous totals.
        /// </summary>
        private void CrdBalanceGeneral_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            tot_debe = 0;
            tot_haber = 0;
            tot_saldo_deudor = 0;
            tot_saldo_acreedor = 0;
            tot_inventario_activo = 0;
            tot_inventario_pasivo = 0;
            tot_funcion_ganancia = 0;
            tot_funcion_perdida = 0;

            // When a caller supplies a DataTable, all rows are summed here. The detail-band
            // handler then adds nothing, so each row is counted once. A null or empty table leaves
            // every sum at zero.
            DataTable dt = this.DataSource as DataTable;
            if (dt != null && dt.Rows.Count > 0) {
                foreach (DataRow dr in dt.Rows) {
                    tot_debe += ToDec(dr["debe"]);
                    tot_haber += ToDec(dr["haber"]);
                    tot_saldo_deudor += ToDec(dr["saldo_deudor"]);
                    tot_saldo_acreedor += ToDec(dr["saldo_acreedor"]);
                    tot_inventario_activo += ToDec(dr["inventario_activo"]);
                    tot_inventario_pasivo += ToDec(dr["inventario_pasivo"]);
                    tot_funcion_ganancia += ToDec(dr["funcion_ganancia"]);
                    tot_funcion_perdida += ToDec(dr["funcion_perdida"]);
                }
            }
        }

        /// <summary>
        /// Converts a cell value to decimal. Null and DBNull give 0. Other values are parsed from
        /// their ToString text with the current culture, and text that does not parse also gives 0,
        /// so one bad cell cannot stop the sum.
        /// </summary>
        private decimal ToDec(object val) {
            if (val == null || val == DBNull.Value) return 0;
            decimal d;
            if (decimal.TryParse(val.ToString(), out d)) return d;
            return 0;
        }

        /// <summary>
        /// Runs once per printed detail row.
        /// </summary>
        private void Area3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            // Fallback if DataSource is not a DataTable
            if (this.DataSource as DataTable == null) {
                // The current row is read through the report's data binding, because no DataTable
                // is available to scan in advance.
                tot_debe += ToDec(this.GetCurrentColumnValue("debe"));
                tot_haber += ToDec(this.GetCurrentColumnValue("haber"));
                tot_saldo_deudor += ToDec(this.GetCurrentColumnValue("saldo_deudor"));
                tot_saldo_acreedor += ToDec(this.GetCurrentColumnValue("saldo_acreedor"));
                tot_inventario_activo += ToDec(this.GetCurrentColumnValue("inventario_activo"));
                tot_inventario_pasivo += ToDec(this.GetCurrentColumnValue("inventario_pasivo"));
                tot_funcion_ganancia += ToDec(this.GetCurrentColumnValue("funcion_ganancia"));
                tot_funcion_perdida += ToDec(this.GetCurrentColumnValue("funcion_perdida"));
            }
        }

        /// <summary>
        /// Blanks zero and otherwise uses the same pattern as the detail labels' TextFormatString.
        /// For example, 1234.5 gives "1,234.50" and -1234.5 gives "(1,234.50)". The pattern's
        /// third, zero section is never reached because zero returns early.
        /// </summary>
        private string FormatVal(decimal val) {
            if (val == 0) return "";
            return val.ToString("#,##0.00;(#,##0.00); ");
        }

        /// <summary>
        /// Fills the footer just before it renders, by which point the per-row path has seen every
        /// row.
        /// </summary>
        private void Area4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            SetArea4Values();
        }
        
        /// <summary>
        /// Writes three footer rows: the raw sums, a result row, and a total row. None of these
        /// footer labels has an expression binding, so this method is their only source of text.
        /// </summary>
        private void SetArea4Values() {
            SUMDEBE1.Text = FormatVal(tot_debe);
            SUMHABER1.Text = FormatVal(tot_haber);
            sumsaldodeudor1.Text = FormatVal(tot_saldo_deudor);
            sumsaldoacreedor1.Text = FormatVal(tot_saldo_acreedor);
            suminventarioactivo1.Text = FormatVal(tot_inventario_activo);
            suminventariopasivo1.Text = FormatVal(tot_inventario_pasivo);
            SUMfuncionganancia1.Text = FormatVal(tot_funcion_ganancia);
            SUMfuncionperdida1.Text = FormatVal(tot_funcion_perdida);

            // For each column pair, only the larger side gets a result, equal to its excess over
            // the other side; the smaller side gets 0. For example, debe 1500 and haber 1200 give
            // rs_debe 300 and rs_haber 0. Equal sums give 0 on both sides, which FormatVal prints
            // as blank.
            decimal rs_debe = (tot_debe > tot_haber) ? tot_debe - tot_haber : 0;
            decimal rs_haber = (tot_haber > tot_debe) ? tot_haber - tot_debe : 0;

            decimal rs_saldo_deudor = (tot_saldo_deudor > tot_saldo_acreedor) ? tot_saldo_deudor - tot_saldo_acreedor : 0;
            decimal rs_saldo_acreedor = (tot_saldo_acreedor > tot_saldo_deudor) ? tot_saldo_acreedor - tot_saldo_deudor : 0;

            // The inventory pair and the function pair below follow the same rule as debe and
            // haber.
            decimal rs_inv_activo = (tot_inventario_activo > tot_inventario_pasivo) ? tot_inventario_activo - tot_inventario_pasivo : 0;
            decimal rs_inv_pasivo = (tot_inventario_pasivo > tot_inventario_activo) ? tot_inventario_pasivo - tot_inventario_activo : 0;

            decimal rs_perd = (tot_funcion_perdida > tot_funcion_ganancia) ? tot_funcion_perdida - tot_funcion_ganancia : 0;
            decimal rs_gan = (tot_funcion_ganancia > tot_funcion_perdida) ? tot_funcion_ganancia - tot_funcion_perdida : 0;

            // Each result label sits in the footer's middle row, below the sum row and above the
            // total row.
            RESULTADO_DEBE_1.Text = FormatVal(rs_debe);
            RESULTADO_HABER_1.Text = FormatVal(rs_haber);
            RESULTADO_SALDO_DEUDOR_1.Text = FormatVal(rs_saldo_deudor);
            RESULTADO_SALDO_ACREEDOR_1.Text = FormatVal(rs_saldo_acreedor);
            RESULTADO_INVENTARIO_ACTIVO_1.Text = FormatVal(rs_inv_activo);
            RESULTADO_INVENTARIO_PASIVO_1.Text = FormatVal(rs_inv_pasivo);
            RESULTADO_FUNCION_GANANCIA_1.Text = FormatVal(rs_gan);
            RESULTADO_FUNCION_PERDIDA_1.Text = FormatVal(rs_perd);

            // Each total adds the opposite side's result, so both columns of a pair end up equal.
            // With debe 1500 and haber 1200: total debe = 1500 + 0 = 1500 and total haber = 1200 +
            // 300 = 1500. Note the crossing for the function pair: total ganancia adds rs_perd,
            // and total perdida adds rs_gan.
            TOTAL_DEBE_1.Text = FormatVal(tot_debe + rs_haber);
            TOTAL_HABER_1.Text = FormatVal(tot_haber + rs_debe);
            TOTAL_SALDO_DEUDOR_1.Text = FormatVal(tot_saldo_deudor + rs_saldo_acreedor);
            TOTAL_SALDO_ACREEEDOR_1.Text = FormatVal(tot_saldo_acreedor + rs_saldo_deudor);
            TOTAL_INVENTARIO_ACTIVO_1.Text = FormatVal(tot_inventario_activo + rs_inv_pasivo);
            TOTAL_INVENTARIO_PASIVO_1.Text = FormatVal(tot_inventario_pasivo + rs_inv_activo);
            TOTAL_FUNCION_GANANCIA_1.Text = FormatVal(tot_funcion_ganancia + rs_perd);
            TOTAL_FUNCION_PERDIDA_1.Text = FormatVal(tot_funcion_perdida + rs_gan);
        }

        /// <summary>
        /// Disposes the designer container, which holds sqlDataSource1, before the base report's
        /// own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Builds the layout. Area3 holds the bound detail labels. Area1 is hidden with zero
        /// height. Area2 is the page header, with column captions and the company and title fields.
        /// Area4 is the footer filled in code, and Area5 is an empty page footer. The data source
        /// reads a select query named "sqlresult" over an XML-file connection, and both the report
        /// and its calculated fields use that member. The calculated fields use Iif expressions
        /// that mirror SetArea4Values, but no label in the shown bands is bound to them. Box1
        /// frames the column-caption area of the page header.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary m_XRSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters m_XmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery m_SelectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column m_Column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table m_Table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column m_Column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column m_Column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression m_ColumnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdBalanceGeneral));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.CUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.HABER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.INVENTARIOACTIVO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.INVENTARIOPASIVO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FUNCIONPERDIDA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FUNCIONGANANCIA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldodeudor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoacreedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUMDEBE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUMHABER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sumsaldodeudor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sumsaldoacreedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.suminventarioactivo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.suminventariopasivo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUMfuncionperdida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUMfuncionganancia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RESULTADO_DEBE_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RESULTADO_HABER_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RESULTADO_SALDO_ACREEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RESULTADO_INVENTARIO_ACTIVO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RESULTADO_FUNCION_GANANCIA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.TOTAL_DEBE_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_HABER_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_SALDO_DEUDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_SALDO_ACREEEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_INVENTARIO_ACTIVO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_INVENTARIO_PASIVO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_FUNCION_PERDIDA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL_FUNCION_GANANCIA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.RESULTADO_SALDO_DEUDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RESULTADO_FUNCION_PERDIDA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RESULTADO_INVENTARIO_PASIVO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.RESULTADO_SI_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SI_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SALDO_DEUDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SALDO_ACREEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_INVENTARIO_ACTIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_INVENTARIO_PASIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_NAT_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_NAT_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_FUNCION_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_FUNCION_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SI_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SI_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SALDO_DEUDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SALDO_ACREEEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_INVENTARIO_ACTIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_INVENTARIO_PASIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_NAT_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOT_NAT_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_FUNCION_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_FUNCION_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.Area3)).Controls.AddRange(((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.CUENTA1,
            this.DCUENTA1,
            this.DEBE1,
            this.HABER1,
            this.INVENTARIOACTIVO1,
            this.INVENTARIOPASIVO1,
            this.FUNCIONPERDIDA1,
            this.FUNCIONGANANCIA1,
            this.saldodeudor1,
            this.saldoacreedor1})));
            ((DevExpress.XtraReports.UI.XRControl)(this.Area3)).HeightF = 17F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area3)).KeepTogether = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area3)).Name = "Area3";
            ((DevExpress.XtraReports.UI.XRControl)(this.Area3)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.Area3)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.Area1)).HeightF = 0F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area1)).KeepTogether = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area1)).Name = "Area1";
            ((DevExpress.XtraReports.UI.XRControl)(this.Area1)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.Area1)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area1)).Visible = false;
            // 
            // Area2
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.Area2)).Controls.AddRange(((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text1,
            this.PáginaNdeM1,
            this.Text20,
            this.Horadeimpresión1,
            this.Text21,
            this.EMPRESA1,
            this.TITULO011,
            this.CTITULO021,
            this.Text2,
            this.Text5,
            this.Text7,
            this.Text9,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text13,
            this.Text24,
            this.Text25,
            this.rucempresa1,
            this.titulomoneda1,
            this.Line1,
            this.Line3,
            this.Line4,
            this.Line6,
            this.Line8,
            this.Line12,
            this.fimpresion1})));
            ((DevExpress.XtraReports.UI.XRControl)(this.Area2)).HeightF = 141F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area2)).Name = "Area2";
            ((DevExpress.XtraReports.UI.XRControl)(this.Area2)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.Area2)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.Area4)).Controls.AddRange(((DevExpress.XtraReports.UI.XRControl[])(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text37,
            this.Text38,
            this.SUMDEBE1,
            this.SUMHABER1,
            this.sumsaldodeudor1,
            this.sumsaldoacreedor1,
            this.suminventarioactivo1,
            this.suminventariopasivo1,
            this.SUMfuncionperdida1,
            this.SUMfuncionganancia1,
            this.RESULTADO_DEBE_1,
            this.RESULTADO_HABER_1,
            this.RESULTADO_SALDO_ACREEDOR_1,
            this.RESULTADO_INVENTARIO_ACTIVO_1,
            this.RESULTADO_FUNCION_GANANCIA_1,
            this.Line14,
            this.TOTAL_DEBE_1,
            this.TOTAL_HABER_1,
            this.TOTAL_SALDO_DEUDOR_1,
            this.TOTAL_SALDO_ACREEEDOR_1,
            this.TOTAL_INVENTARIO_ACTIVO_1,
            this.TOTAL_INVENTARIO_PASIVO_1,
            this.TOTAL_FUNCION_PERDIDA_1,
            this.TOTAL_FUNCION_GANANCIA_1,
            this.Line5,
            this.Line7,
            this.RESULTADO_SALDO_DEUDOR_1,
            this.RESULTADO_FUNCION_PERDIDA_1,
            this.RESULTADO_INVENTARIO_PASIVO_1})));
            ((DevExpress.XtraReports.UI.XRControl)(this.Area4)).HeightF = 77.08334F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area4)).KeepTogether = true;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area4)).Name = "Area4";
            ((DevExpress.XtraReports.UI.XRControl)(this.Area4)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.Area4)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            ((DevExpress.XtraReports.UI.XRControl)(this.Area5)).HeightF = 15F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Area5)).Name = "Area5";
            ((DevExpress.XtraReports.UI.XRControl)(this.Area5)).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)(this.Area5)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CUENTA1
            // 
            this.CUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.CUENTA1.BorderColor = System.Drawing.Color.Black;
            this.CUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CUENTA1.BorderWidth = 1F;
            this.CUENTA1.CanGrow = false;
            this.CUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.CUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CUENTA1.ForeColor = System.Drawing.Color.Black;
            this.CUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0.4861111F);
            this.CUENTA1.Name = "CUENTA1";
            this.CUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CUENTA1.SizeF = new System.Drawing.SizeF(49.30556F, 15.34722F);
            this.CUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DCUENTA1
            // 
            this.DCUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.DCUENTA1.BorderColor = System.Drawing.Color.Black;
            this.DCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DCUENTA1.BorderWidth = 1F;
            this.DCUENTA1.CanGrow = false;
            this.DCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]")});
            this.DCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DCUENTA1.ForeColor = System.Drawing.Color.Black;
            this.DCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 0.4861111F);
            this.DCUENTA1.Name = "DCUENTA1";
            this.DCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DCUENTA1.SizeF = new System.Drawing.SizeF(296.875F, 15.34722F);
            this.DCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DEBE1
            // 
            this.DEBE1.BackColor = System.Drawing.Color.Transparent;
            this.DEBE1.BorderColor = System.Drawing.Color.Black;
            this.DEBE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBE1.BorderWidth = 1F;
            this.DEBE1.CanGrow = false;
            this.DEBE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe]")});
            this.DEBE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBE1.ForeColor = System.Drawing.Color.Black;
            this.DEBE1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0.4861111F);
            this.DEBE1.Name = "DEBE1";
            this.DEBE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBE1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.DEBE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DEBE1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // HABER1
            // 
            this.HABER1.BackColor = System.Drawing.Color.Transparent;
            this.HABER1.BorderColor = System.Drawing.Color.Black;
            this.HABER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HABER1.BorderWidth = 1F;
            this.HABER1.CanGrow = false;
            this.HABER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber]")});
            this.HABER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.HABER1.ForeColor = System.Drawing.Color.Black;
            this.HABER1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0.4861111F);
            this.HABER1.Name = "HABER1";
            this.HABER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HABER1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.HABER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.HABER1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // INVENTARIOACTIVO1
            // 
            this.INVENTARIOACTIVO1.BackColor = System.Drawing.Color.Transparent;
            this.INVENTARIOACTIVO1.BorderColor = System.Drawing.Color.Black;
            this.INVENTARIOACTIVO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.INVENTARIOACTIVO1.BorderWidth = 1F;
            this.INVENTARIOACTIVO1.CanGrow = false;
            this.INVENTARIOACTIVO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inventario_activo]")});
            this.INVENTARIOACTIVO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.INVENTARIOACTIVO1.ForeColor = System.Drawing.Color.Black;
            this.INVENTARIOACTIVO1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 0.4861111F);
            this.INVENTARIOACTIVO1.Name = "INVENTARIOACTIVO1";
            this.INVENTARIOACTIVO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.INVENTARIOACTIVO1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.INVENTARIOACTIVO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.INVENTARIOACTIVO1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // INVENTARIOPASIVO1
            // 
            this.INVENTARIOPASIVO1.BackColor = System.Drawing.Color.Transparent;
            this.INVENTARIOPASIVO1.BorderColor = System.Drawing.Color.Black;
            this.INVENTARIOPASIVO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.INVENTARIOPASIVO1.BorderWidth = 1F;
            this.INVENTARIOPASIVO1.CanGrow = false;
            this.INVENTARIOPASIVO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inventario_pasivo]")});
            this.INVENTARIOPASIVO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.INVENTARIOPASIVO1.ForeColor = System.Drawing.Color.Black;
            this.INVENTARIOPASIVO1.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 0.4861111F);
            this.INVENTARIOPASIVO1.Name = "INVENTARIOPASIVO1";
            this.INVENTARIOPASIVO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.INVENTARIOPASIVO1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.INVENTARIOPASIVO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.INVENTARIOPASIVO1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // FUNCIONPERDIDA1
            // 
            this.FUNCIONPERDIDA1.BackColor = System.Drawing.Color.Transparent;
            this.FUNCIONPERDIDA1.BorderColor = System.Drawing.Color.Black;
            this.FUNCIONPERDIDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FUNCIONPERDIDA1.BorderWidth = 1F;
            this.FUNCIONPERDIDA1.CanGrow = false;
            this.FUNCIONPERDIDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[funcion_perdida]")});
            this.FUNCIONPERDIDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FUNCIONPERDIDA1.ForeColor = System.Drawing.Color.Black;
            this.FUNCIONPERDIDA1.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 0.4861111F);
            this.FUNCIONPERDIDA1.Name = "FUNCIONPERDIDA1";
            this.FUNCIONPERDIDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FUNCIONPERDIDA1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.FUNCIONPERDIDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.FUNCIONPERDIDA1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // FUNCIONGANANCIA1
            // 
            this.FUNCIONGANANCIA1.BackColor = System.Drawing.Color.Transparent;
            this.FUNCIONGANANCIA1.BorderColor = System.Drawing.Color.Black;
            this.FUNCIONGANANCIA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FUNCIONGANANCIA1.BorderWidth = 1F;
            this.FUNCIONGANANCIA1.CanGrow = false;
            this.FUNCIONGANANCIA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[funcion_ganancia]")});
            this.FUNCIONGANANCIA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FUNCIONGANANCIA1.ForeColor = System.Drawing.Color.Black;
            this.FUNCIONGANANCIA1.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 0.4861111F);
            this.FUNCIONGANANCIA1.Name = "FUNCIONGANANCIA1";
            this.FUNCIONGANANCIA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FUNCIONGANANCIA1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.FUNCIONGANANCIA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.FUNCIONGANANCIA1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // saldodeudor1
            // 
            this.saldodeudor1.BackColor = System.Drawing.Color.Transparent;
            this.saldodeudor1.BorderColor = System.Drawing.Color.Black;
            this.saldodeudor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldodeudor1.BorderWidth = 1F;
            this.saldodeudor1.CanGrow = false;
            this.saldodeudor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_deudor]")});
            this.saldodeudor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldodeudor1.ForeColor = System.Drawing.Color.Black;
            this.saldodeudor1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0.4861111F);
            this.saldodeudor1.Name = "saldodeudor1";
            this.saldodeudor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldodeudor1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.saldodeudor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldodeudor1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // saldoacreedor1
            // 
            this.saldoacreedor1.BackColor = System.Drawing.Color.Transparent;
            this.saldoacreedor1.BorderColor = System.Drawing.Color.Black;
            this.saldoacreedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoacreedor1.BorderWidth = 1F;
            this.saldoacreedor1.CanGrow = false;
            this.saldoacreedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_acreedor]")});
            this.saldoacreedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoacreedor1.ForeColor = System.Drawing.Color.Black;
            this.saldoacreedor1.LocationFloat = new DevExpress.Utils.PointFloat(595.4861F, 0.4861111F);
            this.saldoacreedor1.Name = "saldoacreedor1";
            this.saldoacreedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoacreedor1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.saldoacreedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoacreedor1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(40.27778F, 15.34722F);
            this.Text1.Text = "CUENTA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 8.333333F);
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(950F, 25F);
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
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1062.708F, 25F);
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
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(1041.667F, 25F);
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
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 10.06944F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(473.2639F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 41.66667F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(1117.708F, 15.34722F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CTITULO021
            // 
            this.CTITULO021.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO021.BorderColor = System.Drawing.Color.Black;
            this.CTITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO021.BorderWidth = 1F;
            this.CTITULO021.CanGrow = false;
            this.CTITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo02]")});
            this.CTITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.CTITULO021.ForeColor = System.Drawing.Color.Black;
            this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 62.5F);
            this.CTITULO021.Name = "CTITULO021";
            this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO021.SizeF = new System.Drawing.SizeF(1117.708F, 15.34722F);
            this.CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(61.11111F, 108.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(129.5139F, 15.34722F);
            this.Text2.Text = "DENOMINACION";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(375F, 108.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(140.9722F, 15.34722F);
            this.Text5.Text = "SUMAS DEL MAYOR";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 108.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.Text7.Text = "INVENTARIO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(819.7917F, 105.2083F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(140.9722F, 15.34722F);
            this.Text9.Text = "E.G.P. POR FUNCION";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(525F, 125F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text14.Text = "DEUDOR";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(595.4861F, 125F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text15.Text = "ACREEDOR";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 125F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(53.47222F, 15.34722F);
            this.Text16.Text = "ACTIVO";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 125F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text17.Text = "PASIVO";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 125F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text18.Text = "GANANCIA";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(903.8195F, 125F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.Text19.Text = "PERDIDA";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(450F, 125F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text13.Text = "HABER";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(375F, 125F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text24.Text = "DEBE";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(525F, 108.3333F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.Text25.Text = "SALDOS";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 25F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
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
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 80.20834F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(1091.667F, 15.34722F);
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 100F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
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
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 100F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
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
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 100F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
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
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(675F, 100F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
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
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 100F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 125F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(600.6945F, 2F);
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
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 25F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(50F, 33.33333F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.Text37.Text = "RESULTADOS";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)(DevExpress.Drawing.DXFontStyle.Bold)));
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(50F, 58.33333F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.Text38.Text = "TOTAL GENERAL";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUMDEBE1
            // 
            this.SUMDEBE1.BackColor = System.Drawing.Color.Transparent;
            this.SUMDEBE1.BorderColor = System.Drawing.Color.Black;
            this.SUMDEBE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUMDEBE1.BorderWidth = 1F;
            this.SUMDEBE1.CanGrow = false;
            this.SUMDEBE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUMDEBE1.ForeColor = System.Drawing.Color.Black;
            this.SUMDEBE1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 16.66667F);
            this.SUMDEBE1.Name = "SUMDEBE1";
            this.SUMDEBE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUMDEBE1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.SUMDEBE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SUMHABER1
            // 
            this.SUMHABER1.BackColor = System.Drawing.Color.Transparent;
            this.SUMHABER1.BorderColor = System.Drawing.Color.Black;
            this.SUMHABER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUMHABER1.BorderWidth = 1F;
            this.SUMHABER1.CanGrow = false;
            this.SUMHABER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUMHABER1.ForeColor = System.Drawing.Color.Black;
            this.SUMHABER1.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 16.66667F);
            this.SUMHABER1.Name = "SUMHABER1";
            this.SUMHABER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUMHABER1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.SUMHABER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sumsaldodeudor1
            // 
            this.sumsaldodeudor1.BackColor = System.Drawing.Color.Transparent;
            this.sumsaldodeudor1.BorderColor = System.Drawing.Color.Black;
            this.sumsaldodeudor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.sumsaldodeudor1.BorderWidth = 1F;
            this.sumsaldodeudor1.CanGrow = false;
            this.sumsaldodeudor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.sumsaldodeudor1.ForeColor = System.Drawing.Color.Black;
            this.sumsaldodeudor1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 16.66667F);
            this.sumsaldodeudor1.Name = "sumsaldodeudor1";
            this.sumsaldodeudor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.sumsaldodeudor1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.sumsaldodeudor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sumsaldoacreedor1
            // 
            this.sumsaldoacreedor1.BackColor = System.Drawing.Color.Transparent;
            this.sumsaldoacreedor1.BorderColor = System.Drawing.Color.Black;
            this.sumsaldoacreedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.sumsaldoacreedor1.BorderWidth = 1F;
            this.sumsaldoacreedor1.CanGrow = false;
            this.sumsaldoacreedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.sumsaldoacreedor1.ForeColor = System.Drawing.Color.Black;
            this.sumsaldoacreedor1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 16.66667F);
            this.sumsaldoacreedor1.Name = "sumsaldoacreedor1";
            this.sumsaldoacreedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.sumsaldoacreedor1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.sumsaldoacreedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // suminventarioactivo1
            // 
            this.suminventarioactivo1.BackColor = System.Drawing.Color.Transparent;
            this.suminventarioactivo1.BorderColor = System.Drawing.Color.Black;
            this.suminventarioactivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.suminventarioactivo1.BorderWidth = 1F;
            this.suminventarioactivo1.CanGrow = false;
            this.suminventarioactivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.suminventarioactivo1.ForeColor = System.Drawing.Color.Black;
            this.suminventarioactivo1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 16.66667F);
            this.suminventarioactivo1.Name = "suminventarioactivo1";
            this.suminventarioactivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.suminventarioactivo1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.suminventarioactivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // suminventariopasivo1
            // 
            this.suminventariopasivo1.BackColor = System.Drawing.Color.Transparent;
            this.suminventariopasivo1.BorderColor = System.Drawing.Color.Black;
            this.suminventariopasivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.suminventariopasivo1.BorderWidth = 1F;
            this.suminventariopasivo1.CanGrow = false;
            this.suminventariopasivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.suminventariopasivo1.ForeColor = System.Drawing.Color.Black;
            this.suminventariopasivo1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 16.66667F);
            this.suminventariopasivo1.Name = "suminventariopasivo1";
            this.suminventariopasivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.suminventariopasivo1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.suminventariopasivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SUMfuncionperdida1
            // 
            this.SUMfuncionperdida1.BackColor = System.Drawing.Color.Transparent;
            this.SUMfuncionperdida1.BorderColor = System.Drawing.Color.Black;
            this.SUMfuncionperdida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUMfuncionperdida1.BorderWidth = 1F;
            this.SUMfuncionperdida1.CanGrow = false;
            this.SUMfuncionperdida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUMfuncionperdida1.ForeColor = System.Drawing.Color.Black;
            this.SUMfuncionperdida1.LocationFloat = new DevExpress.Utils.PointFloat(878.8195F, 16.66667F);
            this.SUMfuncionperdida1.Name = "SUMfuncionperdida1";
            this.SUMfuncionperdida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUMfuncionperdida1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.SUMfuncionperdida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SUMfuncionganancia1
            // 
            this.SUMfuncionganancia1.BackColor = System.Drawing.Color.Transparent;
            this.SUMfuncionganancia1.BorderColor = System.Drawing.Color.Black;
            this.SUMfuncionganancia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUMfuncionganancia1.BorderWidth = 1F;
            this.SUMfuncionganancia1.CanGrow = false;
            this.SUMfuncionganancia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUMfuncionganancia1.ForeColor = System.Drawing.Color.Black;
            this.SUMfuncionganancia1.LocationFloat = new DevExpress.Utils.PointFloat(803.8195F, 16.66667F);
            this.SUMfuncionganancia1.Name = "SUMfuncionganancia1";
            this.SUMfuncionganancia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUMfuncionganancia1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.SUMfuncionganancia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RESULTADO_DEBE_1
            // 
            this.RESULTADO_DEBE_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_DEBE_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_DEBE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_DEBE_1.BorderWidth = 1F;
            this.RESULTADO_DEBE_1.CanGrow = false;
            this.RESULTADO_DEBE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_DEBE_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_DEBE_1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 33.33333F);
            this.RESULTADO_DEBE_1.Name = "RESULTADO_DEBE_1";
            this.RESULTADO_DEBE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_DEBE_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.RESULTADO_DEBE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RESULTADO_HABER_1
            // 
            this.RESULTADO_HABER_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_HABER_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_HABER_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_HABER_1.BorderWidth = 1F;
            this.RESULTADO_HABER_1.CanGrow = false;
            this.RESULTADO_HABER_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_HABER_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_HABER_1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 33.33333F);
            this.RESULTADO_HABER_1.Name = "RESULTADO_HABER_1";
            this.RESULTADO_HABER_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_HABER_1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.RESULTADO_HABER_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RESULTADO_SALDO_ACREEDOR_1
            // 
            this.RESULTADO_SALDO_ACREEDOR_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_SALDO_ACREEDOR_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_SALDO_ACREEDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_SALDO_ACREEDOR_1.BorderWidth = 1F;
            this.RESULTADO_SALDO_ACREEDOR_1.CanGrow = false;
            this.RESULTADO_SALDO_ACREEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_SALDO_ACREEDOR_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_SALDO_ACREEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 33.33333F);
            this.RESULTADO_SALDO_ACREEDOR_1.Name = "RESULTADO_SALDO_ACREEDOR_1";
            this.RESULTADO_SALDO_ACREEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_SALDO_ACREEDOR_1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.RESULTADO_SALDO_ACREEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RESULTADO_INVENTARIO_ACTIVO_1
            // 
            this.RESULTADO_INVENTARIO_ACTIVO_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_INVENTARIO_ACTIVO_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_INVENTARIO_ACTIVO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_INVENTARIO_ACTIVO_1.BorderWidth = 1F;
            this.RESULTADO_INVENTARIO_ACTIVO_1.CanGrow = false;
            this.RESULTADO_INVENTARIO_ACTIVO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_INVENTARIO_ACTIVO_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_INVENTARIO_ACTIVO_1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 33.33333F);
            this.RESULTADO_INVENTARIO_ACTIVO_1.Name = "RESULTADO_INVENTARIO_ACTIVO_1";
            this.RESULTADO_INVENTARIO_ACTIVO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_INVENTARIO_ACTIVO_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.RESULTADO_INVENTARIO_ACTIVO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RESULTADO_FUNCION_GANANCIA_1
            // 
            this.RESULTADO_FUNCION_GANANCIA_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_FUNCION_GANANCIA_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_FUNCION_GANANCIA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_FUNCION_GANANCIA_1.BorderWidth = 1F;
            this.RESULTADO_FUNCION_GANANCIA_1.CanGrow = false;
            this.RESULTADO_FUNCION_GANANCIA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_FUNCION_GANANCIA_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_FUNCION_GANANCIA_1.LocationFloat = new DevExpress.Utils.PointFloat(803.8195F, 33.33333F);
            this.RESULTADO_FUNCION_GANANCIA_1.Name = "RESULTADO_FUNCION_GANANCIA_1";
            this.RESULTADO_FUNCION_GANANCIA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_FUNCION_GANANCIA_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.RESULTADO_FUNCION_GANANCIA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(225F, 10.48611F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(900F, 2F);
            // 
            // TOTAL_DEBE_1
            // 
            this.TOTAL_DEBE_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_DEBE_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_DEBE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_DEBE_1.BorderWidth = 1F;
            this.TOTAL_DEBE_1.CanGrow = false;
            this.TOTAL_DEBE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_DEBE_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_DEBE_1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 57.29167F);
            this.TOTAL_DEBE_1.Name = "TOTAL_DEBE_1";
            this.TOTAL_DEBE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_DEBE_1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.TOTAL_DEBE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTAL_HABER_1
            // 
            this.TOTAL_HABER_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_HABER_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_HABER_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_HABER_1.BorderWidth = 1F;
            this.TOTAL_HABER_1.CanGrow = false;
            this.TOTAL_HABER_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_HABER_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_HABER_1.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 57.29167F);
            this.TOTAL_HABER_1.Name = "TOTAL_HABER_1";
            this.TOTAL_HABER_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_HABER_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.TOTAL_HABER_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTAL_SALDO_DEUDOR_1
            // 
            this.TOTAL_SALDO_DEUDOR_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_SALDO_DEUDOR_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_SALDO_DEUDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_SALDO_DEUDOR_1.BorderWidth = 1F;
            this.TOTAL_SALDO_DEUDOR_1.CanGrow = false;
            this.TOTAL_SALDO_DEUDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_SALDO_DEUDOR_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_SALDO_DEUDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 57.29167F);
            this.TOTAL_SALDO_DEUDOR_1.Name = "TOTAL_SALDO_DEUDOR_1";
            this.TOTAL_SALDO_DEUDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_SALDO_DEUDOR_1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.TOTAL_SALDO_DEUDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTAL_SALDO_ACREEEDOR_1
            // 
            this.TOTAL_SALDO_ACREEEDOR_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_SALDO_ACREEEDOR_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_SALDO_ACREEEDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_SALDO_ACREEEDOR_1.BorderWidth = 1F;
            this.TOTAL_SALDO_ACREEEDOR_1.CanGrow = false;
            this.TOTAL_SALDO_ACREEEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_SALDO_ACREEEDOR_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_SALDO_ACREEEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 57.29167F);
            this.TOTAL_SALDO_ACREEEDOR_1.Name = "TOTAL_SALDO_ACREEEDOR_1";
            this.TOTAL_SALDO_ACREEEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_SALDO_ACREEEDOR_1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.TOTAL_SALDO_ACREEEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTAL_INVENTARIO_ACTIVO_1
            // 
            this.TOTAL_INVENTARIO_ACTIVO_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_INVENTARIO_ACTIVO_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_INVENTARIO_ACTIVO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_INVENTARIO_ACTIVO_1.BorderWidth = 1F;
            this.TOTAL_INVENTARIO_ACTIVO_1.CanGrow = false;
            this.TOTAL_INVENTARIO_ACTIVO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_INVENTARIO_ACTIVO_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_INVENTARIO_ACTIVO_1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 57.29167F);
            this.TOTAL_INVENTARIO_ACTIVO_1.Name = "TOTAL_INVENTARIO_ACTIVO_1";
            this.TOTAL_INVENTARIO_ACTIVO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_INVENTARIO_ACTIVO_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.TOTAL_INVENTARIO_ACTIVO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTAL_INVENTARIO_PASIVO_1
            // 
            this.TOTAL_INVENTARIO_PASIVO_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_INVENTARIO_PASIVO_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_INVENTARIO_PASIVO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_INVENTARIO_PASIVO_1.BorderWidth = 1F;
            this.TOTAL_INVENTARIO_PASIVO_1.CanGrow = false;
            this.TOTAL_INVENTARIO_PASIVO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_INVENTARIO_PASIVO_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_INVENTARIO_PASIVO_1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 57.29167F);
            this.TOTAL_INVENTARIO_PASIVO_1.Name = "TOTAL_INVENTARIO_PASIVO_1";
            this.TOTAL_INVENTARIO_PASIVO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_INVENTARIO_PASIVO_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.TOTAL_INVENTARIO_PASIVO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTAL_FUNCION_PERDIDA_1
            // 
            this.TOTAL_FUNCION_PERDIDA_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_FUNCION_PERDIDA_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_FUNCION_PERDIDA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_FUNCION_PERDIDA_1.BorderWidth = 1F;
            this.TOTAL_FUNCION_PERDIDA_1.CanGrow = false;
            this.TOTAL_FUNCION_PERDIDA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_FUNCION_PERDIDA_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_FUNCION_PERDIDA_1.LocationFloat = new DevExpress.Utils.PointFloat(878.8195F, 57.29167F);
            this.TOTAL_FUNCION_PERDIDA_1.Name = "TOTAL_FUNCION_PERDIDA_1";
            this.TOTAL_FUNCION_PERDIDA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_FUNCION_PERDIDA_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.TOTAL_FUNCION_PERDIDA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTAL_FUNCION_GANANCIA_1
            // 
            this.TOTAL_FUNCION_GANANCIA_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL_FUNCION_GANANCIA_1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL_FUNCION_GANANCIA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL_FUNCION_GANANCIA_1.BorderWidth = 1F;
            this.TOTAL_FUNCION_GANANCIA_1.CanGrow = false;
            this.TOTAL_FUNCION_GANANCIA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.TOTAL_FUNCION_GANANCIA_1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL_FUNCION_GANANCIA_1.LocationFloat = new DevExpress.Utils.PointFloat(803.8195F, 57.29167F);
            this.TOTAL_FUNCION_GANANCIA_1.Name = "TOTAL_FUNCION_GANANCIA_1";
            this.TOTAL_FUNCION_GANANCIA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL_FUNCION_GANANCIA_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.TOTAL_FUNCION_GANANCIA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(225F, 50F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(900F, 2F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LineWidth = 2F;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(225F, 75F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(900F, 2.083333F);
            // 
            // RESULTADO_SALDO_DEUDOR_1
            // 
            this.RESULTADO_SALDO_DEUDOR_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_SALDO_DEUDOR_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_SALDO_DEUDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_SALDO_DEUDOR_1.BorderWidth = 1F;
            this.RESULTADO_SALDO_DEUDOR_1.CanGrow = false;
            this.RESULTADO_SALDO_DEUDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_SALDO_DEUDOR_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_SALDO_DEUDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 33.33333F);
            this.RESULTADO_SALDO_DEUDOR_1.Name = "RESULTADO_SALDO_DEUDOR_1";
            this.RESULTADO_SALDO_DEUDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_SALDO_DEUDOR_1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.RESULTADO_SALDO_DEUDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RESULTADO_FUNCION_PERDIDA_1
            // 
            this.RESULTADO_FUNCION_PERDIDA_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_FUNCION_PERDIDA_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_FUNCION_PERDIDA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_FUNCION_PERDIDA_1.BorderWidth = 1F;
            this.RESULTADO_FUNCION_PERDIDA_1.CanGrow = false;
            this.RESULTADO_FUNCION_PERDIDA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_FUNCION_PERDIDA_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_FUNCION_PERDIDA_1.LocationFloat = new DevExpress.Utils.PointFloat(878.8195F, 33.33333F);
            this.RESULTADO_FUNCION_PERDIDA_1.Name = "RESULTADO_FUNCION_PERDIDA_1";
            this.RESULTADO_FUNCION_PERDIDA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_FUNCION_PERDIDA_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.RESULTADO_FUNCION_PERDIDA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RESULTADO_INVENTARIO_PASIVO_1
            // 
            this.RESULTADO_INVENTARIO_PASIVO_1.BackColor = System.Drawing.Color.Transparent;
            this.RESULTADO_INVENTARIO_PASIVO_1.BorderColor = System.Drawing.Color.Black;
            this.RESULTADO_INVENTARIO_PASIVO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RESULTADO_INVENTARIO_PASIVO_1.BorderWidth = 1F;
            this.RESULTADO_INVENTARIO_PASIVO_1.CanGrow = false;
            this.RESULTADO_INVENTARIO_PASIVO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.RESULTADO_INVENTARIO_PASIVO_1.ForeColor = System.Drawing.Color.Black;
            this.RESULTADO_INVENTARIO_PASIVO_1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 33.33333F);
            this.RESULTADO_INVENTARIO_PASIVO_1.Name = "RESULTADO_INVENTARIO_PASIVO_1";
            this.RESULTADO_INVENTARIO_PASIVO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RESULTADO_INVENTARIO_PASIVO_1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.RESULTADO_INVENTARIO_PASIVO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            m_XmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdBalanceGeneral.XML";
            this.sqlDataSource1.ConnectionParameters = m_XmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            m_ColumnExpression1.ColumnName = "cuenta";
            m_Table1.Name = "crdBalanceGeneral";
            m_ColumnExpression1.Table = m_Table1;
            m_Column1.Expression = m_ColumnExpression1;
            m_ColumnExpression2.ColumnName = "dcuenta";
            m_ColumnExpression2.Table = m_Table1;
            m_Column2.Expression = m_ColumnExpression2;
            m_ColumnExpression3.ColumnName = "debe";
            m_ColumnExpression3.Table = m_Table1;
            m_Column3.Expression = m_ColumnExpression3;
            m_ColumnExpression4.ColumnName = "haber";
            m_ColumnExpression4.Table = m_Table1;
            m_Column4.Expression = m_ColumnExpression4;
            m_ColumnExpression5.ColumnName = "saldo_deudor";
            m_ColumnExpression5.Table = m_Table1;
            m_Column5.Expression = m_ColumnExpression5;
            m_ColumnExpression6.ColumnName = "saldo_acreedor";
            m_ColumnExpression6.Table = m_Table1;
            m_Column6.Expression = m_ColumnExpression6;
            m_ColumnExpression7.ColumnName = "inventario_activo";
            m_ColumnExpression7.Table = m_Table1;
            m_Column7.Expression = m_ColumnExpression7;
            m_ColumnExpression8.ColumnName = "inventario_pasivo";
            m_ColumnExpression8.Table = m_Table1;
            m_Column8.Expression = m_ColumnExpression8;
            m_ColumnExpression9.ColumnName = "funcion_perdida";
            m_ColumnExpression9.Table = m_Table1;
            m_Column9.Expression = m_ColumnExpression9;
            m_ColumnExpression10.ColumnName = "funcion_ganancia";
            m_ColumnExpression10.Table = m_Table1;
            m_Column10.Expression = m_ColumnExpression10;
            m_ColumnExpression11.ColumnName = "c_mayor";
            m_ColumnExpression11.Table = m_Table1;
            m_Column11.Expression = m_ColumnExpression11;
            m_ColumnExpression12.ColumnName = "titulo01";
            m_ColumnExpression12.Table = m_Table1;
            m_Column12.Expression = m_ColumnExpression12;
            m_ColumnExpression13.ColumnName = "titulo_moneda";
            m_ColumnExpression13.Table = m_Table1;
            m_Column13.Expression = m_ColumnExpression13;
            m_ColumnExpression14.ColumnName = "ctitulo02";
            m_ColumnExpression14.Table = m_Table1;
            m_Column14.Expression = m_ColumnExpression14;
            m_ColumnExpression15.ColumnName = "empresa";
            m_ColumnExpression15.Table = m_Table1;
            m_Column15.Expression = m_ColumnExpression15;
            m_ColumnExpression16.ColumnName = "ruc_empresa";
            m_ColumnExpression16.Table = m_Table1;
            m_Column16.Expression = m_ColumnExpression16;
            m_ColumnExpression17.ColumnName = "f_impresion";
            m_ColumnExpression17.Table = m_Table1;
            m_Column17.Expression = m_ColumnExpression17;
            m_SelectQuery1.Columns.Add(m_Column1);
            m_SelectQuery1.Columns.Add(m_Column2);
            m_SelectQuery1.Columns.Add(m_Column3);
            m_SelectQuery1.Columns.Add(m_Column4);
            m_SelectQuery1.Columns.Add(m_Column5);
            m_SelectQuery1.Columns.Add(m_Column6);
            m_SelectQuery1.Columns.Add(m_Column7);
            m_SelectQuery1.Columns.Add(m_Column8);
            m_SelectQuery1.Columns.Add(m_Column9);
            m_SelectQuery1.Columns.Add(m_Column10);
            m_SelectQuery1.Columns.Add(m_Column11);
            m_SelectQuery1.Columns.Add(m_Column12);
            m_SelectQuery1.Columns.Add(m_Column13);
            m_SelectQuery1.Columns.Add(m_Column14);
            m_SelectQuery1.Columns.Add(m_Column15);
            m_SelectQuery1.Columns.Add(m_Column16);
            m_SelectQuery1.Columns.Add(m_Column17);
            m_SelectQuery1.Name = "sqlresult";
            m_SelectQuery1.Tables.Add(m_Table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            m_SelectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 141.6667F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.Box1.WidthF = 968.75F;
            // 
            // RESULTADO_SI_DEBE
            // 
            this.RESULTADO_SI_DEBE.DataMember = "sqlresult";
            this.RESULTADO_SI_DEBE.Expression = "Iif([#SUM_SALDOS_INICIALES_DEBE] > [#SUM_SALDOS_INICIALES_HABER], [#SUM_SALDOS_IN" +
    "ICIALES_DEBE] - [#SUM_SALDOS_INICIALES_HABER], 0)";
            this.RESULTADO_SI_DEBE.Name = "RESULTADO_SI_DEBE";
            // 
            // RESULTADO_SI_HABER
            // 
            this.RESULTADO_SI_HABER.DataMember = "sqlresult";
            this.RESULTADO_SI_HABER.Expression = "Iif([#SUM_SALDOS_INICIALES_HABER] > [#SUM_SALDOS_INICIALES_DEBE], [#SUM_SALDOS_I" +
    "NICIALES_HABER] - [#SUM_SALDOS_INICIALES_DEBE], 0)";
            this.RESULTADO_SI_HABER.Name = "RESULTADO_SI_HABER";
            // 
            // RESULTADO_DEBE
            // 
            this.RESULTADO_DEBE.DataMember = "sqlresult";
            this.RESULTADO_DEBE.Expression = "Iif([#SUM_DEBE] > [#SUM_HABER], [#SUM_DEBE] - [#SUM_HABER], 0)";
            this.RESULTADO_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_DEBE.Name = "RESULTADO_DEBE";
            // 
            // RESULTADO_HABER
            // 
            this.RESULTADO_HABER.DataMember = "sqlresult";
            this.RESULTADO_HABER.Expression = "Iif([#SUM_HABER] > [#SUM_DEBE], [#SUM_HABER] - [#SUM_DEBE], 0)";
            this.RESULTADO_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_HABER.Name = "RESULTADO_HABER";
            // 
            // RESULTADO_SALDO_DEUDOR
            // 
            this.RESULTADO_SALDO_DEUDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_DEUDOR.Expression = "Iif([#sum_saldo_deudor] > [#sum_saldo_acreedor], [#sum_saldo_deudor] - [#sum_sal" +
    "do_acreedor], 0)";
            this.RESULTADO_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_DEUDOR.Name = "RESULTADO_SALDO_DEUDOR";
            // 
            // RESULTADO_SALDO_ACREEDOR
            // 
            this.RESULTADO_SALDO_ACREEDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_ACREEDOR.Expression = "Iif([#sum_saldo_acreedor] > [#sum_saldo_deudor], [#sum_saldo_acreedor] - [#sum_s" +
    "aldo_deudor], 0)";
            this.RESULTADO_SALDO_ACREEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_ACREEDOR.Name = "RESULTADO_SALDO_ACREEDOR";
            // 
            // RESULTADO_INVENTARIO_ACTIVO
            // 
            this.RESULTADO_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_ACTIVO.Expression = "Iif([#sum_inventario_activo] > [#sum_inventario_pasivo], [#sum_inventario_activo" +
    "] - [#sum_inventario_pasivo], 0)";
            this.RESULTADO_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_ACTIVO.Name = "RESULTADO_INVENTARIO_ACTIVO";
            // 
            // RESULTADO_INVENTARIO_PASIVO
            // 
            this.RESULTADO_INVENTARIO_PASIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_PASIVO.Expression = "Iif([#sum_inventario_pasivo] > [#sum_inventario_activo], [#sum_inventario_pasivo" +
    "] - [#sum_inventario_activo], 0)";
            this.RESULTADO_INVENTARIO_PASIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_PASIVO.Name = "RESULTADO_INVENTARIO_PASIVO";
            // 
            // RESULTADO_NAT_PERDIDA
            // 
            this.RESULTADO_NAT_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_NAT_PERDIDA.Expression = "Iif([#SUM_nat_perdida] > [#SUM_nat_ganancia], [#SUM_nat_perdida] - [#SUM_nat_gan" +
    "ancia], 0)";
            this.RESULTADO_NAT_PERDIDA.Name = "RESULTADO_NAT_PERDIDA";
            // 
            // RESULTADO_NAT_GANANCIA
            // 
            this.RESULTADO_NAT_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_NAT_GANANCIA.Expression = "Iif([#SUM_nat_ganancia] > [#SUM_nat_perdida], [#SUM_nat_ganancia] - [#SUM_nat_per" +
    "dida], 0)";
            this.RESULTADO_NAT_GANANCIA.Name = "RESULTADO_NAT_GANANCIA";
            // 
            // RESULTADO_FUNCION_PERDIDA
            // 
            this.RESULTADO_FUNCION_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_PERDIDA.Expression = "Iif([#SUM_funcion_perdida] > [#SUM_funcion_ganancia], [#SUM_funcion_perdida] - [" +
    "#SUM_funcion_ganancia], 0)";
            this.RESULTADO_FUNCION_PERDIDA.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_FUNCION_PERDIDA.Name = "RESULTADO_FUNCION_PERDIDA";
            // 
            // RESULTADO_FUNCION_GANANCIA
            // 
            this.RESULTADO_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_GANANCIA.Expression = "Iif([#SUM_funcion_ganancia] > [#SUM_funcion_perdida], [#SUM_funcion_ganancia] - " +
    "[#SUM_funcion_perdida], 0)";
            this.RESULTADO_FUNCION_GANANCIA.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_FUNCION_GANANCIA.Name = "RESULTADO_FUNCION_GANANCIA";
            // 
            // TOTAL_SI_DEBE
            // 
            this.TOTAL_SI_DEBE.DataMember = "sqlresult";
            this.TOTAL_SI_DEBE.Expression = "[#SUM_SALDOS_INICIALES_DEBE] + [RESULTADO_SI_HABER]";
            this.TOTAL_SI_DEBE.Name = "TOTAL_SI_DEBE";
            // 
            // TOTAL_SI_HABER
            // 
            this.TOTAL_SI_HABER.DataMember = "sqlresult";
            this.TOTAL_SI_HABER.Expression = "[#SUM_SALDOS_INICIALES_HABER] + [RESULTADO_SI_DEBE]";
            this.TOTAL_SI_HABER.Name = "TOTAL_SI_HABER";
            // 
            // TOTAL_DEBE
            // 
            this.TOTAL_DEBE.DataMember = "sqlresult";
            this.TOTAL_DEBE.Expression = "[#SUM_DEBE] + [RESULTADO_HABER]";
            this.TOTAL_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_DEBE.Name = "TOTAL_DEBE";
            // 
            // TOTAL_HABER
            // 
            this.TOTAL_HABER.DataMember = "sqlresult";
            this.TOTAL_HABER.Expression = "[#SUM_HABER] + [RESULTADO_DEBE]";
            this.TOTAL_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_HABER.Name = "TOTAL_HABER";
            // 
            // TOTAL_SALDO_DEUDOR
            // 
            this.TOTAL_SALDO_DEUDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_DEUDOR.Expression = "[#sum_saldo_deudor] + [RESULTADO_SALDO_ACREEDOR]";
            this.TOTAL_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_DEUDOR.Name = "TOTAL_SALDO_DEUDOR";
            // 
            // TOTAL_SALDO_ACREEEDOR
            // 
            this.TOTAL_SALDO_ACREEEDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_ACREEEDOR.Expression = "[#sum_saldo_acreedor] + [RESULTADO_SALDO_DEUDOR]";
            this.TOTAL_SALDO_ACREEEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_ACREEEDOR.Name = "TOTAL_SALDO_ACREEEDOR";
            // 
            // TOTAL_INVENTARIO_ACTIVO
            // 
            this.TOTAL_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.TOTAL_INVENTARIO_ACTIVO.Expression = "[#sum_inventario_activo] + [RESULTADO_INVENTARIO_PASIVO]";
            this.TOTAL_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_INVENTARIO_ACTIVO.Name = "TOTAL_INVENTARIO_ACTIVO";
            // 
            // TOTAL_INVENTARIO_PASIVO
            // 
            this.TOTAL_INVENTARIO_PASIVO.DataMember = "sqlresult";
            this.TOTAL_INVENTARIO_PASIVO.Expression = "[#sum_inventario_pasivo] + [RESULTADO_INVENTARIO_ACTIVO]";
            this.TOTAL_INVENTARIO_PASIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_INVENTARIO_PASIVO.Name = "TOTAL_INVENTARIO_PASIVO";
            // 
            // TOTAL_NAT_PERDIDA
            // 
            this.TOTAL_NAT_PERDIDA.DataMember = "sqlresult";
            this.TOTAL_NAT_PERDIDA.Expression = "[#SUM_nat_perdida] + [RESULTADO_NAT_GANANCIA]";
            this.TOTAL_NAT_PERDIDA.Name = "TOTAL_NAT_PERDIDA";
            // 
            // TOT_NAT_GANANCIA
            // 
            this.TOT_NAT_GANANCIA.DataMember = "sqlresult";
            this.TOT_NAT_GANANCIA.Expression = "[#SUM_nat_ganancia] + [RESULTADO_NAT_PERDIDA]";
            this.TOT_NAT_GANANCIA.Name = "TOT_NAT_GANANCIA";
            // 
            // TOTAL_FUNCION_PERDIDA
            // 
            this.TOTAL_FUNCION_PERDIDA.DataMember = "sqlresult";
            this.TOTAL_FUNCION_PERDIDA.Expression = "[#SUM_funcion_perdida] + [RESULTADO_FUNCION_GANANCIA]";
            this.TOTAL_FUNCION_PERDIDA.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_FUNCION_PERDIDA.Name = "TOTAL_FUNCION_PERDIDA";
            // 
            // TOTAL_FUNCION_GANANCIA
            // 
            this.TOTAL_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.TOTAL_FUNCION_GANANCIA.Expression = "[#SUM_funcion_ganancia] + [RESULTADO_FUNCION_PERDIDA]";
            this.TOTAL_FUNCION_GANANCIA.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_FUNCION_GANANCIA.Name = "TOTAL_FUNCION_GANANCIA";
            // 
            // crdBalanceGeneral
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.RESULTADO_SI_DEBE,
            this.RESULTADO_SI_HABER,
            this.RESULTADO_DEBE,
            this.RESULTADO_HABER,
            this.RESULTADO_SALDO_DEUDOR,
            this.RESULTADO_SALDO_ACREEDOR,
            this.RESULTADO_INVENTARIO_ACTIVO,
            this.RESULTADO_INVENTARIO_PASIVO,
            this.RESULTADO_NAT_PERDIDA,
            this.RESULTADO_NAT_GANANCIA,
            this.RESULTADO_FUNCION_PERDIDA,
            this.RESULTADO_FUNCION_GANANCIA,
            this.TOTAL_SI_DEBE,
            this.TOTAL_SI_HABER,
            this.TOTAL_DEBE,
            this.TOTAL_HABER,
            this.TOTAL_SALDO_DEUDOR,
            this.TOTAL_SALDO_ACREEEDOR,
            this.TOTAL_INVENTARIO_ACTIVO,
            this.TOTAL_INVENTARIO_PASIVO,
            this.TOTAL_NAT_PERDIDA,
            this.TOT_NAT_GANANCIA,
            this.TOTAL_FUNCION_PERDIDA,
            this.TOTAL_FUNCION_GANANCIA});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
