/*
 * Lays out a printable balance report over the rows of the "sqlresult" query. Each row fills the
 * detail band, and rows are grouped by cuenta inside grupo_cuenta, both in descending order. The
 * report footer totals the five amount columns. The constructor builds everything through
 * InitializeComponent, which binds labels to query columns with bracketed expressions, places the
 * bands, registers the calculated fields and sets the data source at the end.
 */
namespace CapaPresentaciones.Reportes {
    using System;
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// Summary balance report, grouped by grupo_cuenta and then by cuenta, with sub-account rows in
    /// the detail band.
    /// </summary>
    public class crd_BalanceSinoptico : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail band, printed once per query row, 15 high and kept together on one page. It shows
        /// c_costo, c_ctacte, nom_ctacte and the five amount columns.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel ccosto1;
        /// <summary>
        /// The amount columns line up on their right edges. For example, saldoanterior1 ends at
        /// 399.3055 + 82.63889 = 481.94, and so do caption Text5 (377.0833 + 104.8611) and total
        /// VMTOTALsaldoanterior1 (390.2778 + 91.66666). Moving a column means moving its caption,
        /// header label and total together.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldoanterior1;
        private DevExpress.XtraReports.UI.XRLabel debemes1;
        private DevExpress.XtraReports.UI.XRLabel habermes1;
        private DevExpress.XtraReports.UI.XRLabel saldoactual1;
        private DevExpress.XtraReports.UI.XRLabel cctacte1;
        private DevExpress.XtraReports.UI.XRLabel nomctacte1;
        private DevExpress.XtraReports.UI.XRLabel saldomes1;
        /// <summary>
        /// The outer group has zero height. It exists only to impose the descending grupo_cuenta
        /// order over the cuenta headers.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Inner group (Level 0), keyed on cuenta and sorted descending. Its 23-high band prints
        /// the account fields before that account's detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        /// <summary>
        /// These header labels share X positions and widths with the detail labels so the account
        /// totals line up over their sub-account columns. Move both sets together.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.XRLabel nomcuenta1;
        private DevExpress.XtraReports.UI.XRLabel saldoanterior2;
        private DevExpress.XtraReports.UI.XRLabel debemes2;
        private DevExpress.XtraReports.UI.XRLabel habermes2;
        private DevExpress.XtraReports.UI.XRLabel saldomes2;
        private DevExpress.XtraReports.UI.XRLabel saldoactual2;
        /// <summary>
        /// Both group footers have zero height and no controls, so closing a group prints nothing.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Report header with zero height and no controls.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Page header, 114 high and repeated on every page. It holds the company lines, titles,
        /// currency, date, time and page number, plus column captions at Y 79.51 and 95.14.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        /// <summary>
        /// Prints the clock time through PageInfo.Time with the "{0:t}" short-time format. The date
        /// beside it comes from the f_impresion column, not the clock.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        /// <summary>
        /// Report footer, printed once after the last row. It places the TOTALES caption and the
        /// five totals between Line2 at Y 7.29 and Line3 at Y 31.25, which is the bottom edge of
        /// this 31-high band.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// Report-wide totals are running sums over the listed rows, each with its own XRSummary
        /// instance.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTALsaldoanterior1;
        private DevExpress.XtraReports.UI.XRLabel VMdebemes1;
        private DevExpress.XtraReports.UI.XRLabel VMhabermes1;
        private DevExpress.XtraReports.UI.XRLabel VMsaldomes1;
        private DevExpress.XtraReports.UI.XRLabel VMsaldoactual1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// Page footer, 15 high with no controls, so it leaves blank space at the foot of each
        /// page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Column names in the select query are the binding names used by every label expression.
        /// Renaming a column breaks the matching "[...]" binding.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Frame inside Area2, running from Y 74.31 to about the band's bottom and 814.58 wide, so
        /// it encloses both caption rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Fields that have no Expression only declare an Int32 type. Every calculated field uses
        /// the "sqlresult" data member, which must match the report's DataMember or its columns
        /// will not resolve.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_ACREEDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_PASIVO;
        /// <summary>
        /// Each pair nets the two sums so at most one side is nonzero. For example, nat_perdida 500
        /// and nat_ganancia 300 give 200 and 0; equal sums give 0 on both sides.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_GANANCIA;
        /// <summary>
        /// The funcion pair follows the same netting rule as the nat pair.
        /// </summary>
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
        /// <summary>
        /// Each side's total is its own sum plus the opposite side's net result. With 500 and 300,
        /// both totals come to 500, so the two columns always close equal.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOT_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_GANANCIA;
        
