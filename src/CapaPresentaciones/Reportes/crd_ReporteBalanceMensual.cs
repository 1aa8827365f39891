/*
 * Builds a landscape A4 trial-balance report over the "sqlresult" query, whose 16 columns come
 * from the ReporteBalanceMensual table through an XML-file connection. Rows are sorted and grouped
 * by orden. Each detail row prints one account with its cumulative sums, its movements and its
 * balances. Each group footer sums the same six amount columns for that group only, and the report
 * footer sums them over every row. Two calculated fields net the debit and credit balance totals
 * against each other. The constructor must run InitializeComponent before the report is bound or
 * printed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Landscape A4 trial balance. Page size 1169 x 827 is in hundredths of an inch, and the labels
    /// are positioned to fit that width.
    /// </summary>
    public class crd_ReporteBalanceMensual : XtraReport
    {
        /// <summary>
        /// Owns sqlDataSource1. It stays null until InitializeComponent assigns it, which is why
        /// Dispose checks it for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_ReporteBalanceMensual()
        {
            // Creates every band, binding, summary and the data source. Without this call the
            // report has no layout and no DataSource.
            InitializeComponent();
        }

        /// <summary>
        /// sqlDataSource1 is created with the components container, so disposing the container also
        /// releases the data source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the owned components are skipped and only the base report
            // is released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binding expressions such as [debe] must match a column name in the sqlresult query. The
        /// result schema comes from the resource file, so it must change along with any column
        /// change.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_ReporteBalanceMensual));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            CUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            DCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            SUMACUMDEBE1 = new DevExpress.XtraReports.UI.XRLabel();
            SUMACUMHABER1 = new DevExpress.XtraReports.UI.XRLabel();
            SALDODEUDOR1 = new DevExpress.XtraReports.UI.XRLabel();
            SALDOACREEDOR1 = new DevExpress.XtraReports.UI.XRLabel();
            debe1 = new DevExpress.XtraReports.UI.XRLabel();
            haber1 = new DevExpress.XtraReports.UI.XRLabel();
            TOTALsumacumdebe1 = new DevExpress.XtraReports.UI.XRLabel();
            totsumacumhaber1 = new DevExpress.XtraReports.UI.XRLabel();
            subtotdebe1 = new DevExpress.XtraReports.UI.XRLabel();
            subtothaber1 = new DevExpress.XtraReports.UI.XRLabel();
            subtotsaldoacreedor1 = new DevExpress.XtraReports.UI.XRLabel();
            subtotsaldodeudor1 = new DevExpress.XtraReports.UI.XRLabel();
            Line11 = new DevExpress.XtraReports.UI.XRLine();
            TOT_SALDO_ACREEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            TOT_SALDO_DEUDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            Line3 = new DevExpress.XtraReports.UI.XRLine();
            Line4 = new DevExpress.XtraReports.UI.XRLine();
            Line6 = new DevExpress.XtraReports.UI.XRLine();
            Line7 = new DevExpress.XtraReports.UI.XRLine();
            Line8 = new DevExpress.XtraReports.UI.XRLine();
            Line9 = new DevExpress.XtraReports.UI.XRLine();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text14 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            TOTALDEBE1 = new DevExpress.XtraReports.UI.XRLabel();
            totsumacumhaber2 = new DevExpress.XtraReports.UI.XRLabel();
            totdebe1 = new DevExpress.XtraReports.UI.XRLabel();
            tothaber1 = new DevExpress.XtraReports.UI.XRLabel();
            totsaldodeudor1 = new DevExpress.XtraReports.UI.XRLabel();
            totsaldoacreedor1 = new DevExpress.XtraReports.UI.XRLabel();
            Line12 = new DevExpress.XtraReports.UI.XRLine();
            Line13 = new DevExpress.XtraReports.UI.XRLine();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            TOT_SALDO_DEUDOR = new DevExpress.XtraReports.UI.CalculatedField();
            TOT_SALDO_ACREEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            CUENTA1,
            DCUENTA1,
            SUMACUMDEBE1,
            SUMACUMHABER1,
            SALDODEUDOR1,
            SALDOACREEDOR1,
            debe1,
            haber1});
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[]{
                                                                                                new DevExpress.XtraReports.UI.GroupField("orden", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea1.HeightF = 0F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            TOTALsumacumdebe1,
            totsumacumhaber1,
            subtotdebe1,
            subtothaber1,
            subtotsaldoacreedor1,
            subtotsaldodeudor1,
            Line11,
            TOT_SALDO_ACREEDOR_1,
            TOT_SALDO_DEUDOR_1});
            GroupFooterArea1.HeightF = 48F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Area1.HeightF = 0F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Area1.Visible = false;
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            Text3,
            PáginaNdeM1,
            Text20,
            Horadeimpresión1,
            Text21,
            EMPRESA1,
            TITULO011,
            CTITULO021,
            Line2,
            Line3,
            Line4,
            Line6,
            Line7,
            Line8,
            Line9,
            Text2,
            Text11,
            Text4,
            Text14,
            Text1,
            titulomoneda1,
            rucempresa1,
            Text7,
            Text8,
            Text9,
            Text10,
            Text13,
            Text15,
            fimpresion1});
            Area2.HeightF = 160F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            Text12,
            TOTALDEBE1,
            totsumacumhaber2,
            totdebe1,
            tothaber1,
            totsaldodeudor1,
            totsaldoacreedor1,
            Line12,
            Line13});
            Area4.HeightF = 30F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Area5.HeightF = 0F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            CUENTA1.BackColor = System.Drawing.Color.Transparent;
            CUENTA1.BorderColor = System.Drawing.Color.Black;
            CUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            CUENTA1.BorderWidth = 1F;
            CUENTA1.CanGrow = false;
            CUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            CUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            CUENTA1.ForeColor = System.Drawing.Color.Black;
            CUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 0F);
            CUENTA1.Name = "CUENTA1";
            CUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CUENTA1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            CUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            DCUENTA1.BackColor = System.Drawing.Color.Transparent;
            DCUENTA1.BorderColor = System.Drawing.Color.Black;
            DCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            DCUENTA1.BorderWidth = 1F;
            DCUENTA1.CanGrow = false;
            DCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]")});
            DCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            DCUENTA1.ForeColor = System.Drawing.Color.Black;
            DCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(120.8333F, 0F);
            DCUENTA1.Name = "DCUENTA1";
            DCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DCUENTA1.SizeF = new System.Drawing.SizeF(270.8333F, 15.34722F);
            DCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            SUMACUMDEBE1.BackColor = System.Drawing.Color.Transparent;
            SUMACUMDEBE1.BorderColor = System.Drawing.Color.Black;
            SUMACUMDEBE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SUMACUMDEBE1.BorderWidth = 1F;
            SUMACUMDEBE1.CanGrow = false;
            SUMACUMDEBE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sum_acum_debe]")});
            SUMACUMDEBE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SUMACUMDEBE1.ForeColor = System.Drawing.Color.Black;
            SUMACUMDEBE1.LocationFloat = new DevExpress.Utils.PointFloat(397.5695F, 0F);
            SUMACUMDEBE1.Name = "SUMACUMDEBE1";
            SUMACUMDEBE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SUMACUMDEBE1.SizeF = new System.Drawing.SizeF(110.7639F, 14.375F);
            SUMACUMDEBE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            SUMACUMHABER1.BackColor = System.Drawing.Color.Transparent;
            SUMACUMHABER1.BorderColor = System.Drawing.Color.Black;
            SUMACUMHABER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SUMACUMHABER1.BorderWidth = 1F;
            SUMACUMHABER1.CanGrow = false;
            SUMACUMHABER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sum_acum_haber]")});
            SUMACUMHABER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SUMACUMHABER1.ForeColor = System.Drawing.Color.Black;
            SUMACUMHABER1.LocationFloat = new DevExpress.Utils.PointFloat(520.8333F, 0F);
            SUMACUMHABER1.Name = "SUMACUMHABER1";
            SUMACUMHABER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SUMACUMHABER1.SizeF = new System.Drawing.SizeF(110.7639F, 14.375F);
            SUMACUMHABER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            SALDODEUDOR1.BackColor = System.Drawing.Color.Transparent;
            SALDODEUDOR1.BorderColor = System.Drawing.Color.Black;
            SALDODEUDOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SALDODEUDOR1.BorderWidth = 1F;
            SALDODEUDOR1.CanGrow = false;
            SALDODEUDOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_deudor]")});
            SALDODEUDOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SALDODEUDOR1.ForeColor = System.Drawing.Color.Black;
            SALDODEUDOR1.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 0F);
            SALDODEUDOR1.Name = "SALDODEUDOR1";
            SALDODEUDOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SALDODEUDOR1.SizeF = new System.Drawing.SizeF(91.66666F, 14.375F);
            SALDODEUDOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            SALDOACREEDOR1.BackColor = System.Drawing.Color.Transparent;
            SALDOACREEDOR1.BorderColor = System.Drawing.Color.Black;
            SALDOACREEDOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SALDOACREEDOR1.BorderWidth = 1F;
            SALDOACREEDOR1.CanGrow = false;
            SALDOACREEDOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_acreedor]")});
            SALDOACREEDOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SALDOACREEDOR1.ForeColor = System.Drawing.Color.Black;
            SALDOACREEDOR1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 0F);
            SALDOACREEDOR1.Name = "SALDOACREEDOR1";
            SALDOACREEDOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SALDOACREEDOR1.SizeF = new System.Drawing.SizeF(83.33334F, 14.375F);
            SALDOACREEDOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            debe1.BackColor = System.Drawing.Color.Transparent;
            debe1.BorderColor = System.Drawing.Color.Black;
            debe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            debe1.BorderWidth = 1F;
            debe1.CanGrow = false;
            debe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe]")});
            debe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            debe1.ForeColor = System.Drawing.Color.Black;
            debe1.LocationFloat = new DevExpress.Utils.PointFloat(650.6945F, 0F);
            debe1.Name = "debe1";
            debe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            debe1.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            debe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            haber1.BackColor = System.Drawing.Color.Transparent;
            haber1.BorderColor = System.Drawing.Color.Black;
            haber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            haber1.BorderWidth = 1F;
            haber1.CanGrow = false;
            haber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber]")});
            haber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            haber1.ForeColor = System.Drawing.Color.Black;
            haber1.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 0F);
            haber1.Name = "haber1";
            haber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            haber1.SizeF = new System.Drawing.SizeF(75.34722F, 15.34722F);
            haber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            TOTALsumacumdebe1.BackColor = System.Drawing.Color.Transparent;
            TOTALsumacumdebe1.BorderColor = System.Drawing.Color.Black;
            TOTALsumacumdebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTALsumacumdebe1.BorderWidth = 1F;
            TOTALsumacumdebe1.CanGrow = false;
            TOTALsumacumdebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([sum_acum_debe])")});
            TOTALsumacumdebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TOTALsumacumdebe1.ForeColor = System.Drawing.Color.Black;
            TOTALsumacumdebe1.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 8.333333F);
            TOTALsumacumdebe1.Name = "TOTALsumacumdebe1";
            TOTALsumacumdebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTALsumacumdebe1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            TOTALsumacumdebe1.Summary = xrSummary1;
            TOTALsumacumdebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            totsumacumhaber1.BackColor = System.Drawing.Color.Transparent;
            totsumacumhaber1.BorderColor = System.Drawing.Color.Black;
            totsumacumhaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totsumacumhaber1.BorderWidth = 1F;
            totsumacumhaber1.CanGrow = false;
            totsumacumhaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([sum_acum_haber])")});
            totsumacumhaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totsumacumhaber1.ForeColor = System.Drawing.Color.Black;
            totsumacumhaber1.LocationFloat = new DevExpress.Utils.PointFloat(514.9305F, 8.333333F);
            totsumacumhaber1.Name = "totsumacumhaber1";
            totsumacumhaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totsumacumhaber1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            totsumacumhaber1.Summary = xrSummary2;
            totsumacumhaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            subtotdebe1.BackColor = System.Drawing.Color.Transparent;
            subtotdebe1.BorderColor = System.Drawing.Color.Black;
            subtotdebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            subtotdebe1.BorderWidth = 1F;
            subtotdebe1.CanGrow = false;
            subtotdebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe])")});
            subtotdebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            subtotdebe1.ForeColor = System.Drawing.Color.Black;
            subtotdebe1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 8.333333F);
            subtotdebe1.Name = "subtotdebe1";
            subtotdebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            subtotdebe1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            subtotdebe1.Summary = xrSummary3;
            subtotdebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            subtothaber1.BackColor = System.Drawing.Color.Transparent;
            subtothaber1.BorderColor = System.Drawing.Color.Black;
            subtothaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            subtothaber1.BorderWidth = 1F;
            subtothaber1.CanGrow = false;
            subtothaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber])")});
            subtothaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            subtothaber1.ForeColor = System.Drawing.Color.Black;
            subtothaber1.LocationFloat = new DevExpress.Utils.PointFloat(758.6805F, 8.333333F);
            subtothaber1.Name = "subtothaber1";
            subtothaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            subtothaber1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            subtothaber1.Summary = xrSummary4;
            subtothaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            subtotsaldoacreedor1.BackColor = System.Drawing.Color.Transparent;
            subtotsaldoacreedor1.BorderColor = System.Drawing.Color.Black;
            subtotsaldoacreedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            subtotsaldoacreedor1.BorderWidth = 1F;
            subtotsaldoacreedor1.CanGrow = false;
            subtotsaldoacreedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_acreedor])")});
            subtotsaldoacreedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            subtotsaldoacreedor1.ForeColor = System.Drawing.Color.Black;
            subtotsaldoacreedor1.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 8.333333F);
            subtotsaldoacreedor1.Name = "subtotsaldoacreedor1";
            subtotsaldoacreedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            subtotsaldoacreedor1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            subtotsaldoacreedor1.Summary = xrSummary5;
            subtotsaldoacreedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            subtotsaldodeudor1.BackColor = System.Drawing.Color.Transparent;
            subtotsaldodeudor1.BorderColor = System.Drawing.Color.Black;
            subtotsaldodeudor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            subtotsaldodeudor1.BorderWidth = 1F;
            subtotsaldodeudor1.CanGrow = false;
            subtotsaldodeudor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_deudor])")});
            subtotsaldodeudor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            subtotsaldodeudor1.ForeColor = System.Drawing.Color.Black;
            subtotsaldodeudor1.LocationFloat = new DevExpress.Utils.PointFloat(875F, 8.333333F);
            subtotsaldodeudor1.Name = "subtotsaldodeudor1";
            subtotsaldodeudor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            subtotsaldodeudor1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            subtotsaldodeudor1.Summary = xrSummary6;
            subtotsaldodeudor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            Line11.BackColor = System.Drawing.Color.Transparent;
            Line11.BorderColor = System.Drawing.Color.Black;
            Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line11.BorderWidth = 1F;
            Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line11.ForeColor = System.Drawing.Color.Black;
            Line11.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 8.333333F);
            Line11.Name = "Line11";
            Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line11.SizeF = new System.Drawing.SizeF(691.6667F, 2F);
            TOT_SALDO_ACREEDOR_1.BackColor = System.Drawing.Color.Transparent;
            TOT_SALDO_ACREEDOR_1.BorderColor = System.Drawing.Color.Black;
            TOT_SALDO_ACREEDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOT_SALDO_ACREEDOR_1.BorderWidth = 1F;
            TOT_SALDO_ACREEDOR_1.CanGrow = false;
            TOT_SALDO_ACREEDOR_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_SALDO_ACREEDOR]")});
            TOT_SALDO_ACREEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TOT_SALDO_ACREEDOR_1.ForeColor = System.Drawing.Color.Black;
            TOT_SALDO_ACREEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(983.3333F, 25F);
            TOT_SALDO_ACREEDOR_1.Name = "TOT_SALDO_ACREEDOR_1";
            TOT_SALDO_ACREEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOT_SALDO_ACREEDOR_1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            TOT_SALDO_ACREEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            TOT_SALDO_DEUDOR_1.BackColor = System.Drawing.Color.Transparent;
            TOT_SALDO_DEUDOR_1.BorderColor = System.Drawing.Color.Black;
            TOT_SALDO_DEUDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOT_SALDO_DEUDOR_1.BorderWidth = 1F;
            TOT_SALDO_DEUDOR_1.CanGrow = false;
            TOT_SALDO_DEUDOR_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TOT_SALDO_DEUDOR]")});
            TOT_SALDO_DEUDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TOT_SALDO_DEUDOR_1.ForeColor = System.Drawing.Color.Black;
            TOT_SALDO_DEUDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 25F);
            TOT_SALDO_DEUDOR_1.Name = "TOT_SALDO_DEUDOR_1";
            TOT_SALDO_DEUDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOT_SALDO_DEUDOR_1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            TOT_SALDO_DEUDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 118.0556F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(372.5695F, 15.34722F);
            Text3.Text = "CUENTAS DEL MAYOR";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(1027.083F, 10.06944F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            Text20.BackColor = System.Drawing.Color.Transparent;
            Text20.BorderColor = System.Drawing.Color.Black;
            Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false;
            Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text20.ForeColor = System.Drawing.Color.Black;
            Text20.LocationFloat = new DevExpress.Utils.PointFloat(941.6667F, 25F);
            Text20.Name = "Text20";
            Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            Text20.Text = "Fecha:";
            Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1062.5F, 25F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.Time;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            Text21.BackColor = System.Drawing.Color.Transparent;
            Text21.BorderColor = System.Drawing.Color.Black;
            Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text21.BorderWidth = 1F;
            Text21.CanGrow = false;
            Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text21.ForeColor = System.Drawing.Color.Black;
            Text21.LocationFloat = new DevExpress.Utils.PointFloat(1032.292F, 25F);
            Text21.Name = "Text21";
            Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            Text21.Text = "Hora:";
            Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            EMPRESA1.BorderColor = System.Drawing.Color.Black;
            EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EMPRESA1.BorderWidth = 1F;
            EMPRESA1.CanGrow = false;
            EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            EMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            EMPRESA1.ForeColor = System.Drawing.Color.Black;
            EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 10.06944F);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EMPRESA1.SizeF = new System.Drawing.SizeF(503.4722F, 15.34722F);
            EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            TITULO011.BackColor = System.Drawing.Color.Transparent;
            TITULO011.BorderColor = System.Drawing.Color.Black;
            TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO011.BorderWidth = 1F;
            TITULO011.CanGrow = false;
            TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            TITULO011.ForeColor = System.Drawing.Color.Black;
            TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50.34722F);
            TITULO011.Name = "TITULO011";
            TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO011.SizeF = new System.Drawing.SizeF(1097.569F, 15.34722F);
            TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            CTITULO021.BackColor = System.Drawing.Color.Transparent;
            CTITULO021.BorderColor = System.Drawing.Color.Black;
            CTITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            CTITULO021.BorderWidth = 1F;
            CTITULO021.CanGrow = false;
            CTITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo02]")});
            CTITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            CTITULO021.ForeColor = System.Drawing.Color.Black;
            CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 83.33334F);
            CTITULO021.Name = "CTITULO021";
            CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CTITULO021.SizeF = new System.Drawing.SizeF(1097.569F, 15.34722F);
            CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(393.75F, 111.8056F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(2F, 48.95833F);
            Line3.BackColor = System.Drawing.Color.Transparent;
            Line3.BorderColor = System.Drawing.Color.Black;
            Line3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            Line3.BorderWidth = 1F;
            Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line3.ForeColor = System.Drawing.Color.Black;
            Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line3.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 111.8056F);
            Line3.Name = "Line3";
            Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line3.SizeF = new System.Drawing.SizeF(2F, 48.95833F);
            Line4.BackColor = System.Drawing.Color.Transparent;
            Line4.BorderColor = System.Drawing.Color.Black;
            Line4.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            Line4.BorderWidth = 1F;
            Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line4.ForeColor = System.Drawing.Color.Black;
            Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line4.LocationFloat = new DevExpress.Utils.PointFloat(877.0833F, 111.8056F);
            Line4.Name = "Line4";
            Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line4.SizeF = new System.Drawing.SizeF(2F, 48.95833F);
            Line6.BackColor = System.Drawing.Color.Transparent;
            Line6.BorderColor = System.Drawing.Color.Black;
            Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line6.BorderWidth = 1F;
            Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line6.ForeColor = System.Drawing.Color.Black;
            Line6.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 135.7639F);
            Line6.Name = "Line6";
            Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line6.SizeF = new System.Drawing.SizeF(1097.569F, 2F);
            Line7.BackColor = System.Drawing.Color.Transparent;
            Line7.BorderColor = System.Drawing.Color.Black;
            Line7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            Line7.BorderWidth = 1F;
            Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line7.ForeColor = System.Drawing.Color.Black;
            Line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line7.LocationFloat = new DevExpress.Utils.PointFloat(519.7917F, 135.7639F);
            Line7.Name = "Line7";
            Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line7.SizeF = new System.Drawing.SizeF(2F, 25F);
            Line8.BackColor = System.Drawing.Color.Transparent;
            Line8.BorderColor = System.Drawing.Color.Black;
            Line8.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            Line8.BorderWidth = 1F;
            Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line8.ForeColor = System.Drawing.Color.Black;
            Line8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line8.LocationFloat = new DevExpress.Utils.PointFloat(760.4167F, 135.7639F);
            Line8.Name = "Line8";
            Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line8.SizeF = new System.Drawing.SizeF(2F, 25F);
            Line9.BackColor = System.Drawing.Color.Transparent;
            Line9.BorderColor = System.Drawing.Color.Black;
            Line9.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            Line9.BorderWidth = 1F;
            Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line9.ForeColor = System.Drawing.Color.Black;
            Line9.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line9.LocationFloat = new DevExpress.Utils.PointFloat(1002.083F, 135.7639F);
            Line9.Name = "Line9";
            Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line9.SizeF = new System.Drawing.SizeF(2F, 25F);
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 118.0556F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new System.Drawing.SizeF(225F, 15.34722F);
            Text2.Text = "   SUMAS ACUMULADAS";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            Text11.BackColor = System.Drawing.Color.Transparent;
            Text11.BorderColor = System.Drawing.Color.Black;
            Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text11.ForeColor = System.Drawing.Color.Black;
            Text11.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 118.0556F);
            Text11.Name = "Text11";
            Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new System.Drawing.SizeF(216.6667F, 15.34722F);
            Text11.Text = "SALDOS ACTUALES";
            Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 140.9722F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            Text4.Text = "CUENTA";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text14.BackColor = System.Drawing.Color.Transparent;
            Text14.BorderColor = System.Drawing.Color.Black;
            Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text14.BorderWidth = 1F;
            Text14.CanGrow = false;
            Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text14.ForeColor = System.Drawing.Color.Black;
            Text14.LocationFloat = new DevExpress.Utils.PointFloat(120.8333F, 140.9722F);
            Text14.Name = "Text14";
            Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text14.SizeF = new System.Drawing.SizeF(261.8055F, 15.34722F);
            Text14.Text = "DENOMINACION";
            Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 118.0556F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(225F, 15.34722F);
            Text1.Text = "MOVIMIENTOS DEL MES";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            titulomoneda1.BorderColor = System.Drawing.Color.Black;
            titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulomoneda1.BorderWidth = 1F;
            titulomoneda1.CanGrow = false;
            titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
            titulomoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            titulomoneda1.ForeColor = System.Drawing.Color.Black;
            titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 66.66666F);
            titulomoneda1.Name = "titulomoneda1";
            titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulomoneda1.SizeF = new System.Drawing.SizeF(1100F, 15.34722F);
            titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            rucempresa1.BackColor = System.Drawing.Color.Transparent;
            rucempresa1.BorderColor = System.Drawing.Color.Black;
            rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            rucempresa1.BorderWidth = 1F;
            rucempresa1.CanGrow = false;
            rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            rucempresa1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            rucempresa1.ForeColor = System.Drawing.Color.Black;
            rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 25F);
            rucempresa1.Name = "rucempresa1";
            rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(400F, 141.6667F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            Text7.Text = "DEBE";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text8.BackColor = System.Drawing.Color.Transparent;
            Text8.BorderColor = System.Drawing.Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text8.ForeColor = System.Drawing.Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(525F, 141.6667F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            Text8.Text = "HABER";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text9.BackColor = System.Drawing.Color.Transparent;
            Text9.BorderColor = System.Drawing.Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text9.ForeColor = System.Drawing.Color.Black;
            Text9.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 141.6667F);
            Text9.Name = "Text9";
            Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            Text9.Text = "DEBE";
            Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text10.BackColor = System.Drawing.Color.Transparent;
            Text10.BorderColor = System.Drawing.Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text10.ForeColor = System.Drawing.Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 141.6667F);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            Text10.Text = "DEBE";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text13.BackColor = System.Drawing.Color.Transparent;
            Text13.BorderColor = System.Drawing.Color.Black;
            Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text13.BorderWidth = 1F;
            Text13.CanGrow = false;
            Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text13.ForeColor = System.Drawing.Color.Black;
            Text13.LocationFloat = new DevExpress.Utils.PointFloat(766.6667F, 141.6667F);
            Text13.Name = "Text13";
            Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text13.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            Text13.Text = "HABER";
            Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text15.BackColor = System.Drawing.Color.Transparent;
            Text15.BorderColor = System.Drawing.Color.Black;
            Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false;
            Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text15.ForeColor = System.Drawing.Color.Black;
            Text15.LocationFloat = new DevExpress.Utils.PointFloat(1008.333F, 141.6667F);
            Text15.Name = "Text15";
            Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            Text15.Text = "HABER";
            Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            fimpresion1.BackColor = System.Drawing.Color.Transparent;
            fimpresion1.BorderColor = System.Drawing.Color.Black;
            fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fimpresion1.BorderWidth = 1F;
            fimpresion1.CanGrow = false;
            fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            fimpresion1.ForeColor = System.Drawing.Color.Black;
            fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(975F, 25F);
            fimpresion1.Name = "fimpresion1";
            fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fimpresion1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Text12.BackColor = System.Drawing.Color.Transparent;
            Text12.BorderColor = System.Drawing.Color.Black;
            Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false;
            Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text12.ForeColor = System.Drawing.Color.Black;
            Text12.LocationFloat = new DevExpress.Utils.PointFloat(300F, 8.333333F);
            Text12.Name = "Text12";
            Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new System.Drawing.SizeF(99.58334F, 15.34722F);
            Text12.Text = "TOTAL GENERAL:";
            Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            TOTALDEBE1.BackColor = System.Drawing.Color.Transparent;
            TOTALDEBE1.BorderColor = System.Drawing.Color.Black;
            TOTALDEBE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TOTALDEBE1.BorderWidth = 1F;
            TOTALDEBE1.CanGrow = false;
            TOTALDEBE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([sum_acum_debe])")});
            TOTALDEBE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TOTALDEBE1.ForeColor = System.Drawing.Color.Black;
            TOTALDEBE1.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 9.652778F);
            TOTALDEBE1.Name = "TOTALDEBE1";
            TOTALDEBE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TOTALDEBE1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            TOTALDEBE1.Summary = xrSummary7;
            TOTALDEBE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            totsumacumhaber2.BackColor = System.Drawing.Color.Transparent;
            totsumacumhaber2.BorderColor = System.Drawing.Color.Black;
            totsumacumhaber2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totsumacumhaber2.BorderWidth = 1F;
            totsumacumhaber2.CanGrow = false;
            totsumacumhaber2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([sum_acum_haber])")});
            totsumacumhaber2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totsumacumhaber2.ForeColor = System.Drawing.Color.Black;
            totsumacumhaber2.LocationFloat = new DevExpress.Utils.PointFloat(523.2639F, 9.652778F);
            totsumacumhaber2.Name = "totsumacumhaber2";
            totsumacumhaber2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totsumacumhaber2.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totsumacumhaber2.Summary = xrSummary8;
            totsumacumhaber2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            totdebe1.BackColor = System.Drawing.Color.Transparent;
            totdebe1.BorderColor = System.Drawing.Color.Black;
            totdebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totdebe1.BorderWidth = 1F;
            totdebe1.CanGrow = false;
            totdebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe])")});
            totdebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totdebe1.ForeColor = System.Drawing.Color.Black;
            totdebe1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 9.652778F);
            totdebe1.Name = "totdebe1";
            totdebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totdebe1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totdebe1.Summary = xrSummary9;
            totdebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tothaber1.BackColor = System.Drawing.Color.Transparent;
            tothaber1.BorderColor = System.Drawing.Color.Black;
            tothaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tothaber1.BorderWidth = 1F;
            tothaber1.CanGrow = false;
            tothaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber])")});
            tothaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            tothaber1.ForeColor = System.Drawing.Color.Black;
            tothaber1.LocationFloat = new DevExpress.Utils.PointFloat(758.6805F, 9.652778F);
            tothaber1.Name = "tothaber1";
            tothaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tothaber1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            tothaber1.Summary = xrSummary10;
            tothaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            totsaldodeudor1.BackColor = System.Drawing.Color.Transparent;
            totsaldodeudor1.BorderColor = System.Drawing.Color.Black;
            totsaldodeudor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totsaldodeudor1.BorderWidth = 1F;
            totsaldodeudor1.CanGrow = false;
            totsaldodeudor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_deudor])")});
            totsaldodeudor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totsaldodeudor1.ForeColor = System.Drawing.Color.Black;
            totsaldodeudor1.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 9.652778F);
            totsaldodeudor1.Name = "totsaldodeudor1";
            totsaldodeudor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totsaldodeudor1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totsaldodeudor1.Summary = xrSummary11;
            totsaldodeudor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            totsaldoacreedor1.BackColor = System.Drawing.Color.Transparent;
            totsaldoacreedor1.BorderColor = System.Drawing.Color.Black;
            totsaldoacreedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totsaldoacreedor1.BorderWidth = 1F;
            totsaldoacreedor1.CanGrow = false;
            totsaldoacreedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_acreedor])")});
            totsaldoacreedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            totsaldoacreedor1.ForeColor = System.Drawing.Color.Black;
            totsaldoacreedor1.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 9.652778F);
            totsaldoacreedor1.Name = "totsaldoacreedor1";
            totsaldoacreedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totsaldoacreedor1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            totsaldoacreedor1.Summary = xrSummary12;
            totsaldoacreedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            Line12.BackColor = System.Drawing.Color.Transparent;
            Line12.BorderColor = System.Drawing.Color.Black;
            Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line12.BorderWidth = 1F;
            Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line12.ForeColor = System.Drawing.Color.Black;
            Line12.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 8.333333F);
            Line12.Name = "Line12";
            Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line12.SizeF = new System.Drawing.SizeF(691.6667F, 2F);
            Line13.BackColor = System.Drawing.Color.Transparent;
            Line13.BorderColor = System.Drawing.Color.Black;
            Line13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line13.BorderWidth = 1F;
            Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line13.ForeColor = System.Drawing.Color.Black;
            Line13.LineWidth = 2F;
            Line13.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 25F);
            Line13.Name = "Line13";
            Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line13.SizeF = new System.Drawing.SizeF(692.7083F, 2.083333F);
            sqlDataSource1.ConnectionName = "Connection";

            xmlFileConnectionParameters1.FileName = "E:\\ERPNormeFen.VBNET\\ERPNormeFen\\RPTS_CR_XI\\XML\\ReporteBalanceMensual.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "orden";
            table1.Name = "ReporteBalanceMensual";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cuenta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "dcuenta";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "sum_acum_debe";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "sum_acum_haber";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "debe";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "haber";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "saldo_deudor";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "saldo_acreedor";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "c_mayor";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "titulo01";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "titulo_moneda";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "ctitulo02";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "empresa";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "ruc_empresa";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "f_impresion";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            Box1.BorderWidth = 1F;
            Box1.EndBand = Area2;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(19.79167F, 160.7639F);
            Box1.Name = "Box1";
            Box1.StartBand = Area2;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(19.79167F, 111.8056F);
            Box1.WidthF = 1097.917F;
            TOT_SALDO_DEUDOR.DataMember = "sqlresult";
            TOT_SALDO_DEUDOR.Expression = "Iif([#tot_saldo_deudor] > [#tot_saldo_acreedor], [#tot_saldo_deudor] - [#tot_saldo" +
            "_acreedor], 0)";
            TOT_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            TOT_SALDO_DEUDOR.Name = "TOT_SALDO_DEUDOR";
            TOT_SALDO_ACREEDOR.DataMember = "sqlresult";
            TOT_SALDO_ACREEDOR.Expression = "Iif([#tot_saldo_acreedor] > [#tot_saldo_deudor], [#tot_saldo_acreedor] - [#tot_sal" +
            "do_deudor], 0)";
            TOT_SALDO_ACREEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            TOT_SALDO_ACREEDOR.Name = "TOT_SALDO_ACREEDOR";

            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Area3,
            GroupHeaderArea1,
            GroupFooterArea1,
            Area1,
            Area2,
            Area4,
            Area5});
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            TOT_SALDO_DEUDOR,
            TOT_SALDO_ACREEDOR});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            sqlDataSource1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            Box1});
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 24F, 24F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #region Declaraciones
		/// <summary>
		/// Prints once per query row, in orden order. KeepTogether stops a row from being split
		/// across pages.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Area3;
		private DevExpress.XtraReports.UI.XRLabel CUENTA1;
		/// <summary>
		/// Detail labels have CanGrow off, so long account names are cut to the 15-unit row height.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel DCUENTA1;
		private DevExpress.XtraReports.UI.XRLabel SUMACUMDEBE1;
		private DevExpress.XtraReports.UI.XRLabel SUMACUMHABER1;
		private DevExpress.XtraReports.UI.XRLabel SALDODEUDOR1;
		private DevExpress.XtraReports.UI.XRLabel SALDOACREEDOR1;
		private DevExpress.XtraReports.UI.XRLabel debe1;
		private DevExpress.XtraReports.UI.XRLabel haber1;
		/// <summary>
		/// This header has zero height. It only groups the rows and sorts them by orden ascending.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
		/// <summary>
		/// Its six summaries use Group running scope, so they restart at zero for each new orden
		/// value. The two net-balance labels sit below them at y 25.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
		private DevExpress.XtraReports.UI.XRLabel TOTALsumacumdebe1;
		private DevExpress.XtraReports.UI.XRLabel totsumacumhaber1;
		private DevExpress.XtraReports.UI.XRLabel subtotdebe1;
		private DevExpress.XtraReports.UI.XRLabel subtothaber1;
		private DevExpress.XtraReports.UI.XRLabel subtotsaldoacreedor1;
		private DevExpress.XtraReports.UI.XRLabel subtotsaldodeudor1;
		/// <summary>
		/// Rule above the group subtotals. It spans x 391.67 to 1083.33 (391.6667 + 691.6667), the
		/// width of the amount columns.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line11;
		private DevExpress.XtraReports.UI.XRLabel TOT_SALDO_ACREEDOR_1;
		private DevExpress.XtraReports.UI.XRLabel TOT_SALDO_DEUDOR_1;
		/// <summary>
		/// Hidden and zero height, so nothing prints before the first page header.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
		private DevExpress.XtraReports.UI.PageHeaderBand Area2;
		private DevExpress.XtraReports.UI.XRLabel Text3;
		private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
		private DevExpress.XtraReports.UI.XRLabel Text20;
		/// <summary>
		/// Shows the time in short format ("{0:t}"), to the right of the "Hora:" label.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
		private DevExpress.XtraReports.UI.XRLabel Text21;
		private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
		private DevExpress.XtraReports.UI.XRLabel TITULO011;
		private DevExpress.XtraReports.UI.XRLabel CTITULO021;
		/// <summary>
		/// Divider x positions line up with the detail columns, so move both together.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line2;
		private DevExpress.XtraReports.UI.XRLine Line3;
		private DevExpress.XtraReports.UI.XRLine Line4;
		private DevExpress.XtraReports.UI.XRLine Line6;
		private DevExpress.XtraReports.UI.XRLine Line7;
		private DevExpress.XtraReports.UI.XRLine Line8;
		private DevExpress.XtraReports.UI.XRLine Line9;
		private DevExpress.XtraReports.UI.XRLabel Text2;
		private DevExpress.XtraReports.UI.XRLabel Text11;
		private DevExpress.XtraReports.UI.XRLabel Text4;
		private DevExpress.XtraReports.UI.XRLabel Text14;
		private DevExpress.XtraReports.UI.XRLabel Text1;
		private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
		private DevExpress.XtraReports.UI.XRLabel rucempresa1;
		private DevExpress.XtraReports.UI.XRLabel Text7;
		private DevExpress.XtraReports.UI.XRLabel Text8;
		private DevExpress.XtraReports.UI.XRLabel Text9;
		private DevExpress.XtraReports.UI.XRLabel Text10;
		private DevExpress.XtraReports.UI.XRLabel Text13;
		private DevExpress.XtraReports.UI.XRLabel Text15;
		/// <summary>
		/// Prints the date from the f_impresion column, not from the system clock, to the right of
		/// the "Fecha:" label.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel fimpresion1;
		/// <summary>
		/// Same columns as the group footer, but with Report running scope, so each total covers
		/// all rows.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportFooterBand Area4;
		private DevExpress.XtraReports.UI.XRLabel Text12;
		private DevExpress.XtraReports.UI.XRLabel TOTALDEBE1;
		private DevExpress.XtraReports.UI.XRLabel totsumacumhaber2;
		private DevExpress.XtraReports.UI.XRLabel totdebe1;
		private DevExpress.XtraReports.UI.XRLabel tothaber1;
		private DevExpress.XtraReports.UI.XRLabel totsaldodeudor1;
		private DevExpress.XtraReports.UI.XRLabel totsaldoacreedor1;
		private DevExpress.XtraReports.UI.XRLine Line12;
		/// <summary>
		/// Thicker rule (LineWidth 2) drawn under the grand totals at y 25.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLine Line13;
		private DevExpress.XtraReports.UI.PageFooterBand Area5;
		private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
		/// <summary>
		/// Frames the column-heading block of Area2 from y 111.81 to 160.76, starting at x 19.79.
		/// </summary>
		private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
		/// <summary>
		/// Each field shows how much its side exceeds the other, else 0. For example, 500 and 300
		/// give 200 and 0.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField TOT_SALDO_DEUDOR;
		/// <summary>
		/// When both sides are equal, for example 400 and 400, this field and TOT_SALDO_DEUDOR both
		/// give 0.
		/// </summary>
		private DevExpress.XtraReports.UI.CalculatedField TOT_SALDO_ACREEDOR;
		#endregion
    }
}
