/*
 * Lays out a printable DevExpress report of account balances that come from one stored-procedure
 * query. The constructor calls InitializeComponent once, which builds the bands, binds each label
 * to a query column or a calculated field, and wires the data source. Rows go through the detail
 * band, nested inside groups by TIPO_CCZ and then CCOSTO. Group footers print subtotals per cost
 * center and per expense type, and the report footer prints totals over all rows. Dispose releases
 * the component container that owns the data source.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Expressions;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Accounts report grouped by expense type, then by cost center. Each level has subtotals. The
    /// report footer prints grand totals over every row. The data-source query name "DataTable1"
    /// must stay equal to the DataMember used by the report and every calculated field, or those
    /// bindings find no data.
    /// </summary>
    public class crd_GastosCentroCosto3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band, one printed row per query row. Its labels bind CUENTA, dcuenta,
        /// saldo_ini_debe, saldo_ini_haber, debe_mes, haber_mes and saldo, so these column names
        /// must match the query's result schema.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// CanGrow is false on these labels, so text longer than the label is cut off instead of
        /// making the row taller.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.XRLabel dcuenta1;
        private DevExpress.XtraReports.UI.XRLabel saldoinidebe1;
        private DevExpress.XtraReports.UI.XRLabel saldoinihaber1;
        private DevExpress.XtraReports.UI.XRLabel debemes1;
        private DevExpress.XtraReports.UI.XRLabel habermes1;
        private DevExpress.XtraReports.UI.XRLabel saldo1;
        /// <summary>
        /// Outer group on TIPO_CCZ. Its Level 1 places it outside GroupHeaderArea2 (level 0), so
        /// cost centers are nested inside each expense type.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Prints the raw TIPO_CCZ value, bold and centered across nearly the full printable width
        /// of 765.6.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel GroupNameTipoCC1;
        /// <summary>
        /// Inner group on CCOSTO ascending, left at the default level 0. Its header prints
        /// CentroCostoNombre.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel CentroCostoNombre_1;
        /// <summary>
        /// Cost-center subtotal footer. Line9 at y 3.89 and Line10 at y 24.72 bracket the totals,
        /// which start at y 8.33 with height 15.6 and so end near 23.96.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        /// <summary>
        /// The cost-center subtotals use sumRunningSum with summaries whose Running is set to Group.
        /// Their scope follows that setting, so each total covers its whole group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Tsaldoinidebe1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Tsaldoinihaber1;
        private DevExpress.XtraReports.UI.XRLabel Tdebemes1;
        private DevExpress.XtraReports.UI.XRLabel Thabermes1;
        private DevExpress.XtraReports.UI.XRLabel Tsaldo1;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLine Line10;
        /// <summary>
        /// Outer group footer with a height of 0. Its visible rows live in its two sub-bands: the
        /// type total and the administration-plus-sales total.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Type-total sub-band. Its TG labels use sumRunningSum with Running set to Group, and it
        /// sits under the outer footer, so each printed row totals one expense type even though its
        /// caption reads "TOTAL GENERAL".
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel TGsaldoinidebe1;
        private DevExpress.XtraReports.UI.XRLabel TGsaldoinihaber1;
        private DevExpress.XtraReports.UI.XRLabel TGdebemes1;
        private DevExpress.XtraReports.UI.XRLabel TGhabermes1;
        private DevExpress.XtraReports.UI.XRLabel TGsaldo1;
        /// <summary>
        /// Second sub-band of the outer footer, so it prints again after each expense type. Its
        /// labels bind TresumenTodo_* calculated fields directly, with no Summary set.
        /// </summary>
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection4;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel TresumenTodo_1;
        private DevExpress.XtraReports.UI.XRLabel TresumenTodo_hm_1;
        private DevExpress.XtraReports.UI.XRLabel TresumenTodo_dm_1;
        private DevExpress.XtraReports.UI.XRLabel TresumenTodo_sih_1;
        private DevExpress.XtraReports.UI.XRLabel TresumenTodo_sid_1;
        /// <summary>
        /// Report header with no controls. It leaves 41 units of blank space at the top of the
        /// first page only.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Page header that repeats on every page: company fields, the three title fields, the
        /// print date, the page number and the column headings.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel titulo031;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel empresanombre1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// Report footer that prints once after the last group, showing the SumaTotal_* fields in
        /// the same amount columns.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel SumaTotal_sid_1;
        private DevExpress.XtraReports.UI.XRLabel SumaTotal_sih_1;
        private DevExpress.XtraReports.UI.XRLabel SumaTotal_dm_1;
        private DevExpress.XtraReports.UI.XRLabel SumaTotal_hm_1;
        private DevExpress.XtraReports.UI.XRLabel SumaTotal_saldo_1;
        /// <summary>
        /// Empty page footer that reserves 41 units at the bottom of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// The query runs a stored procedure with fixed literal arguments. The printed period and
        /// company come from those values unless the query is replaced at run time.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        /// <summary>
        /// Both boxes start and end in Area2 and frame the column headings. Box2 runs from x 375 to
        /// 375 + 308.33 = 683.33, so it encloses the two debit/credit pairs but not the SALDO
        /// ACTUAL column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        /// <summary>
        /// Label text built from code and name. For example, CCOSTO "101" and dccosto "Contab" give
        /// "101-Contab".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField CentroCostoNombre;
        /// <summary>
        /// Carries saldo only on rows whose TIPO_CCZ equals the exact literal 'Gastos de
        /// Administracion'. Other rows give null, which Sum skips. If the spelling, accents or case
        /// in the data differ, nothing is counted. The ven and fin fields and their
        /// _sid/_sih/_dm/_hm variants follow the same rule.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField totaladm;
        private DevExpress.XtraReports.UI.CalculatedField totalven;
        private DevExpress.XtraReports.UI.CalculatedField totalfin;
        /// <summary>
        /// Sums totaladm, so only administration rows count. For example, rows adm 100, ven 40, adm
        /// 60 give totaladm values 100, null and 60, and the sum is 160.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField tresumenadm;
        private DevExpress.XtraReports.UI.CalculatedField tresumenfin;
        private DevExpress.XtraReports.UI.CalculatedField tresumenven;
        /// <summary>
        /// Administration plus sales only. Financial expenses (tresumenfin) are left out on
        /// purpose, matching the label "GASTOS DE ADMINISTRACION Y VENTAS". For example, adm 1,000
        /// plus ven 250 gives 1,250, whatever the financial total is.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TresumenTodo;
        /// <summary>
        /// The suffixes map to source columns: _sid to saldo_ini_debe, _sih to saldo_ini_haber, _dm
        /// to debe_mes and _hm to haber_mes.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField totaladm_sid;
        private DevExpress.XtraReports.UI.CalculatedField totalven_sid;
        private DevExpress.XtraReports.UI.CalculatedField totalfin_sid;
        private DevExpress.XtraReports.UI.CalculatedField totaladm_sih;
        /// <summary>
        /// This name has an extra underscore compared with its siblings. tresumenven_sih refers to
        /// it by this exact name.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField total_ven_sih;
        private DevExpress.XtraReports.UI.CalculatedField totalfin_sih;
        private DevExpress.XtraReports.UI.CalculatedField totaladm_dm;
        private DevExpress.XtraReports.UI.CalculatedField totalven_dm;
        private DevExpress.XtraReports.UI.CalculatedField totalfin_dm;
        private DevExpress.XtraReports.UI.CalculatedField totaladm_hm;
        private DevExpress.XtraReports.UI.CalculatedField totalven_hm;
        private DevExpress.XtraReports.UI.CalculatedField totalfin_hm;
        /// <summary>
        /// Each tresumen*_x field sums its matching total*_x field. Expressions refer to other
        /// fields by their Name string, so renaming any calculated field breaks every expression
        /// that names it.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField tresumenadm_sid;
        private DevExpress.XtraReports.UI.CalculatedField tresumenven_sid;
        private DevExpress.XtraReports.UI.CalculatedField tresumenfin_sid;
        private DevExpress.XtraReports.UI.CalculatedField tresumenadm_sih;
        private DevExpress.XtraReports.UI.CalculatedField tresumenven_sih;
        private DevExpress.XtraReports.UI.CalculatedField tresumenfin_sih;
        private DevExpress.XtraReports.UI.CalculatedField tresumenadm_dm;
        private DevExpress.XtraReports.UI.CalculatedField tresumenven_dm;
        private DevExpress.XtraReports.UI.CalculatedField tresumenfin_dm;
        private DevExpress.XtraReports.UI.CalculatedField tresumenadm_hm;
        private DevExpress.XtraReports.UI.CalculatedField tresumenven_hm;
        private DevExpress.XtraReports.UI.CalculatedField tresumenfin_hm;
        /// <summary>
        /// Administration plus sales for the opening-debit column. It feeds TresumenTodo_sid_1 at x
        /// 375, under the first DEBE heading.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TresumenTodo_sid;
        private DevExpress.XtraReports.UI.CalculatedField TresumenTodo_sih;
        private DevExpress.XtraReports.UI.CalculatedField TresumenTodo_dm;
        private DevExpress.XtraReports.UI.CalculatedField TresumenTodo_hm;
        /// <summary>
        /// Sums every row regardless of TIPO_CCZ, so it includes financial expenses, unlike
        /// TresumenTodo_*. All amount labels use the format "#,##0.00;(#,##0.00);0.00". For
        /// example, -1234.5 prints as "(1,234.50)" and 0 prints as "0.00".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField SumaTotal_sid;
        private DevExpress.XtraReports.UI.CalculatedField SumaTotal_sih;
        private DevExpress.XtraReports.UI.CalculatedField SumaTotal_dm;
        private DevExpress.XtraReports.UI.CalculatedField SumaTotal_hm;
        private DevExpress.XtraReports.UI.CalculatedField SumaTotal_saldo;

        /// <summary>
        /// Owns DB_TELVOLOR, which is constructed with this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All layout and binding setup happens in InitializeComponent. No data is read here.
        /// </summary>
        public crd_GastosCentroCosto3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing components also releases DB_TELVOLOR, which is created with this container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Property setup sits between BeginInit and EndInit. Bands are placed by band type and
        /// group Level, not by their order in the Bands array. Page math: A4 width 827 minus
        /// margins of 25 and 25 leaves 777 units, and the widest controls end near 767, so widening
        /// a column needs the heading, detail, subtotal and footer labels moved together at the
        /// same x.
        /// </summary>
        private void InitializeComponent()
        {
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
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::CapaPresentaciones.Reportes.crd_GastosCentroCosto3));

            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();

            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoinidebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoinihaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.habermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldo1 = new DevExpress.XtraReports.UI.XRLabel();

            this.GroupNameTipoCC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CentroCostoNombre_1 = new DevExpress.XtraReports.UI.XRLabel();

            this.Tsaldoinidebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Tsaldoinihaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Tdebemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Thabermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Tsaldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();

            this.GroupFooterSection1 = new DevExpress.XtraReports.UI.SubBand();
            this.GroupFooterSection4 = new DevExpress.XtraReports.UI.SubBand();

            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGsaldoinidebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGsaldoinihaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGdebemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGhabermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGsaldo1 = new DevExpress.XtraReports.UI.XRLabel();

            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.TresumenTodo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TresumenTodo_hm_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TresumenTodo_dm_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TresumenTodo_sih_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TresumenTodo_sid_1 = new DevExpress.XtraReports.UI.XRLabel();

            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();

            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumaTotal_sid_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumaTotal_sih_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumaTotal_dm_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumaTotal_hm_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumaTotal_saldo_1 = new DevExpress.XtraReports.UI.XRLabel();

            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();

            this.CentroCostoNombre = new DevExpress.XtraReports.UI.CalculatedField();
            this.totaladm = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalven = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalfin = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenadm = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenfin = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenven = new DevExpress.XtraReports.UI.CalculatedField();
            this.TresumenTodo = new DevExpress.XtraReports.UI.CalculatedField();
            this.totaladm_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalven_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalfin_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.totaladm_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.total_ven_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalfin_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.totaladm_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalven_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalfin_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.totaladm_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalven_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.totalfin_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenadm_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenven_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenfin_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenadm_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenven_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenfin_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenadm_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenven_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenfin_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenadm_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenven_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.tresumenfin_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.TresumenTodo_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.TresumenTodo_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.TresumenTodo_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.TresumenTodo_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.SumaTotal_sid = new DevExpress.XtraReports.UI.CalculatedField();
            this.SumaTotal_sih = new DevExpress.XtraReports.UI.CalculatedField();
            this.SumaTotal_dm = new DevExpress.XtraReports.UI.CalculatedField();
            this.SumaTotal_hm = new DevExpress.XtraReports.UI.CalculatedField();
            this.SumaTotal_saldo = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // Area
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.cuenta1, this.dcuenta1, this.saldoinidebe1, this.saldoinihaber1, this.debemes1, this.habermes1, this.saldo1 });
            this.Area3.HeightF = 17F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.GroupNameTipoCC1 });
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("TIPO_CCZ", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.CentroCostoNombre_1 });
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("CCOSTO", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.Tsaldoinidebe1, this.Text10, this.Tsaldoinihaber1, this.Tdebemes1, this.Thabermes1, this.Tsaldo1, this.Line9, this.Line10 });
            this.GroupFooterArea2.HeightF = 47.72222F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { this.GroupFooterSection1, this.GroupFooterSection4 });
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Area1.HeightF = 41F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.empresaruc1, this.titulo011, this.titulo021, this.titulo031, this.Text1, this.Text2, this.Text3, this.Text4, this.Text5, this.Text6, this.Text7, this.Text8, this.Text9, this.empresanombre1, this.Line1, this.Line2, this.Line3, this.Line4, this.Line5, this.Line6, this.Text12, this.fimpresion1, this.PáginaNdeM1 });
            this.Area2.HeightF = 163F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.Text13, this.SumaTotal_sid_1, this.SumaTotal_sih_1, this.SumaTotal_dm_1, this.SumaTotal_hm_1, this.SumaTotal_saldo_1 });
            this.Area4.HeightF = 33F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Area5.HeightF = 41F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Etiquetas / columnas fijas
            this.cuenta1.BackColor = System.Drawing.Color.Transparent;
            this.cuenta1.BorderColor = System.Drawing.Color.Black;
            this.cuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuenta1.BorderWidth = 1F;
            this.cuenta1.CanGrow = false;
            this.cuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CUENTA]") });
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(87.5F, 16.66667F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.dcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.dcuenta1.BorderColor = System.Drawing.Color.Black;
            this.dcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dcuenta1.BorderWidth = 1F;
            this.dcuenta1.CanGrow = false;
            this.dcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]") });
            this.dcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dcuenta1.ForeColor = System.Drawing.Color.Black;
            this.dcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(103.125F, 0F);
            this.dcuenta1.Name = "dcuenta1";
            this.dcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dcuenta1.SizeF = new System.Drawing.SizeF(270.8333F, 16.66667F);
            this.dcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.saldoinidebe1.BackColor = System.Drawing.Color.Transparent;
            this.saldoinidebe1.BorderColor = System.Drawing.Color.Black;
            this.saldoinidebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoinidebe1.BorderWidth = 1F;
            this.saldoinidebe1.CanGrow = false;
            this.saldoinidebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_ini_debe]") });
            this.saldoinidebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoinidebe1.ForeColor = System.Drawing.Color.Black;
            this.saldoinidebe1.LocationFloat = new DevExpress.Utils.PointFloat(379.1667F, 0F);
            this.saldoinidebe1.Name = "saldoinidebe1";
            this.saldoinidebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoinidebe1.SizeF = new System.Drawing.SizeF(73.95834F, 14.58333F);
            this.saldoinidebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoinidebe1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.saldoinihaber1.BackColor = System.Drawing.Color.Transparent;
            this.saldoinihaber1.BorderColor = System.Drawing.Color.Black;
            this.saldoinihaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoinihaber1.BorderWidth = 1F;
            this.saldoinihaber1.CanGrow = false;
            this.saldoinihaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_ini_haber]") });
            this.saldoinihaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoinihaber1.ForeColor = System.Drawing.Color.Black;
            this.saldoinihaber1.LocationFloat = new DevExpress.Utils.PointFloat(452.0833F, 0F);
            this.saldoinihaber1.Name = "saldoinihaber1";
            this.saldoinihaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoinihaber1.SizeF = new System.Drawing.SizeF(70.83334F, 14.58333F);
            this.saldoinihaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoinihaber1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.debemes1.BackColor = System.Drawing.Color.Transparent;
            this.debemes1.BorderColor = System.Drawing.Color.Black;
            this.debemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debemes1.BorderWidth = 1F;
            this.debemes1.CanGrow = false;
            this.debemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_mes]") });
            this.debemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debemes1.ForeColor = System.Drawing.Color.Black;
            this.debemes1.LocationFloat = new DevExpress.Utils.PointFloat(522.9167F, 0F);
            this.debemes1.Name = "debemes1";
            this.debemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debemes1.SizeF = new System.Drawing.SizeF(74.58334F, 14.58333F);
            this.debemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.debemes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.habermes1.BackColor = System.Drawing.Color.Transparent;
            this.habermes1.BorderColor = System.Drawing.Color.Black;
            this.habermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habermes1.BorderWidth = 1F;
            this.habermes1.CanGrow = false;
            this.habermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_mes]") });
            this.habermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.habermes1.ForeColor = System.Drawing.Color.Black;
            this.habermes1.LocationFloat = new DevExpress.Utils.PointFloat(597.9167F, 0F);
            this.habermes1.Name = "habermes1";
            this.habermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habermes1.SizeF = new System.Drawing.SizeF(79.79166F, 14.58333F);
            this.habermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.habermes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.saldo1.BackColor = System.Drawing.Color.Transparent;
            this.saldo1.BorderColor = System.Drawing.Color.Black;
            this.saldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldo1.BorderWidth = 1F;
            this.saldo1.CanGrow = false;
            this.saldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]") });
            this.saldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldo1.ForeColor = System.Drawing.Color.Black;
            this.saldo1.LocationFloat = new DevExpress.Utils.PointFloat(678.125F, 0F);
            this.saldo1.Name = "saldo1";
            this.saldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldo1.SizeF = new System.Drawing.SizeF(86.45834F, 14.58333F);
            this.saldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldo1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.GroupNameTipoCC1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameTipoCC1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameTipoCC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameTipoCC1.BorderWidth = 1F;
            this.GroupNameTipoCC1.CanGrow = false;
            this.GroupNameTipoCC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TIPO_CCZ]") });
            this.GroupNameTipoCC1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNameTipoCC1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameTipoCC1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.GroupNameTipoCC1.Name = "GroupNameTipoCC1";
            this.GroupNameTipoCC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameTipoCC1.SizeF = new System.Drawing.SizeF(765.625F, 16.66667F);
            this.GroupNameTipoCC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.CentroCostoNombre_1.BackColor = System.Drawing.Color.Transparent;
            this.CentroCostoNombre_1.BorderColor = System.Drawing.Color.Black;
            this.CentroCostoNombre_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CentroCostoNombre_1.BorderWidth = 1F;
            this.CentroCostoNombre_1.CanGrow = false;
            this.CentroCostoNombre_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CentroCostoNombre]") });
            this.CentroCostoNombre_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CentroCostoNombre_1.ForeColor = System.Drawing.Color.Black;
            this.CentroCostoNombre_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.CentroCostoNombre_1.Name = "CentroCostoNombre_1";
            this.CentroCostoNombre_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CentroCostoNombre_1.SizeF = new System.Drawing.SizeF(281.25F, 16.66667F);
            this.CentroCostoNombre_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Footers
            this.Tsaldoinidebe1.BackColor = System.Drawing.Color.Transparent;
            this.Tsaldoinidebe1.BorderColor = System.Drawing.Color.Black;
            this.Tsaldoinidebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tsaldoinidebe1.BorderWidth = 1F;
            this.Tsaldoinidebe1.CanGrow = false;
            this.Tsaldoinidebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_ini_debe])") });
            this.Tsaldoinidebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Tsaldoinidebe1.ForeColor = System.Drawing.Color.Black;
            this.Tsaldoinidebe1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 8.333333F);
            this.Tsaldoinidebe1.Name = "Tsaldoinidebe1";
            this.Tsaldoinidebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tsaldoinidebe1.SizeF = new System.Drawing.SizeF(72.91666F, 15.625F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Tsaldoinidebe1.Summary = xrSummary1;
            this.Tsaldoinidebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Tsaldoinidebe1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 8.333333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text10.Text = "TOTAL";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.Tsaldoinihaber1.BackColor = System.Drawing.Color.Transparent;
            this.Tsaldoinihaber1.BorderColor = System.Drawing.Color.Black;
            this.Tsaldoinihaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tsaldoinihaber1.BorderWidth = 1F;
            this.Tsaldoinihaber1.CanGrow = false;
            this.Tsaldoinihaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_ini_haber])") });
            this.Tsaldoinihaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Tsaldoinihaber1.ForeColor = System.Drawing.Color.Black;
            this.Tsaldoinihaber1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            this.Tsaldoinihaber1.Name = "Tsaldoinihaber1";
            this.Tsaldoinihaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tsaldoinihaber1.SizeF = new System.Drawing.SizeF(65.625F, 15.625F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Tsaldoinihaber1.Summary = xrSummary2;
            this.Tsaldoinihaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Tsaldoinihaber1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.Tdebemes1.BackColor = System.Drawing.Color.Transparent;
            this.Tdebemes1.BorderColor = System.Drawing.Color.Black;
            this.Tdebemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tdebemes1.BorderWidth = 1F;
            this.Tdebemes1.CanGrow = false;
            this.Tdebemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_mes])") });
            this.Tdebemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Tdebemes1.ForeColor = System.Drawing.Color.Black;
            this.Tdebemes1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 8.333333F);
            this.Tdebemes1.Name = "Tdebemes1";
            this.Tdebemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tdebemes1.SizeF = new System.Drawing.SizeF(77.08334F, 15.625F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Tdebemes1.Summary = xrSummary3;
            this.Tdebemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Tdebemes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.Thabermes1.BackColor = System.Drawing.Color.Transparent;
            this.Thabermes1.BorderColor = System.Drawing.Color.Black;
            this.Thabermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Thabermes1.BorderWidth = 1F;
            this.Thabermes1.CanGrow = false;
            this.Thabermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_mes])") });
            this.Thabermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Thabermes1.ForeColor = System.Drawing.Color.Black;
            this.Thabermes1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            this.Thabermes1.Name = "Thabermes1";
            this.Thabermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Thabermes1.SizeF = new System.Drawing.SizeF(77.08334F, 15.625F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Thabermes1.Summary = xrSummary4;
            this.Thabermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Thabermes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.Tsaldo1.BackColor = System.Drawing.Color.Transparent;
            this.Tsaldo1.BorderColor = System.Drawing.Color.Black;
            this.Tsaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tsaldo1.BorderWidth = 1F;
            this.Tsaldo1.CanGrow = false;
            this.Tsaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo])") });
            this.Tsaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Tsaldo1.ForeColor = System.Drawing.Color.Black;
            this.Tsaldo1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 8.333333F);
            this.Tsaldo1.Name = "Tsaldo1";
            this.Tsaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tsaldo1.SizeF = new System.Drawing.SizeF(84.375F, 15.625F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Tsaldo1.Summary = xrSummary5;
            this.Tsaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Tsaldo1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(377.0833F, 3.888889F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(389.5833F, 2F);

            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(375F, 24.72222F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(391.6667F, 2F);

            this.GroupFooterSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.Text11, this.TGsaldoinidebe1, this.TGsaldoinihaber1, this.TGdebemes1, this.TGhabermes1, this.TGsaldo1 });
            this.GroupFooterSection1.HeightF = 31.33333F;
            this.GroupFooterSection1.KeepTogether = true;
            this.GroupFooterSection1.Name = "GroupFooterSection1";
            this.GroupFooterSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.GroupFooterSection4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.Text14, this.TresumenTodo_1, this.TresumenTodo_hm_1, this.TresumenTodo_dm_1, this.TresumenTodo_sih_1, this.TresumenTodo_sid_1 });
            this.GroupFooterSection4.HeightF = 31.33333F;
            this.GroupFooterSection4.KeepTogether = true;
            this.GroupFooterSection4.Name = "GroupFooterSection4";
            this.GroupFooterSection4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 8.333333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text11.Text = "TOTAL GENERAL";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.TGsaldoinidebe1.BackColor = System.Drawing.Color.Transparent;
            this.TGsaldoinidebe1.BorderColor = System.Drawing.Color.Black;
            this.TGsaldoinidebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGsaldoinidebe1.BorderWidth = 1F;
            this.TGsaldoinidebe1.CanGrow = false;
            this.TGsaldoinidebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_ini_debe])") });
            this.TGsaldoinidebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TGsaldoinidebe1.ForeColor = System.Drawing.Color.Black;
            this.TGsaldoinidebe1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 8.333333F);
            this.TGsaldoinidebe1.Name = "TGsaldoinidebe1";
            this.TGsaldoinidebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGsaldoinidebe1.SizeF = new System.Drawing.SizeF(80.20834F, 14.58333F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGsaldoinidebe1.Summary = xrSummary6;
            this.TGsaldoinidebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TGsaldoinidebe1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TGsaldoinihaber1.BackColor = System.Drawing.Color.Transparent;
            this.TGsaldoinihaber1.BorderColor = System.Drawing.Color.Black;
            this.TGsaldoinihaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGsaldoinihaber1.BorderWidth = 1F;
            this.TGsaldoinihaber1.CanGrow = false;
            this.TGsaldoinihaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_ini_haber])") });
            this.TGsaldoinihaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TGsaldoinihaber1.ForeColor = System.Drawing.Color.Black;
            this.TGsaldoinihaber1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            this.TGsaldoinihaber1.Name = "TGsaldoinihaber1";
            this.TGsaldoinihaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGsaldoinihaber1.SizeF = new System.Drawing.SizeF(65.625F, 14.58333F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGsaldoinihaber1.Summary = xrSummary7;
            this.TGsaldoinihaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TGsaldoinihaber1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TGdebemes1.BackColor = System.Drawing.Color.Transparent;
            this.TGdebemes1.BorderColor = System.Drawing.Color.Black;
            this.TGdebemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGdebemes1.BorderWidth = 1F;
            this.TGdebemes1.CanGrow = false;
            this.TGdebemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_mes])") });
            this.TGdebemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TGdebemes1.ForeColor = System.Drawing.Color.Black;
            this.TGdebemes1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 8.333333F);
            this.TGdebemes1.Name = "TGdebemes1";
            this.TGdebemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGdebemes1.SizeF = new System.Drawing.SizeF(78.125F, 14.58333F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGdebemes1.Summary = xrSummary8;
            this.TGdebemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TGdebemes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TGhabermes1.BackColor = System.Drawing.Color.Transparent;
            this.TGhabermes1.BorderColor = System.Drawing.Color.Black;
            this.TGhabermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGhabermes1.BorderWidth = 1F;
            this.TGhabermes1.CanGrow = false;
            this.TGhabermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_mes])") });
            this.TGhabermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TGhabermes1.ForeColor = System.Drawing.Color.Black;
            this.TGhabermes1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            this.TGhabermes1.Name = "TGhabermes1";
            this.TGhabermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGhabermes1.SizeF = new System.Drawing.SizeF(79.16666F, 14.58333F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGhabermes1.Summary = xrSummary9;
            this.TGhabermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TGhabermes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TGsaldo1.BackColor = System.Drawing.Color.Transparent;
            this.TGsaldo1.BorderColor = System.Drawing.Color.Black;
            this.TGsaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGsaldo1.BorderWidth = 1F;
            this.TGsaldo1.CanGrow = false;
            this.TGsaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo])") });
            this.TGsaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TGsaldo1.ForeColor = System.Drawing.Color.Black;
            this.TGsaldo1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 8.333333F);
            this.TGsaldo1.Name = "TGsaldo1";
            this.TGsaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGsaldo1.SizeF = new System.Drawing.SizeF(80.20834F, 14.58333F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGsaldo1.Summary = xrSummary10;
            this.TGsaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TGsaldo1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 8.333333F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(314.5833F, 16.66667F);
            this.Text14.Text = "TOTAL GENERAL: GASTOS DE ADMINISTRACION Y VENTAS";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            this.TresumenTodo_1.BackColor = System.Drawing.Color.Transparent;
            this.TresumenTodo_1.BorderColor = System.Drawing.Color.Black;
            this.TresumenTodo_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TresumenTodo_1.BorderWidth = 1F;
            this.TresumenTodo_1.CanGrow = false;
            this.TresumenTodo_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TresumenTodo]") });
            this.TresumenTodo_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TresumenTodo_1.ForeColor = System.Drawing.Color.Black;
            this.TresumenTodo_1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 8.333333F);
            this.TresumenTodo_1.Name = "TresumenTodo_1";
            this.TresumenTodo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TresumenTodo_1.SizeF = new System.Drawing.SizeF(83.33334F, 14.58333F);
            this.TresumenTodo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TresumenTodo_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TresumenTodo_hm_1.BackColor = System.Drawing.Color.Transparent;
            this.TresumenTodo_hm_1.BorderColor = System.Drawing.Color.Black;
            this.TresumenTodo_hm_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TresumenTodo_hm_1.BorderWidth = 1F;
            this.TresumenTodo_hm_1.CanGrow = false;
            this.TresumenTodo_hm_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TresumenTodo_hm]") });
            this.TresumenTodo_hm_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TresumenTodo_hm_1.ForeColor = System.Drawing.Color.Black;
            this.TresumenTodo_hm_1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            this.TresumenTodo_hm_1.Name = "TresumenTodo_hm_1";
            this.TresumenTodo_hm_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TresumenTodo_hm_1.SizeF = new System.Drawing.SizeF(83.33334F, 14.58333F);
            this.TresumenTodo_hm_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TresumenTodo_hm_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TresumenTodo_dm_1.BackColor = System.Drawing.Color.Transparent;
            this.TresumenTodo_dm_1.BorderColor = System.Drawing.Color.Black;
            this.TresumenTodo_dm_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TresumenTodo_dm_1.BorderWidth = 1F;
            this.TresumenTodo_dm_1.CanGrow = false;
            this.TresumenTodo_dm_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TresumenTodo_dm]") });
            this.TresumenTodo_dm_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TresumenTodo_dm_1.ForeColor = System.Drawing.Color.Black;
            this.TresumenTodo_dm_1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 8.333333F);
            this.TresumenTodo_dm_1.Name = "TresumenTodo_dm_1";
            this.TresumenTodo_dm_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TresumenTodo_dm_1.SizeF = new System.Drawing.SizeF(75F, 14.58333F);
            this.TresumenTodo_dm_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TresumenTodo_dm_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TresumenTodo_sih_1.BackColor = System.Drawing.Color.Transparent;
            this.TresumenTodo_sih_1.BorderColor = System.Drawing.Color.Black;
            this.TresumenTodo_sih_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TresumenTodo_sih_1.BorderWidth = 1F;
            this.TresumenTodo_sih_1.CanGrow = false;
            this.TresumenTodo_sih_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TresumenTodo_sih]") });
            this.TresumenTodo_sih_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TresumenTodo_sih_1.ForeColor = System.Drawing.Color.Black;
            this.TresumenTodo_sih_1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 8.333333F);
            this.TresumenTodo_sih_1.Name = "TresumenTodo_sih_1";
            this.TresumenTodo_sih_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TresumenTodo_sih_1.SizeF = new System.Drawing.SizeF(75F, 14.58333F);
            this.TresumenTodo_sih_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TresumenTodo_sih_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.TresumenTodo_sid_1.BackColor = System.Drawing.Color.Transparent;
            this.TresumenTodo_sid_1.BorderColor = System.Drawing.Color.Black;
            this.TresumenTodo_sid_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TresumenTodo_sid_1.BorderWidth = 1F;
            this.TresumenTodo_sid_1.CanGrow = false;
            this.TresumenTodo_sid_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TresumenTodo_sid]") });
            this.TresumenTodo_sid_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TresumenTodo_sid_1.ForeColor = System.Drawing.Color.Black;
            this.TresumenTodo_sid_1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 8.333333F);
            this.TresumenTodo_sid_1.Name = "TresumenTodo_sid_1";
            this.TresumenTodo_sid_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TresumenTodo_sid_1.SizeF = new System.Drawing.SizeF(75F, 14.58333F);
            this.TresumenTodo_sid_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TresumenTodo_sid_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            // Header
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 25F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]") });
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(750F, 16.66667F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]") });
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 66.66666F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(750F, 16.66667F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.titulo031.BackColor = System.Drawing.Color.Transparent;
            this.titulo031.BorderColor = System.Drawing.Color.Black;
            this.titulo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo031.BorderWidth = 1F;
            this.titulo031.CanGrow = false;
            this.titulo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_03]") });
            this.titulo031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo031.ForeColor = System.Drawing.Color.Black;
            this.titulo031.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 83.33334F);
            this.titulo031.Name = "titulo031";
            this.titulo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo031.SizeF = new System.Drawing.SizeF(750F, 16.66667F);
            this.titulo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 133.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(87.5F, 15.625F);
            this.Text1.Text = "CUENTA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 133.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(258.3333F, 15.625F);
            this.Text2.Text = "DESCRIPCION DE LA CUENTA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(375F, 141.6667F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(75F, 15.625F);
            this.Text3.Text = "DEBE";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(450F, 141.6667F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(72.91666F, 15.625F);
            this.Text4.Text = "HABER";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(525F, 141.6667F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(83.33334F, 15.625F);
            this.Text5.Text = "DEBE";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 141.6667F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(75F, 15.625F);
            this.Text6.Text = "HABER";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(700F, 125F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(58.33333F, 32.29167F);
            this.Text7.Text = "SALDO ACTUAL";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(525F, 125F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(158.3333F, 16.66667F);
            this.Text8.Text = "MOVIMIENTOS DEL MES";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(375F, 125F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(141.6667F, 16.66667F);
            this.Text9.Text = "SALDO MES ANTERIOR";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.empresanombre1.BackColor = System.Drawing.Color.Transparent;
            this.empresanombre1.BorderColor = System.Drawing.Color.Black;
            this.empresanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresanombre1.BorderWidth = 1F;
            this.empresanombre1.CanGrow = false;
            this.empresanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre]") });
            this.empresanombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresanombre1.ForeColor = System.Drawing.Color.Black;
            this.empresanombre1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.empresanombre1.Name = "empresanombre1";
            this.empresanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresanombre1.SizeF = new System.Drawing.SizeF(308.3333F, 16.66667F);
            this.empresanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 125F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 14.58333F);

            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(113.8889F, 125F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 32.63889F);

            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(523.6111F, 125F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 31.94444F);

            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(682.6389F, 125F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 30.55556F);

            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(449.3055F, 141.6667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 14.58333F);

            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 141.6667F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 14.58333F);

            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 8.333333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text12.Text = "Fecha";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
            this.fimpresion1.BorderColor = System.Drawing.Color.Black;
            this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fimpresion1.BorderWidth = 1F;
            this.fimpresion1.CanGrow = false;
            this.fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]") });
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 8.333333F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 25F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // Total general footer area
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 8.333333F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text13.Text = "TOTAL GENERAL";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            this.SumaTotal_sid_1.BackColor = System.Drawing.Color.Transparent;
            this.SumaTotal_sid_1.BorderColor = System.Drawing.Color.Black;
            this.SumaTotal_sid_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumaTotal_sid_1.BorderWidth = 1F;
            this.SumaTotal_sid_1.CanGrow = false;
            this.SumaTotal_sid_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SumaTotal_sid]") });
            this.SumaTotal_sid_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumaTotal_sid_1.ForeColor = System.Drawing.Color.Black;
            this.SumaTotal_sid_1.LocationFloat = new DevExpress.Utils.PointFloat(375F, 8.333333F);
            this.SumaTotal_sid_1.Name = "SumaTotal_sid_1";
            this.SumaTotal_sid_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumaTotal_sid_1.SizeF = new System.Drawing.SizeF(81.25F, 14.58333F);
            this.SumaTotal_sid_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumaTotal_sid_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.SumaTotal_sih_1.BackColor = System.Drawing.Color.Transparent;
            this.SumaTotal_sih_1.BorderColor = System.Drawing.Color.Black;
            this.SumaTotal_sih_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumaTotal_sih_1.BorderWidth = 1F;
            this.SumaTotal_sih_1.CanGrow = false;
            this.SumaTotal_sih_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SumaTotal_sih]") });
            this.SumaTotal_sih_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumaTotal_sih_1.ForeColor = System.Drawing.Color.Black;
            this.SumaTotal_sih_1.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            this.SumaTotal_sih_1.Name = "SumaTotal_sih_1";
            this.SumaTotal_sih_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumaTotal_sih_1.SizeF = new System.Drawing.SizeF(65.625F, 14.58333F);
            this.SumaTotal_sih_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumaTotal_sih_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.SumaTotal_dm_1.BackColor = System.Drawing.Color.Transparent;
            this.SumaTotal_dm_1.BorderColor = System.Drawing.Color.Black;
            this.SumaTotal_dm_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumaTotal_dm_1.BorderWidth = 1F;
            this.SumaTotal_dm_1.CanGrow = false;
            this.SumaTotal_dm_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SumaTotal_dm]") });
            this.SumaTotal_dm_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumaTotal_dm_1.ForeColor = System.Drawing.Color.Black;
            this.SumaTotal_dm_1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 8.333333F);
            this.SumaTotal_dm_1.Name = "SumaTotal_dm_1";
            this.SumaTotal_dm_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumaTotal_dm_1.SizeF = new System.Drawing.SizeF(77.08334F, 14.58333F);
            this.SumaTotal_dm_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumaTotal_dm_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.SumaTotal_hm_1.BackColor = System.Drawing.Color.Transparent;
            this.SumaTotal_hm_1.BorderColor = System.Drawing.Color.Black;
            this.SumaTotal_hm_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumaTotal_hm_1.BorderWidth = 1F;
            this.SumaTotal_hm_1.CanGrow = false;
            this.SumaTotal_hm_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SumaTotal_hm]") });
            this.SumaTotal_hm_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumaTotal_hm_1.ForeColor = System.Drawing.Color.Black;
            this.SumaTotal_hm_1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            this.SumaTotal_hm_1.Name = "SumaTotal_hm_1";
            this.SumaTotal_hm_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumaTotal_hm_1.SizeF = new System.Drawing.SizeF(81.25F, 14.58333F);
            this.SumaTotal_hm_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumaTotal_hm_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            this.SumaTotal_saldo_1.BackColor = System.Drawing.Color.Transparent;
            this.SumaTotal_saldo_1.BorderColor = System.Drawing.Color.Black;
            this.SumaTotal_saldo_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumaTotal_saldo_1.BorderWidth = 1F;
            this.SumaTotal_saldo_1.CanGrow = false;
            this.SumaTotal_saldo_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SumaTotal_saldo]") });
            this.SumaTotal_saldo_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumaTotal_saldo_1.ForeColor = System.Drawing.Color.Black;
            this.SumaTotal_saldo_1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 8.333333F);
            this.SumaTotal_saldo_1.Name = "SumaTotal_saldo_1";
            this.SumaTotal_saldo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SumaTotal_saldo_1.SizeF = new System.Drawing.SizeF(84.375F, 14.58333F);
            this.SumaTotal_saldo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumaTotal_saldo_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            // DataSource configuration
            this.DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "dbserver.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";

            customSqlQuery1.Name = "DataTable1";
            customSqlQuery1.Sql = "Exec USP_GASTOS_CENTRO_COSTO '02','2023','10',NULL,NULL,'01',0,null,null,null";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { customSqlQuery1 });
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");

            // Cross bands
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(10.41667F, 158.3333F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(10.41667F, 121.875F);
            this.Box1.WidthF = 756.25F;

            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.Area2;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(375F, 158.3333F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.Area2;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(375F, 139.5833F);
            this.Box2.WidthF = 308.3333F;

            // Calculated fields
            this.CentroCostoNombre.DataMember = "DataTable1";
            this.CentroCostoNombre.Expression = "[CCOSTO] + '-' + [dccosto]";
            this.CentroCostoNombre.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.CentroCostoNombre.Name = "CentroCostoNombre";

            this.totaladm.DataMember = "DataTable1";
            this.totaladm.Expression = "Iif([TIPO_CCZ] = 'Gastos de Administracion', [saldo], null)";
            this.totaladm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totaladm.Name = "totaladm";

            this.totalven.DataMember = "DataTable1";
            this.totalven.Expression = "Iif([TIPO_CCZ] = 'Gastos de Ventas', [saldo], null)";
            this.totalven.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalven.Name = "totalven";

            this.totalfin.DataMember = "DataTable1";
            this.totalfin.Expression = "Iif([TIPO_CCZ] = 'Gastos Financieros', [saldo], null)";
            this.totalfin.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalfin.Name = "totalfin";

            this.tresumenadm.DataMember = "DataTable1";
            this.tresumenadm.Expression = "Sum([totaladm])";
            this.tresumenadm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenadm.Name = "tresumenadm";

            this.tresumenfin.DataMember = "DataTable1";
            this.tresumenfin.Expression = "Sum([totalfin])";
            this.tresumenfin.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenfin.Name = "tresumenfin";

            this.tresumenven.DataMember = "DataTable1";
            this.tresumenven.Expression = "Sum([totalven])";
            this.tresumenven.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenven.Name = "tresumenven";

            this.TresumenTodo.DataMember = "DataTable1";
            this.TresumenTodo.Expression = "[tresumenadm] + [tresumenven]";
            this.TresumenTodo.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.TresumenTodo.Name = "TresumenTodo";

            this.totaladm_sid.DataMember = "DataTable1";
            this.totaladm_sid.Expression = "Iif([TIPO_CCZ] = 'Gastos de Administracion', [saldo_ini_debe], null)";
            this.totaladm_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totaladm_sid.Name = "totaladm_sid";

            this.totalven_sid.DataMember = "DataTable1";
            this.totalven_sid.Expression = "Iif([TIPO_CCZ] = 'Gastos de Ventas', [saldo_ini_debe], null)";
            this.totalven_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalven_sid.Name = "totalven_sid";

            this.totalfin_sid.DataMember = "DataTable1";
            this.totalfin_sid.Expression = "Iif([TIPO_CCZ] = 'Gastos Financieros', [saldo_ini_debe], null)";
            this.totalfin_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalfin_sid.Name = "totalfin_sid";

            this.totaladm_sih.DataMember = "DataTable1";
            this.totaladm_sih.Expression = "Iif([TIPO_CCZ] = 'Gastos de Administracion', [saldo_ini_haber], null)";
            this.totaladm_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totaladm_sih.Name = "totaladm_sih";

            this.total_ven_sih.DataMember = "DataTable1";
            this.total_ven_sih.Expression = "Iif([TIPO_CCZ] = 'Gastos de Ventas', [saldo_ini_haber], null)";
            this.total_ven_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.total_ven_sih.Name = "total_ven_sih";

            this.totalfin_sih.DataMember = "DataTable1";
            this.totalfin_sih.Expression = "Iif([TIPO_CCZ] = 'Gastos Financieros', [saldo_ini_haber], null)";
            this.totalfin_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalfin_sih.Name = "totalfin_sih";

            this.totaladm_dm.DataMember = "DataTable1";
            this.totaladm_dm.Expression = "Iif([TIPO_CCZ] = 'Gastos de Administracion', [debe_mes], null)";
            this.totaladm_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totaladm_dm.Name = "totaladm_dm";

            this.totalven_dm.DataMember = "DataTable1";
            this.totalven_dm.Expression = "Iif([TIPO_CCZ] = 'Gastos de Ventas', [debe_mes], null)";
            this.totalven_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalven_dm.Name = "totalven_dm";

            this.totalfin_dm.DataMember = "DataTable1";
            this.totalfin_dm.Expression = "Iif([TIPO_CCZ] = 'Gastos Financieros', [debe_mes], null)";
            this.totalfin_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalfin_dm.Name = "totalfin_dm";

            this.totaladm_hm.DataMember = "DataTable1";
            this.totaladm_hm.Expression = "Iif([TIPO_CCZ] = 'Gastos de Administracion', [haber_mes], null)";
            this.totaladm_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totaladm_hm.Name = "totaladm_hm";

            this.totalven_hm.DataMember = "DataTable1";
            this.totalven_hm.Expression = "Iif([TIPO_CCZ] = 'Gastos de Ventas', [haber_mes], null)";
            this.totalven_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalven_hm.Name = "totalven_hm";

            this.totalfin_hm.DataMember = "DataTable1";
            this.totalfin_hm.Expression = "Iif([TIPO_CCZ] = 'Gastos Financieros', [haber_mes], null)";
            this.totalfin_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.totalfin_hm.Name = "totalfin_hm";

            this.tresumenadm_sid.DataMember = "DataTable1";
            this.tresumenadm_sid.Expression = "Sum([totaladm_sid])";
            this.tresumenadm_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenadm_sid.Name = "tresumenadm_sid";

            this.tresumenven_sid.DataMember = "DataTable1";
            this.tresumenven_sid.Expression = "Sum([totalven_sid])";
            this.tresumenven_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenven_sid.Name = "tresumenven_sid";

            this.tresumenfin_sid.DataMember = "DataTable1";
            this.tresumenfin_sid.Expression = "Sum([totalfin_sid])";
            this.tresumenfin_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenfin_sid.Name = "tresumenfin_sid";

            this.tresumenadm_sih.DataMember = "DataTable1";
            this.tresumenadm_sih.Expression = "Sum([totaladm_sih])";
            this.tresumenadm_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenadm_sih.Name = "tresumenadm_sih";

            this.tresumenven_sih.DataMember = "DataTable1";
            this.tresumenven_sih.Expression = "Sum([total_ven_sih])";
            this.tresumenven_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenven_sih.Name = "tresumenven_sih";

            this.tresumenfin_sih.DataMember = "DataTable1";
            this.tresumenfin_sih.Expression = "Sum([totalfin_sih])";
            this.tresumenfin_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenfin_sih.Name = "tresumenfin_sih";

            this.tresumenadm_dm.DataMember = "DataTable1";
            this.tresumenadm_dm.Expression = "Sum([totaladm_dm])";
            this.tresumenadm_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenadm_dm.Name = "tresumenadm_dm";

            this.tresumenven_dm.DataMember = "DataTable1";
            this.tresumenven_dm.Expression = "Sum([totalven_dm])";
            this.tresumenven_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenven_dm.Name = "tresumenven_dm";

            this.tresumenfin_dm.DataMember = "DataTable1";
            this.tresumenfin_dm.Expression = "Sum([totalfin_dm])";
            this.tresumenfin_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenfin_dm.Name = "tresumenfin_dm";

            this.tresumenadm_hm.DataMember = "DataTable1";
            this.tresumenadm_hm.Expression = "Sum([totaladm_hm])";
            this.tresumenadm_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenadm_hm.Name = "tresumenadm_hm";

            this.tresumenven_hm.DataMember = "DataTable1";
            this.tresumenven_hm.Expression = "Sum([totalven_hm])";
            this.tresumenven_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenven_hm.Name = "tresumenven_hm";

            this.tresumenfin_hm.DataMember = "DataTable1";
            this.tresumenfin_hm.Expression = "Sum([totalfin_hm])";
            this.tresumenfin_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.tresumenfin_hm.Name = "tresumenfin_hm";

            this.TresumenTodo_sid.DataMember = "DataTable1";
            this.TresumenTodo_sid.Expression = "[tresumenadm_sid] + [tresumenven_sid]";
            this.TresumenTodo_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.TresumenTodo_sid.Name = "TresumenTodo_sid";

            this.TresumenTodo_sih.DataMember = "DataTable1";
            this.TresumenTodo_sih.Expression = "[tresumenadm_sih] + [tresumenven_sih]";
            this.TresumenTodo_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.TresumenTodo_sih.Name = "TresumenTodo_sih";

            this.TresumenTodo_dm.DataMember = "DataTable1";
            this.TresumenTodo_dm.Expression = "[tresumenadm_dm] + [tresumenven_dm]";
            this.TresumenTodo_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.TresumenTodo_dm.Name = "TresumenTodo_dm";

            this.TresumenTodo_hm.DataMember = "DataTable1";
            this.TresumenTodo_hm.Expression = "[tresumenadm_hm] + [tresumenven_hm]";
            this.TresumenTodo_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.TresumenTodo_hm.Name = "TresumenTodo_hm";

            this.SumaTotal_sid.DataMember = "DataTable1";
            this.SumaTotal_sid.Expression = "Sum([saldo_ini_debe])";
            this.SumaTotal_sid.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.SumaTotal_sid.Name = "SumaTotal_sid";

            this.SumaTotal_sih.DataMember = "DataTable1";
            this.SumaTotal_sih.Expression = "Sum([saldo_ini_haber])";
            this.SumaTotal_sih.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.SumaTotal_sih.Name = "SumaTotal_sih";

            this.SumaTotal_dm.DataMember = "DataTable1";
            this.SumaTotal_dm.Expression = "Sum([debe_mes])";
            this.SumaTotal_dm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.SumaTotal_dm.Name = "SumaTotal_dm";

            this.SumaTotal_hm.DataMember = "DataTable1";
            this.SumaTotal_hm.Expression = "Sum([haber_mes])";
            this.SumaTotal_hm.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.SumaTotal_hm.Name = "SumaTotal_hm";

            this.SumaTotal_saldo.DataMember = "DataTable1";
            this.SumaTotal_saldo.Expression = "Sum([saldo])";
            this.SumaTotal_saldo.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.SumaTotal_saldo.Name = "SumaTotal_saldo";

            // Report config
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Area3, this.GroupHeaderArea1, this.GroupHeaderArea2, this.GroupFooterArea2,
                this.GroupFooterArea1, this.Area1, this.Area2, this.Area4, this.Area5
            });
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
                this.CentroCostoNombre, this.totaladm, this.totalven, this.totalfin,
                this.tresumenadm, this.tresumenfin, this.tresumenven, this.TresumenTodo,
                this.totaladm_sid, this.totalven_sid, this.totalfin_sid,
                this.totaladm_sih, this.total_ven_sih, this.totalfin_sih,
                this.totaladm_dm, this.totalven_dm, this.totalfin_dm,
                this.totaladm_hm, this.totalven_hm, this.totalfin_hm,
                this.tresumenadm_sid, this.tresumenven_sid, this.tresumenfin_sid,
                this.tresumenadm_sih, this.tresumenven_sih, this.tresumenfin_sih,
                this.tresumenadm_dm, this.tresumenven_dm, this.tresumenfin_dm,
                this.tresumenadm_hm, this.tresumenven_hm, this.tresumenfin_hm,
                this.TresumenTodo_sid, this.TresumenTodo_sih, this.TresumenTodo_dm, this.TresumenTodo_hm,
                this.SumaTotal_sid, this.SumaTotal_sih, this.SumaTotal_dm, this.SumaTotal_hm, this.SumaTotal_saldo
            });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.DB_TELVOLOR });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.Box1, this.Box2 });
            this.DataMember = "DataTable1";
            this.DataSource = this.DB_TELVOLOR;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