        /// <summary>
        /// Owns sqlDataSource1 and is disposed with the report.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// InitializeComponent creates every band, label, calculated field and the data-source
        /// binding, so a new instance needs no further setup to render.
        /// </summary>
        public crd_BalanceSinoptico() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Disposes the container only when disposing is true, then always calls the base so the
        /// report's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Bands, calculated fields and the data source must be registered between BeginInit and
        /// EndInit.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_BalanceSinoptico));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.ccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoanterior1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.habermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoactual1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldomes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoanterior2 = new DevExpress.XtraReports.UI.XRLabel();
            this.debemes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.habermes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldomes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoactual2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.VMTOTALsaldoanterior1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMdebemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMhabermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMsaldomes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMsaldoactual1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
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
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ccosto1,
            this.saldoanterior1,
            this.debemes1,
            this.habermes1,
            this.saldoactual1,
            this.cctacte1,
            this.nomctacte1,
            this.saldomes1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.ccosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccosto1.ForeColor = System.Drawing.Color.Black;
            this.ccosto1.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 0F);
            this.ccosto1.Name = "ccosto1";
            this.ccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto1.SizeF = new System.Drawing.SizeF(37.5F, 15.34722F);
            this.ccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoanterior1
            // 
            this.saldoanterior1.BackColor = System.Drawing.Color.Transparent;
            this.saldoanterior1.BorderColor = System.Drawing.Color.Black;
            this.saldoanterior1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoanterior1.BorderWidth = 1F;
            this.saldoanterior1.CanGrow = false;
            this.saldoanterior1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_anterior]")});
            this.saldoanterior1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoanterior1.ForeColor = System.Drawing.Color.Black;
            this.saldoanterior1.LocationFloat = new DevExpress.Utils.PointFloat(399.3055F, 0F);
            this.saldoanterior1.Name = "saldoanterior1";
            this.saldoanterior1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoanterior1.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            this.saldoanterior1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // debemes1
            // 
            this.debemes1.BackColor = System.Drawing.Color.Transparent;
            this.debemes1.BorderColor = System.Drawing.Color.Black;
            this.debemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debemes1.BorderWidth = 1F;
            this.debemes1.CanGrow = false;
            this.debemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_mes]")});
            this.debemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debemes1.ForeColor = System.Drawing.Color.Black;
            this.debemes1.LocationFloat = new DevExpress.Utils.PointFloat(485.4167F, 0F);
            this.debemes1.Name = "debemes1";
            this.debemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debemes1.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            this.debemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // habermes1
            // 
            this.habermes1.BackColor = System.Drawing.Color.Transparent;
            this.habermes1.BorderColor = System.Drawing.Color.Black;
            this.habermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habermes1.BorderWidth = 1F;
            this.habermes1.CanGrow = false;
            this.habermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_mes]")});
            this.habermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.habermes1.ForeColor = System.Drawing.Color.Black;
            this.habermes1.LocationFloat = new DevExpress.Utils.PointFloat(561.8055F, 0F);
            this.habermes1.Name = "habermes1";
            this.habermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habermes1.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            this.habermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoactual1
            // 
            this.saldoactual1.BackColor = System.Drawing.Color.Transparent;
            this.saldoactual1.BorderColor = System.Drawing.Color.Black;
            this.saldoactual1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoactual1.BorderWidth = 1F;
            this.saldoactual1.CanGrow = false;
            this.saldoactual1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_actual]")});
            this.saldoactual1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoactual1.ForeColor = System.Drawing.Color.Black;
            this.saldoactual1.LocationFloat = new DevExpress.Utils.PointFloat(720.1389F, 0F);
            this.saldoactual1.Name = "saldoactual1";
            this.saldoactual1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoactual1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.saldoactual1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cctacte1
            // 
            this.cctacte1.BackColor = System.Drawing.Color.Transparent;
            this.cctacte1.BorderColor = System.Drawing.Color.Black;
            this.cctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cctacte1.BorderWidth = 1F;
            this.cctacte1.CanGrow = false;
            this.cctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_ctacte]")});
            this.cctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cctacte1.ForeColor = System.Drawing.Color.Black;
            this.cctacte1.LocationFloat = new DevExpress.Utils.PointFloat(88.88889F, 0F);
            this.cctacte1.Name = "cctacte1";
            this.cctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cctacte1.SizeF = new System.Drawing.SizeF(76.73611F, 15.34722F);
            this.cctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomctacte1
            // 
            this.nomctacte1.BackColor = System.Drawing.Color.Transparent;
            this.nomctacte1.BorderColor = System.Drawing.Color.Black;
            this.nomctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomctacte1.BorderWidth = 1F;
            this.nomctacte1.CanGrow = false;
            this.nomctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_ctacte]")});
            this.nomctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomctacte1.ForeColor = System.Drawing.Color.Black;
            this.nomctacte1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 0F);
            this.nomctacte1.Name = "nomctacte1";
            this.nomctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomctacte1.SizeF = new System.Drawing.SizeF(137.5F, 15.34722F);
            this.nomctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldomes1
            // 
            this.saldomes1.BackColor = System.Drawing.Color.Transparent;
            this.saldomes1.BorderColor = System.Drawing.Color.Black;
            this.saldomes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldomes1.BorderWidth = 1F;
            this.saldomes1.CanGrow = false;
            this.saldomes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_mes]")});
            this.saldomes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldomes1.ForeColor = System.Drawing.Color.Black;
            this.saldomes1.LocationFloat = new DevExpress.Utils.PointFloat(643.75F, 0F);
            this.saldomes1.Name = "saldomes1";
            this.saldomes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldomes1.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.saldomes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo_cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuenta1,
            this.nomcuenta1,
            this.saldoanterior2,
            this.debemes2,
            this.habermes2,
            this.saldomes2,
            this.saldoactual2});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(59.375F, 15.34722F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomcuenta1
            // 
            this.nomcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.nomcuenta1.BorderColor = System.Drawing.Color.Black;
            this.nomcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcuenta1.BorderWidth = 1F;
            this.nomcuenta1.CanGrow = false;
            this.nomcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_cuenta]")});
            this.nomcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomcuenta1.ForeColor = System.Drawing.Color.Black;
            this.nomcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(88.88889F, 0F);
            this.nomcuenta1.Name = "nomcuenta1";
            this.nomcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcuenta1.SizeF = new System.Drawing.SizeF(227.8472F, 15.34722F);
            this.nomcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoanterior2
            // 
            this.saldoanterior2.BackColor = System.Drawing.Color.Transparent;
            this.saldoanterior2.BorderColor = System.Drawing.Color.Black;
            this.saldoanterior2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoanterior2.BorderWidth = 1F;
            this.saldoanterior2.CanGrow = false;
            this.saldoanterior2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_anterior]")});
            this.saldoanterior2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoanterior2.ForeColor = System.Drawing.Color.Black;
            this.saldoanterior2.LocationFloat = new DevExpress.Utils.PointFloat(399.3055F, 0F);
            this.saldoanterior2.Name = "saldoanterior2";
            this.saldoanterior2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoanterior2.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            this.saldoanterior2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // debemes2
            // 
            this.debemes2.BackColor = System.Drawing.Color.Transparent;
            this.debemes2.BorderColor = System.Drawing.Color.Black;
            this.debemes2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debemes2.BorderWidth = 1F;
            this.debemes2.CanGrow = false;
            this.debemes2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_mes]")});
            this.debemes2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debemes2.ForeColor = System.Drawing.Color.Black;
            this.debemes2.LocationFloat = new DevExpress.Utils.PointFloat(485.4167F, 0F);
            this.debemes2.Name = "debemes2";
            this.debemes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debemes2.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            this.debemes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // habermes2
            // 
            this.habermes2.BackColor = System.Drawing.Color.Transparent;
            this.habermes2.BorderColor = System.Drawing.Color.Black;
            this.habermes2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habermes2.BorderWidth = 1F;
            this.habermes2.CanGrow = false;
            this.habermes2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_mes]")});
            this.habermes2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.habermes2.ForeColor = System.Drawing.Color.Black;
            this.habermes2.LocationFloat = new DevExpress.Utils.PointFloat(561.8055F, 0F);
            this.habermes2.Name = "habermes2";
            this.habermes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habermes2.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            this.habermes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldomes2
            // 
            this.saldomes2.BackColor = System.Drawing.Color.Transparent;
            this.saldomes2.BorderColor = System.Drawing.Color.Black;
            this.saldomes2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldomes2.BorderWidth = 1F;
            this.saldomes2.CanGrow = false;
            this.saldomes2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_mes]")});
            this.saldomes2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldomes2.ForeColor = System.Drawing.Color.Black;
            this.saldomes2.LocationFloat = new DevExpress.Utils.PointFloat(643.75F, 0F);
            this.saldomes2.Name = "saldomes2";
            this.saldomes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldomes2.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.saldomes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoactual2
            // 
            this.saldoactual2.BackColor = System.Drawing.Color.Transparent;
            this.saldoactual2.BorderColor = System.Drawing.Color.Black;
            this.saldoactual2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoactual2.BorderWidth = 1F;
            this.saldoactual2.CanGrow = false;
            this.saldoactual2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_actual]")});
            this.saldoactual2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoactual2.ForeColor = System.Drawing.Color.Black;
            this.saldoactual2.LocationFloat = new DevExpress.Utils.PointFloat(720.1389F, 0F);
            this.saldoactual2.Name = "saldoactual2";
            this.saldoactual2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoactual2.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.saldoactual2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.HeightF = 0F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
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
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text8,
            this.Text7,
            this.Text6,
            this.Text3,
            this.Text1,
            this.empresaruc1,
            this.titulomoneda1,
            this.Text5,
            this.Text4,
            this.Text2,
            this.EMPRESA1,
            this.Text21,
            this.Horadeimpresión1,
            this.Text20,
            this.PáginaNdeM1,
            this.titulo001,
            this.titulo011,
            this.fimpresion1});
            this.Area2.HeightF = 114F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 95.13889F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(80.20834F, 15.34722F);
            this.Text8.Text = "C.COST/CTA.CTE.";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(725.6945F, 79.51389F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(79.86111F, 15.34722F);
            this.Text7.Text = "SALDO ACUM.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(639.5833F, 79.51389F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(77.08334F, 15.34722F);
            this.Text6.Text = "SALDO MES";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(567.3611F, 79.51389F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(77.08334F, 15.34722F);
            this.Text3.Text = "HABER";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(497.9167F, 79.51389F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(70.13889F, 15.34722F);
            this.Text1.Text = "DEBE";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 20.83333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(236.4583F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 51.04167F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(178.125F, 15.34722F);
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(377.0833F, 79.51389F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(104.8611F, 15.34722F);
            this.Text5.Text = "SALDO ANT.";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(95.13889F, 79.51389F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.Text4.Text = "DESCRIPCION";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 79.51389F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(42.01389F, 15.34722F);
            this.Text2.Text = "CUENTA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 3.819444F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(473.2639F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(740.625F, 30.20833F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text21.Text = "Hora:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(761.6667F, 30.20833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.Time;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(642.7083F, 30.20833F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(39.93056F, 15.34722F);
            this.Text20.Text = "Fecha:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(723.9583F, 13.54167F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 35.41667F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo001.SizeF = new System.Drawing.SizeF(789.5833F, 21.875F);
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 56.25F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(796.875F, 20.55556F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(677.0833F, 30.20833F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(55.20833F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTALsaldoanterior1,
            this.VMdebemes1,
            this.VMhabermes1,
            this.VMsaldomes1,
            this.VMsaldoactual1,
            this.Text9,
            this.Line2,
            this.Line3});
            this.Area4.HeightF = 31F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALsaldoanterior1
            // 
            this.VMTOTALsaldoanterior1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALsaldoanterior1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALsaldoanterior1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALsaldoanterior1.BorderWidth = 1F;
            this.VMTOTALsaldoanterior1.CanGrow = false;
            this.VMTOTALsaldoanterior1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_anterior])")});
            this.VMTOTALsaldoanterior1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTALsaldoanterior1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALsaldoanterior1.LocationFloat = new DevExpress.Utils.PointFloat(390.2778F, 10.76389F);
            this.VMTOTALsaldoanterior1.Name = "VMTOTALsaldoanterior1";
            this.VMTOTALsaldoanterior1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALsaldoanterior1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTALsaldoanterior1.Summary = xrSummary1;
            this.VMTOTALsaldoanterior1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMdebemes1
            // 
            this.VMdebemes1.BackColor = System.Drawing.Color.Transparent;
            this.VMdebemes1.BorderColor = System.Drawing.Color.Black;
            this.VMdebemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMdebemes1.BorderWidth = 1F;
            this.VMdebemes1.CanGrow = false;
            this.VMdebemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_mes])")});
            this.VMdebemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMdebemes1.ForeColor = System.Drawing.Color.Black;
            this.VMdebemes1.LocationFloat = new DevExpress.Utils.PointFloat(502.0833F, 10.76389F);
            this.VMdebemes1.Name = "VMdebemes1";
            this.VMdebemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMdebemes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMdebemes1.Summary = xrSummary2;
            this.VMdebemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMhabermes1
            // 
            this.VMhabermes1.BackColor = System.Drawing.Color.Transparent;
            this.VMhabermes1.BorderColor = System.Drawing.Color.Black;
            this.VMhabermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMhabermes1.BorderWidth = 1F;
            this.VMhabermes1.CanGrow = false;
            this.VMhabermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_mes])")});
            this.VMhabermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMhabermes1.ForeColor = System.Drawing.Color.Black;
            this.VMhabermes1.LocationFloat = new DevExpress.Utils.PointFloat(578.4722F, 10.76389F);
            this.VMhabermes1.Name = "VMhabermes1";
            this.VMhabermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMhabermes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMhabermes1.Summary = xrSummary3;
            this.VMhabermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMsaldomes1
            // 
            this.VMsaldomes1.BackColor = System.Drawing.Color.Transparent;
            this.VMsaldomes1.BorderColor = System.Drawing.Color.Black;
            this.VMsaldomes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMsaldomes1.BorderWidth = 1F;
            this.VMsaldomes1.CanGrow = false;
            this.VMsaldomes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_mes])")});
            this.VMsaldomes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMsaldomes1.ForeColor = System.Drawing.Color.Black;
            this.VMsaldomes1.LocationFloat = new DevExpress.Utils.PointFloat(650.6945F, 10.76389F);
            this.VMsaldomes1.Name = "VMsaldomes1";
            this.VMsaldomes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMsaldomes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMsaldomes1.Summary = xrSummary4;
            this.VMsaldomes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMsaldoactual1
            // 
            this.VMsaldoactual1.BackColor = System.Drawing.Color.Transparent;
            this.VMsaldoactual1.BorderColor = System.Drawing.Color.Black;
            this.VMsaldoactual1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMsaldoactual1.BorderWidth = 1F;
            this.VMsaldoactual1.CanGrow = false;
            this.VMsaldoactual1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_actual])")});
            this.VMsaldoactual1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMsaldoactual1.ForeColor = System.Drawing.Color.Black;
            this.VMsaldoactual1.LocationFloat = new DevExpress.Utils.PointFloat(720.1389F, 10.76389F);
            this.VMsaldoactual1.Name = "VMsaldoactual1";
            this.VMsaldoactual1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMsaldoactual1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMsaldoactual1.Summary = xrSummary5;
            this.VMsaldoactual1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(243.75F, 10.76389F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.Text9.Text = "TOTALES";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(214.5833F, 7.291667F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(604.1667F, 2F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(212.5F, 31.25F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(604.1667F, 2F);
            // 
            // Area5
            // 
            this.Area5.HeightF = 15F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_BalanceSinoptico.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "grupo_cuenta";
            table1.Name = "crd_BalanceSinoptico";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cuenta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "analitica";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "sumatoria";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "len_cuenta";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "c_costo";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "c_ctacte";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "nom_cuenta";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "nom_ccosto";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "nom_ctacte";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "saldo_anterior";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "debe_acum";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "haber_acum";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "debe_mes";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "haber_mes";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "saldo_mes";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "saldo_actual";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "titulo_00";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "titulo_moneda";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "titulo_01";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "empresa";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "empresa_ruc";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "f_impresion";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 114.9306F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 74.30556F);
            this.Box1.WidthF = 814.5833F;
            // 
            // RESULTADO_SI_DEBE
            // 
            this.RESULTADO_SI_DEBE.DataMember = "sqlresult";
            this.RESULTADO_SI_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SI_DEBE.Name = "RESULTADO_SI_DEBE";
            // 
            // RESULTADO_SI_HABER
            // 
            this.RESULTADO_SI_HABER.DataMember = "sqlresult";
            this.RESULTADO_SI_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SI_HABER.Name = "RESULTADO_SI_HABER";
            // 
            // RESULTADO_DEBE
            // 
            this.RESULTADO_DEBE.DataMember = "sqlresult";
            this.RESULTADO_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_DEBE.Name = "RESULTADO_DEBE";
            // 
            // RESULTADO_HABER
            // 
            this.RESULTADO_HABER.DataMember = "sqlresult";
            this.RESULTADO_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_HABER.Name = "RESULTADO_HABER";
            // 
            // RESULTADO_SALDO_DEUDOR
            // 
            this.RESULTADO_SALDO_DEUDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_DEUDOR.Name = "RESULTADO_SALDO_DEUDOR";
            // 
            // RESULTADO_SALDO_ACREEDOR
            // 
            this.RESULTADO_SALDO_ACREEDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_ACREEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_ACREEDOR.Name = "RESULTADO_SALDO_ACREEDOR";
            // 
            // RESULTADO_INVENTARIO_ACTIVO
            // 
            this.RESULTADO_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_ACTIVO.Name = "RESULTADO_INVENTARIO_ACTIVO";
            // 
            // RESULTADO_INVENTARIO_PASIVO
            // 
            this.RESULTADO_INVENTARIO_PASIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_PASIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_PASIVO.Name = "RESULTADO_INVENTARIO_PASIVO";
            // 
            // RESULTADO_NAT_PERDIDA
            // 
            this.RESULTADO_NAT_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_NAT_PERDIDA.Expression = "Iif([#SUM_nat_perdida] > [#SUM_nat_ganancia], [#SUM_nat_perdida] - [#SUM_nat_gana" +
                "ncia], 0)";
            this.RESULTADO_NAT_PERDIDA.Name = "RESULTADO_NAT_PERDIDA";
            // 
            // RESULTADO_NAT_GANANCIA
            // 
            this.RESULTADO_NAT_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_NAT_GANANCIA.Expression = "Iif([#SUM_nat_ganancia] > [#SUM_nat_perdida], [#SUM_nat_ganancia] - [#SUM_nat_pe" +
                "rdida], 0)";
            this.RESULTADO_NAT_GANANCIA.Name = "RESULTADO_NAT_GANANCIA";
            // 
            // RESULTADO_FUNCION_PERDIDA
            // 
            this.RESULTADO_FUNCION_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_PERDIDA.Expression = "Iif([#SUM_funcion_perdida] > [#SUM_funcion_ganancia], [#SUM_funcion_perdida] - [" +
                "#SUM_funcion_ganancia], 0)";
            this.RESULTADO_FUNCION_PERDIDA.Name = "RESULTADO_FUNCION_PERDIDA";
            // 
            // RESULTADO_FUNCION_GANANCIA
            // 
            this.RESULTADO_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_GANANCIA.Expression = "Iif([#SUM_funcion_ganancia] > [#SUM_funcion_perdida], [#SUM_funcion_ganancia] - [" +
                "#SUM_funcion_perdida], 0)";
            this.RESULTADO_FUNCION_GANANCIA.Name = "RESULTADO_FUNCION_GANANCIA";
            // 
            // TOTAL_SI_DEBE
            // 
            this.TOTAL_SI_DEBE.DataMember = "sqlresult";
            this.TOTAL_SI_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SI_DEBE.Name = "TOTAL_SI_DEBE";
            // 
            // TOTAL_SI_HABER
            // 
            this.TOTAL_SI_HABER.DataMember = "sqlresult";
            this.TOTAL_SI_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SI_HABER.Name = "TOTAL_SI_HABER";
            // 
            // TOTAL_DEBE
            // 
            this.TOTAL_DEBE.DataMember = "sqlresult";
            this.TOTAL_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_DEBE.Name = "TOTAL_DEBE";
            // 
            // TOTAL_HABER
            // 
            this.TOTAL_HABER.DataMember = "sqlresult";
            this.TOTAL_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_HABER.Name = "TOTAL_HABER";
            // 
            // TOTAL_SALDO_DEUDOR
            // 
            this.TOTAL_SALDO_DEUDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_DEUDOR.Name = "TOTAL_SALDO_DEUDOR";
            // 
            // TOTAL_SALDO_ACREEEDOR
            // 
            this.TOTAL_SALDO_ACREEEDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_ACREEEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_ACREEEDOR.Name = "TOTAL_SALDO_ACREEEDOR";
            // 
            // TOTAL_INVENTARIO_ACTIVO
            // 
            this.TOTAL_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.TOTAL_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_INVENTARIO_ACTIVO.Name = "TOTAL_INVENTARIO_ACTIVO";
            // 
            // TOTAL_INVENTARIO_PASIVO
            // 
            this.TOTAL_INVENTARIO_PASIVO.DataMember = "sqlresult";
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
            this.TOTAL_FUNCION_PERDIDA.Name = "TOTAL_FUNCION_PERDIDA";
            // 
            // TOTAL_FUNCION_GANANCIA
            // 
            this.TOTAL_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.TOTAL_FUNCION_GANANCIA.Expression = "[#SUM_funcion_ganancia] + [RESULTADO_FUNCION_PERDIDA]";
            this.TOTAL_FUNCION_GANANCIA.Name = "TOTAL_FUNCION_GANANCIA";
            // 
            // crd_BalanceSinoptico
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
            this.Margins = new DevExpress.Drawing.DXMargins(2F, 2F, 16F, 16F);
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
