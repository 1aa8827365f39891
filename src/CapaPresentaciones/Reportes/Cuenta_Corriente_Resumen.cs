/*
 * Defines a DevExpress report that prints rows of the query "sqlresult", read through an XML-file
 * connection. Rows are grouped by cuenta in the outer group and by detalle in the inner group.
 * Each group footer sums saldosoles and saldodolares over that group, and the report footer
 * repeats both sums over the whole report.
 */
namespace CapaPresentaciones.Reportes
{
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;

    public class Cuenta_Corriente_Resumen : XtraReport
    {
        private DetailBand DetailArea1;
        private XRLabel voucher1;
        private XRLabel documento1;
        private XRLabel monedaorig1;
        private XRLabel tcambio1;
        private XRLabel saldosoles1;
        private XRLabel saldodolares1;
        private XRLabel dfemision1;
        private XRLabel dfvencimiento1;
        private XRLabel concepto1;
        private XRLabel dprovision1;
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel GroupNamecuenta1;
        private GroupHeaderBand GroupHeaderArea2;
        private XRLabel GroupNamedetalle1;
        private GroupFooterBand GroupFooterArea2;
        private XRLabel Sumadesaldosoles1;
        /// <summary>
        /// Sums saldodolares, not soles, over each detalle group.
        /// </summary>
        private XRLabel Sumadesaldosoles2;
        private XRLine Line2;
        private XRLabel dtotal_detalle_1;
        private GroupFooterBand GroupFooterArea1;
        private XRLabel dtotal_cuenta_1;
        private XRLabel Sumadesaldodolares1;
        private XRLabel Sumadesaldosoles3;
        private ReportHeaderBand ReportHeaderArea1;
        private PageHeaderBand PageHeaderArea1;
        private XRLabel TITULO011;
        private XRPageInfo PáginaNdeM1;
        private XRPageInfo Horadeimpresión1;
        private XRPageInfo Fechadeimpresión1;
        private XRLabel TITULO021;
        private XRLabel Text1;
        private XRLabel empresa2;
        private XRLabel Text2;
        private XRLabel Text3;
        private XRLabel Text4;
        private XRLabel Text5;
        private XRLabel Text6;
        private XRLabel Text7;
        private XRLabel Text8;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLabel empresadocu1;
        private XRLabel titulosaldo1;
        private ReportFooterBand ReportFooterArea1;
        private XRLabel TOTGENsaldosoles1;
        private XRLabel TOTGENSALDODOLARES1;
        private XRLine Line1;
        private XRLabel Text11;
        private PageFooterBand PageFooterArea1;
        private global::DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private IContainer components = null;
        private XRCrossBandBox Box1;
        /// <summary>
        /// Builds the inner footer caption. For detalle "  ABC " it yields "TOTAL ABC".
        /// </summary>
        private CalculatedField dtotal_detalle;
        /// <summary>
        /// Builds the outer footer caption the same way from cuenta.
        /// </summary>
        private CalculatedField dtotal_cuenta;

        public Cuenta_Corriente_Resumen()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns sqlDataSource1, so disposing it also releases the data source.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every summary label uses Running Group, so its sum restarts at each group of its own
        /// band. The two report-footer totals use Running Report instead.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cuenta_Corriente_Resumen));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.voucher1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.monedaorig1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcambio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldosoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldodolares1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dfemision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dfvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.concepto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dprovision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamecuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamedetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldosoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldosoles2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.dtotal_detalle_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dtotal_cuenta_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldodolares1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldosoles3 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresadocu1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulosaldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENsaldosoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENSALDODOLARES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.dtotal_detalle = new DevExpress.XtraReports.UI.CalculatedField();
            this.dtotal_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.BorderWidth = 4.27331E-05F;
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.voucher1,
            this.documento1,
            this.monedaorig1,
            this.tcambio1,
            this.saldosoles1,
            this.saldodolares1,
            this.dfemision1,
            this.dfvencimiento1,
            this.concepto1,
            this.dprovision1});
            this.DetailArea1.Dpi = 100F;
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.LockedInUserDesigner = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.StylePriority.UseBorders = false;
            this.DetailArea1.StylePriority.UseTextAlignment = false;
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.BorderWidth = 4.27331E-05F;
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamecuenta1});
            this.GroupHeaderArea1.Dpi = 100F;
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.StylePriority.UseBorders = false;
            this.GroupHeaderArea1.StylePriority.UseTextAlignment = false;
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.BorderWidth = 4.27331E-05F;
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamedetalle1});
            this.GroupHeaderArea2.Dpi = 100F;
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("detalle", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.StylePriority.UseBorders = false;
            this.GroupHeaderArea2.StylePriority.UseTextAlignment = false;
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.BorderWidth = 4.27331E-05F;
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Sumadesaldosoles1,
            this.Sumadesaldosoles2,
            this.Line2,
            this.dtotal_detalle_1});
            this.GroupFooterArea2.Dpi = 100F;
            this.GroupFooterArea2.HeightF = 31.33333F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.StylePriority.UseBorders = false;
            this.GroupFooterArea2.StylePriority.UseTextAlignment = false;
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooterArea1.BorderWidth = 4.27331E-05F;
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dtotal_cuenta_1,
            this.Sumadesaldodolares1,
            this.Sumadesaldosoles3});
            this.GroupFooterArea1.Dpi = 100F;
            this.GroupFooterArea1.HeightF = 31.33333F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.StylePriority.UseBackColor = false;
            this.GroupFooterArea1.StylePriority.UseBorders = false;
            this.GroupFooterArea1.StylePriority.UseTextAlignment = false;
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.Dpi = 100F;
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.StylePriority.UseTextAlignment = false;
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TITULO011,
            this.PáginaNdeM1,
            this.Horadeimpresión1,
            this.Fechadeimpresión1,
            this.TITULO021,
            this.Text1,
            this.empresa2,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.empresadocu1,
            this.titulosaldo1});
            this.PageHeaderArea1.Dpi = 100F;
            this.PageHeaderArea1.HeightF = 141F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.StylePriority.UseTextAlignment = false;
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TOTGENsaldosoles1,
            this.TOTGENSALDODOLARES1,
            this.Line1,
            this.Text11});
            this.ReportFooterArea1.Dpi = 100F;
            this.ReportFooterArea1.HeightF = 33F;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.StylePriority.UseTextAlignment = false;
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.Dpi = 100F;
            this.PageFooterArea1.HeightF = 26F;
            this.PageFooterArea1.LockedInUserDesigner = true;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.StylePriority.UseTextAlignment = false;
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.voucher1.LocationFloat = new DevExpress.Utils.PointFloat(44.58333F, 0F);
            this.voucher1.Name = "voucher1";
            this.voucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.voucher1.SizeF = new System.Drawing.SizeF(77.5F, 15.97222F);
            this.voucher1.StylePriority.UseBackColor = false;
            this.voucher1.StylePriority.UseBorderColor = false;
            this.voucher1.StylePriority.UseBorders = false;
            this.voucher1.StylePriority.UseBorderWidth = false;
            this.voucher1.StylePriority.UseFont = false;
            this.voucher1.StylePriority.UseForeColor = false;
            this.voucher1.StylePriority.UseTextAlignment = false;
            this.voucher1.Text = "voucher1";
            this.voucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(229.8611F, 0F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(103.4722F, 15.97222F);
            this.documento1.StylePriority.UseBackColor = false;
            this.documento1.StylePriority.UseBorderColor = false;
            this.documento1.StylePriority.UseBorders = false;
            this.documento1.StylePriority.UseBorderWidth = false;
            this.documento1.StylePriority.UseFont = false;
            this.documento1.StylePriority.UseForeColor = false;
            this.documento1.StylePriority.UseTextAlignment = false;
            this.documento1.Text = "documento1";
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // monedaorig1
            // 
            this.monedaorig1.BackColor = System.Drawing.Color.Transparent;
            this.monedaorig1.BorderColor = System.Drawing.Color.Black;
            this.monedaorig1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.monedaorig1.BorderWidth = 1F;
            this.monedaorig1.CanGrow = false;
            this.monedaorig1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monedaorig]")});
            this.monedaorig1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.monedaorig1.ForeColor = System.Drawing.Color.Black;
            this.monedaorig1.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 0F);
            this.monedaorig1.Name = "monedaorig1";
            this.monedaorig1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.monedaorig1.SizeF = new System.Drawing.SizeF(40.97222F, 15.97222F);
            this.monedaorig1.StylePriority.UseBackColor = false;
            this.monedaorig1.StylePriority.UseBorderColor = false;
            this.monedaorig1.StylePriority.UseBorders = false;
            this.monedaorig1.StylePriority.UseBorderWidth = false;
            this.monedaorig1.StylePriority.UseFont = false;
            this.monedaorig1.StylePriority.UseForeColor = false;
            this.monedaorig1.StylePriority.UseTextAlignment = false;
            this.monedaorig1.Text = "monedaorig1";
            this.monedaorig1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcambio1
            // 
            this.tcambio1.BackColor = System.Drawing.Color.Transparent;
            this.tcambio1.BorderColor = System.Drawing.Color.Black;
            this.tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcambio1.BorderWidth = 1F;
            this.tcambio1.CanGrow = false;
            this.tcambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tcambio]")});
            this.tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tcambio1.ForeColor = System.Drawing.Color.Black;
            this.tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(512.0833F, 0F);
            this.tcambio1.Name = "tcambio1";
            this.tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcambio1.SizeF = new System.Drawing.SizeF(47.5F, 15.97222F);
            this.tcambio1.StylePriority.UseBackColor = false;
            this.tcambio1.StylePriority.UseBorderColor = false;
            this.tcambio1.StylePriority.UseBorders = false;
            this.tcambio1.StylePriority.UseBorderWidth = false;
            this.tcambio1.StylePriority.UseFont = false;
            this.tcambio1.StylePriority.UseForeColor = false;
            this.tcambio1.StylePriority.UseTextAlignment = false;
            this.tcambio1.Text = "tcambio1";
            this.tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tcambio1.TextFormatString = "{0:#,##0.0000;(#,##0.0000);0.0000}";
            // 
            // saldosoles1
            // 
            this.saldosoles1.BackColor = System.Drawing.Color.Transparent;
            this.saldosoles1.BorderColor = System.Drawing.Color.Black;
            this.saldosoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldosoles1.BorderWidth = 1F;
            this.saldosoles1.CanGrow = false;
            this.saldosoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldosoles]")});
            this.saldosoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldosoles1.ForeColor = System.Drawing.Color.Black;
            this.saldosoles1.LocationFloat = new DevExpress.Utils.PointFloat(599.1667F, 0F);
            this.saldosoles1.Name = "saldosoles1";
            this.saldosoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosoles1.SizeF = new System.Drawing.SizeF(76.66666F, 15.97222F);
            this.saldosoles1.StylePriority.UseBackColor = false;
            this.saldosoles1.StylePriority.UseBorderColor = false;
            this.saldosoles1.StylePriority.UseBorders = false;
            this.saldosoles1.StylePriority.UseBorderWidth = false;
            this.saldosoles1.StylePriority.UseFont = false;
            this.saldosoles1.StylePriority.UseForeColor = false;
            this.saldosoles1.StylePriority.UseTextAlignment = false;
            this.saldosoles1.Text = "saldosoles1";
            this.saldosoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldosoles1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // saldodolares1
            // 
            this.saldodolares1.BackColor = System.Drawing.Color.Transparent;
            this.saldodolares1.BorderColor = System.Drawing.Color.Black;
            this.saldodolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldodolares1.BorderWidth = 1F;
            this.saldodolares1.CanGrow = false;
            this.saldodolares1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldodolares]")});
            this.saldodolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldodolares1.ForeColor = System.Drawing.Color.Black;
            this.saldodolares1.LocationFloat = new DevExpress.Utils.PointFloat(690F, 0F);
            this.saldodolares1.Name = "saldodolares1";
            this.saldodolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldodolares1.SizeF = new System.Drawing.SizeF(69.16666F, 16.66667F);
            this.saldodolares1.StylePriority.UseBackColor = false;
            this.saldodolares1.StylePriority.UseBorderColor = false;
            this.saldodolares1.StylePriority.UseBorders = false;
            this.saldodolares1.StylePriority.UseBorderWidth = false;
            this.saldodolares1.StylePriority.UseFont = false;
            this.saldodolares1.StylePriority.UseForeColor = false;
            this.saldodolares1.StylePriority.UseTextAlignment = false;
            this.saldodolares1.Text = "saldodolares1";
            this.saldodolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldodolares1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // dfemision1
            // 
            this.dfemision1.BackColor = System.Drawing.Color.Transparent;
            this.dfemision1.BorderColor = System.Drawing.Color.Black;
            this.dfemision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dfemision1.BorderWidth = 1F;
            this.dfemision1.CanGrow = false;
            this.dfemision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d_femision]")});
            this.dfemision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dfemision1.ForeColor = System.Drawing.Color.Black;
            this.dfemision1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.dfemision1.Name = "dfemision1";
            this.dfemision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dfemision1.SizeF = new System.Drawing.SizeF(48.19444F, 15.97222F);
            this.dfemision1.StylePriority.UseBackColor = false;
            this.dfemision1.StylePriority.UseBorderColor = false;
            this.dfemision1.StylePriority.UseBorders = false;
            this.dfemision1.StylePriority.UseBorderWidth = false;
            this.dfemision1.StylePriority.UseFont = false;
            this.dfemision1.StylePriority.UseForeColor = false;
            this.dfemision1.StylePriority.UseTextAlignment = false;
            this.dfemision1.Text = "dfemision1";
            this.dfemision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // dfvencimiento1
            // 
            this.dfvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.dfvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.dfvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dfvencimiento1.BorderWidth = 1F;
            this.dfvencimiento1.CanGrow = false;
            this.dfvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d_fvencimiento]")});
            this.dfvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dfvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.dfvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 0F);
            this.dfvencimiento1.Name = "dfvencimiento1";
            this.dfvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dfvencimiento1.SizeF = new System.Drawing.SizeF(52.91667F, 15.97222F);
            this.dfvencimiento1.StylePriority.UseBackColor = false;
            this.dfvencimiento1.StylePriority.UseBorderColor = false;
            this.dfvencimiento1.StylePriority.UseBorders = false;
            this.dfvencimiento1.StylePriority.UseBorderWidth = false;
            this.dfvencimiento1.StylePriority.UseFont = false;
            this.dfvencimiento1.StylePriority.UseForeColor = false;
            this.dfvencimiento1.StylePriority.UseTextAlignment = false;
            this.dfvencimiento1.Text = "dfvencimiento1";
            this.dfvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // concepto1
            // 
            this.concepto1.BackColor = System.Drawing.Color.Transparent;
            this.concepto1.BorderColor = System.Drawing.Color.Black;
            this.concepto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.concepto1.BorderWidth = 1F;
            this.concepto1.CanGrow = false;
            this.concepto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[concepto]")});
            this.concepto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.concepto1.ForeColor = System.Drawing.Color.Black;
            this.concepto1.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            this.concepto1.Name = "concepto1";
            this.concepto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.concepto1.SizeF = new System.Drawing.SizeF(180.3472F, 15.97222F);
            this.concepto1.StylePriority.UseBackColor = false;
            this.concepto1.StylePriority.UseBorderColor = false;
            this.concepto1.StylePriority.UseBorders = false;
            this.concepto1.StylePriority.UseBorderWidth = false;
            this.concepto1.StylePriority.UseFont = false;
            this.concepto1.StylePriority.UseForeColor = false;
            this.concepto1.StylePriority.UseTextAlignment = false;
            this.concepto1.Text = "concepto1";
            this.concepto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dprovision1
            // 
            this.dprovision1.BackColor = System.Drawing.Color.Transparent;
            this.dprovision1.BorderColor = System.Drawing.Color.Black;
            this.dprovision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dprovision1.BorderWidth = 1F;
            this.dprovision1.CanGrow = false;
            this.dprovision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dprovision]")});
            this.dprovision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dprovision1.ForeColor = System.Drawing.Color.Black;
            this.dprovision1.LocationFloat = new DevExpress.Utils.PointFloat(5.833333F, 0F);
            this.dprovision1.Name = "dprovision1";
            this.dprovision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dprovision1.SizeF = new System.Drawing.SizeF(33.33333F, 15.97222F);
            this.dprovision1.StylePriority.UseBackColor = false;
            this.dprovision1.StylePriority.UseBorderColor = false;
            this.dprovision1.StylePriority.UseBorders = false;
            this.dprovision1.StylePriority.UseBorderWidth = false;
            this.dprovision1.StylePriority.UseFont = false;
            this.dprovision1.StylePriority.UseForeColor = false;
            this.dprovision1.StylePriority.UseTextAlignment = false;
            this.dprovision1.Text = "dprovision1";
            this.dprovision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamecuenta1
            // 
            this.GroupNamecuenta1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecuenta1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecuenta1.BorderWidth = 1F;
            this.GroupNamecuenta1.CanGrow = false;
            this.GroupNamecuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.GroupNamecuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecuenta1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.LocationFloat = new DevExpress.Utils.PointFloat(5.833333F, 0F);
            this.GroupNamecuenta1.Name = "GroupNamecuenta1";
            this.GroupNamecuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecuenta1.SizeF = new System.Drawing.SizeF(352.5F, 15.97222F);
            this.GroupNamecuenta1.StylePriority.UseBackColor = false;
            this.GroupNamecuenta1.StylePriority.UseBorderColor = false;
            this.GroupNamecuenta1.StylePriority.UseBorders = false;
            this.GroupNamecuenta1.StylePriority.UseBorderWidth = false;
            this.GroupNamecuenta1.StylePriority.UseFont = false;
            this.GroupNamecuenta1.StylePriority.UseForeColor = false;
            this.GroupNamecuenta1.StylePriority.UseTextAlignment = false;
            this.GroupNamecuenta1.Text = "GroupNamecuenta1";
            this.GroupNamecuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamedetalle1
            // 
            this.GroupNamedetalle1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamedetalle1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamedetalle1.BorderWidth = 1F;
            this.GroupNamedetalle1.CanGrow = false;
            this.GroupNamedetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.GroupNamedetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamedetalle1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.GroupNamedetalle1.Name = "GroupNamedetalle1";
            this.GroupNamedetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamedetalle1.SizeF = new System.Drawing.SizeF(753.125F, 15.97222F);
            this.GroupNamedetalle1.StylePriority.UseBackColor = false;
            this.GroupNamedetalle1.StylePriority.UseBorderColor = false;
            this.GroupNamedetalle1.StylePriority.UseBorders = false;
            this.GroupNamedetalle1.StylePriority.UseBorderWidth = false;
            this.GroupNamedetalle1.StylePriority.UseFont = false;
            this.GroupNamedetalle1.StylePriority.UseForeColor = false;
            this.GroupNamedetalle1.StylePriority.UseTextAlignment = false;
            this.GroupNamedetalle1.Text = "GroupNamedetalle1";
            this.GroupNamedetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadesaldosoles1
            // 
            this.Sumadesaldosoles1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldosoles1.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldosoles1.BorderWidth = 1F;
            this.Sumadesaldosoles1.CanGrow = false;
            this.Sumadesaldosoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldosoles])")});
            this.Sumadesaldosoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Sumadesaldosoles1.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles1.LocationFloat = new DevExpress.Utils.PointFloat(567.5F, 8.333333F);
            this.Sumadesaldosoles1.Name = "Sumadesaldosoles1";
            this.Sumadesaldosoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldosoles1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldosoles1.Summary = xrSummary1;
            this.Sumadesaldosoles1.StylePriority.UseBackColor = false;
            this.Sumadesaldosoles1.StylePriority.UseBorderColor = false;
            this.Sumadesaldosoles1.StylePriority.UseBorders = false;
            this.Sumadesaldosoles1.StylePriority.UseBorderWidth = false;
            this.Sumadesaldosoles1.StylePriority.UseFont = false;
            this.Sumadesaldosoles1.StylePriority.UseForeColor = false;
            this.Sumadesaldosoles1.StylePriority.UseTextAlignment = false;
            this.Sumadesaldosoles1.Text = "Sumadesaldosoles1";
            this.Sumadesaldosoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldosoles1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadesaldosoles2
            // 
            this.Sumadesaldosoles2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldosoles2.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldosoles2.BorderWidth = 1F;
            this.Sumadesaldosoles2.CanGrow = false;
            this.Sumadesaldosoles2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldodolares])")});
            this.Sumadesaldosoles2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Sumadesaldosoles2.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles2.LocationFloat = new DevExpress.Utils.PointFloat(650.8333F, 8.333333F);
            this.Sumadesaldosoles2.Name = "Sumadesaldosoles2";
            this.Sumadesaldosoles2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldosoles2.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldosoles2.Summary = xrSummary2;
            this.Sumadesaldosoles2.StylePriority.UseBackColor = false;
            this.Sumadesaldosoles2.StylePriority.UseBorderColor = false;
            this.Sumadesaldosoles2.StylePriority.UseBorders = false;
            this.Sumadesaldosoles2.StylePriority.UseBorderWidth = false;
            this.Sumadesaldosoles2.StylePriority.UseFont = false;
            this.Sumadesaldosoles2.StylePriority.UseForeColor = false;
            this.Sumadesaldosoles2.StylePriority.UseTextAlignment = false;
            this.Sumadesaldosoles2.Text = "Sumadesaldosoles1";
            this.Sumadesaldosoles2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldosoles2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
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
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(175F, 2F);
            this.Line2.StylePriority.UseBackColor = false;
            this.Line2.StylePriority.UseBorderColor = false;
            this.Line2.StylePriority.UseBorders = false;
            this.Line2.StylePriority.UseBorderWidth = false;
            this.Line2.StylePriority.UseFont = false;
            this.Line2.StylePriority.UseForeColor = false;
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
            this.dtotal_detalle_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.dtotal_detalle_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_detalle_1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 8.333333F);
            this.dtotal_detalle_1.Name = "dtotal_detalle_1";
            this.dtotal_detalle_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_detalle_1.SizeF = new System.Drawing.SizeF(309.7222F, 15.97222F);
            this.dtotal_detalle_1.StylePriority.UseBackColor = false;
            this.dtotal_detalle_1.StylePriority.UseBorderColor = false;
            this.dtotal_detalle_1.StylePriority.UseBorders = false;
            this.dtotal_detalle_1.StylePriority.UseBorderWidth = false;
            this.dtotal_detalle_1.StylePriority.UseFont = false;
            this.dtotal_detalle_1.StylePriority.UseForeColor = false;
            this.dtotal_detalle_1.StylePriority.UseTextAlignment = false;
            this.dtotal_detalle_1.Text = "dtotal_detalle_1";
            this.dtotal_detalle_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.dtotal_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.dtotal_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 8.333333F);
            this.dtotal_cuenta_1.Name = "dtotal_cuenta_1";
            this.dtotal_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_cuenta_1.SizeF = new System.Drawing.SizeF(309.7222F, 15.97222F);
            this.dtotal_cuenta_1.StylePriority.UseBackColor = false;
            this.dtotal_cuenta_1.StylePriority.UseBorderColor = false;
            this.dtotal_cuenta_1.StylePriority.UseBorders = false;
            this.dtotal_cuenta_1.StylePriority.UseBorderWidth = false;
            this.dtotal_cuenta_1.StylePriority.UseFont = false;
            this.dtotal_cuenta_1.StylePriority.UseForeColor = false;
            this.dtotal_cuenta_1.StylePriority.UseTextAlignment = false;
            this.dtotal_cuenta_1.Text = "dtotal_cuenta_1";
            this.dtotal_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Sumadesaldodolares1
            // 
            this.Sumadesaldodolares1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldodolares1.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldodolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldodolares1.BorderWidth = 1F;
            this.Sumadesaldodolares1.CanGrow = false;
            this.Sumadesaldodolares1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldodolares])")});
            this.Sumadesaldodolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Sumadesaldodolares1.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldodolares1.LocationFloat = new DevExpress.Utils.PointFloat(650.8333F, 8.333333F);
            this.Sumadesaldodolares1.Name = "Sumadesaldodolares1";
            this.Sumadesaldodolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldodolares1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldodolares1.Summary = xrSummary3;
            this.Sumadesaldodolares1.StylePriority.UseBackColor = false;
            this.Sumadesaldodolares1.StylePriority.UseBorderColor = false;
            this.Sumadesaldodolares1.StylePriority.UseBorders = false;
            this.Sumadesaldodolares1.StylePriority.UseBorderWidth = false;
            this.Sumadesaldodolares1.StylePriority.UseFont = false;
            this.Sumadesaldodolares1.StylePriority.UseForeColor = false;
            this.Sumadesaldodolares1.StylePriority.UseTextAlignment = false;
            this.Sumadesaldodolares1.Text = "Sumadesaldodolares1";
            this.Sumadesaldodolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldodolares1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadesaldosoles3
            // 
            this.Sumadesaldosoles3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldosoles3.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldosoles3.BorderWidth = 1F;
            this.Sumadesaldosoles3.CanGrow = false;
            this.Sumadesaldosoles3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldosoles])")});
            this.Sumadesaldosoles3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Sumadesaldosoles3.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles3.LocationFloat = new DevExpress.Utils.PointFloat(569.1667F, 8.333333F);
            this.Sumadesaldosoles3.Name = "Sumadesaldosoles3";
            this.Sumadesaldosoles3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldosoles3.SizeF = new System.Drawing.SizeF(106.6667F, 16.66667F);
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldosoles3.Summary = xrSummary4;
            this.Sumadesaldosoles3.StylePriority.UseBackColor = false;
            this.Sumadesaldosoles3.StylePriority.UseBorderColor = false;
            this.Sumadesaldosoles3.StylePriority.UseBorders = false;
            this.Sumadesaldosoles3.StylePriority.UseBorderWidth = false;
            this.Sumadesaldosoles3.StylePriority.UseFont = false;
            this.Sumadesaldosoles3.StylePriority.UseForeColor = false;
            this.Sumadesaldosoles3.StylePriority.UseTextAlignment = false;
            this.Sumadesaldosoles3.Text = "Sumadesaldosoles1";
            this.Sumadesaldosoles3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldosoles3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(6.111111F, 58.33333F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(760.5555F, 15.97222F);
            this.TITULO011.StylePriority.UseBackColor = false;
            this.TITULO011.StylePriority.UseBorderColor = false;
            this.TITULO011.StylePriority.UseBorders = false;
            this.TITULO011.StylePriority.UseBorderWidth = false;
            this.TITULO011.StylePriority.UseFont = false;
            this.TITULO011.StylePriority.UseForeColor = false;
            this.TITULO011.StylePriority.UseTextAlignment = false;
            this.TITULO011.Text = "TITULO011";
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.PáginaNdeM1.StylePriority.UseBackColor = false;
            this.PáginaNdeM1.StylePriority.UseBorderColor = false;
            this.PáginaNdeM1.StylePriority.UseBorders = false;
            this.PáginaNdeM1.StylePriority.UseBorderWidth = false;
            this.PáginaNdeM1.StylePriority.UseFont = false;
            this.PáginaNdeM1.StylePriority.UseForeColor = false;
            this.PáginaNdeM1.StylePriority.UseTextAlignment = false;
            this.PáginaNdeM1.Text = "Página [Page] de [Pages]";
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
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.05556F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
            this.Horadeimpresión1.StylePriority.UseBackColor = false;
            this.Horadeimpresión1.StylePriority.UseBorderColor = false;
            this.Horadeimpresión1.StylePriority.UseBorders = false;
            this.Horadeimpresión1.StylePriority.UseBorderWidth = false;
            this.Horadeimpresión1.StylePriority.UseFont = false;
            this.Horadeimpresión1.StylePriority.UseForeColor = false;
            this.Horadeimpresión1.StylePriority.UseTextAlignment = false;
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 16.66667F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(79.72222F, 15.97222F);
            this.Fechadeimpresión1.StylePriority.UseBackColor = false;
            this.Fechadeimpresión1.StylePriority.UseBorderColor = false;
            this.Fechadeimpresión1.StylePriority.UseBorders = false;
            this.Fechadeimpresión1.StylePriority.UseBorderWidth = false;
            this.Fechadeimpresión1.StylePriority.UseFont = false;
            this.Fechadeimpresión1.StylePriority.UseForeColor = false;
            this.Fechadeimpresión1.StylePriority.UseTextAlignment = false;
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(6.111111F, 75F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(760.5555F, 15.97222F);
            this.TITULO021.StylePriority.UseBackColor = false;
            this.TITULO021.StylePriority.UseBorderColor = false;
            this.TITULO021.StylePriority.UseBorders = false;
            this.TITULO021.StylePriority.UseBorderWidth = false;
            this.TITULO021.StylePriority.UseFont = false;
            this.TITULO021.StylePriority.UseForeColor = false;
            this.TITULO021.StylePriority.UseTextAlignment = false;
            this.TITULO021.Text = "TITULO021";
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(44.58333F, 108.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text1.StylePriority.UseBackColor = false;
            this.Text1.StylePriority.UseBorderColor = false;
            this.Text1.StylePriority.UseBorders = false;
            this.Text1.StylePriority.UseBorderWidth = false;
            this.Text1.StylePriority.UseFont = false;
            this.Text1.StylePriority.UseForeColor = false;
            this.Text1.StylePriority.UseTextAlignment = false;
            this.Text1.Text = "VOUCHER";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(5.833333F, 16.66667F);
            this.empresa2.Name = "empresa2";
            this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa2.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresa2.StylePriority.UseBackColor = false;
            this.empresa2.StylePriority.UseBorderColor = false;
            this.empresa2.StylePriority.UseBorders = false;
            this.empresa2.StylePriority.UseBorderWidth = false;
            this.empresa2.StylePriority.UseFont = false;
            this.empresa2.StylePriority.UseForeColor = false;
            this.empresa2.StylePriority.UseTextAlignment = false;
            this.empresa2.Text = "empresa2";
            this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(125F, 108.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text2.StylePriority.UseBackColor = false;
            this.Text2.StylePriority.UseBorderColor = false;
            this.Text2.StylePriority.UseBorders = false;
            this.Text2.StylePriority.UseBorderWidth = false;
            this.Text2.StylePriority.UseFont = false;
            this.Text2.StylePriority.UseForeColor = false;
            this.Text2.StylePriority.UseTextAlignment = false;
            this.Text2.Text = "F.EMISION";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(175F, 108.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text3.StylePriority.UseBackColor = false;
            this.Text3.StylePriority.UseBorderColor = false;
            this.Text3.StylePriority.UseBorders = false;
            this.Text3.StylePriority.UseBorderWidth = false;
            this.Text3.StylePriority.UseFont = false;
            this.Text3.StylePriority.UseForeColor = false;
            this.Text3.StylePriority.UseTextAlignment = false;
            this.Text3.Text = "F.VENC.";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(229.8611F, 108.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text4.StylePriority.UseBackColor = false;
            this.Text4.StylePriority.UseBorderColor = false;
            this.Text4.StylePriority.UseBorders = false;
            this.Text4.StylePriority.UseBorderWidth = false;
            this.Text4.StylePriority.UseFont = false;
            this.Text4.StylePriority.UseForeColor = false;
            this.Text4.StylePriority.UseTextAlignment = false;
            this.Text4.Text = "DOCUMENTO";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 108.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text5.StylePriority.UseBackColor = false;
            this.Text5.StylePriority.UseBorderColor = false;
            this.Text5.StylePriority.UseBorders = false;
            this.Text5.StylePriority.UseBorderWidth = false;
            this.Text5.StylePriority.UseFont = false;
            this.Text5.StylePriority.UseForeColor = false;
            this.Text5.StylePriority.UseTextAlignment = false;
            this.Text5.Text = "CONCEPTO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(483.75F, 108.3333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text6.StylePriority.UseBackColor = false;
            this.Text6.StylePriority.UseBorderColor = false;
            this.Text6.StylePriority.UseBorders = false;
            this.Text6.StylePriority.UseBorderWidth = false;
            this.Text6.StylePriority.UseFont = false;
            this.Text6.StylePriority.UseForeColor = false;
            this.Text6.StylePriority.UseTextAlignment = false;
            this.Text6.Text = "T.CAMBIO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 108.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(28.33333F, 16.66667F);
            this.Text7.StylePriority.UseBackColor = false;
            this.Text7.StylePriority.UseBorderColor = false;
            this.Text7.StylePriority.UseBorders = false;
            this.Text7.StylePriority.UseBorderWidth = false;
            this.Text7.StylePriority.UseFont = false;
            this.Text7.StylePriority.UseForeColor = false;
            this.Text7.StylePriority.UseTextAlignment = false;
            this.Text7.Text = "MND";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 125F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(28.33333F, 16.66667F);
            this.Text8.StylePriority.UseBackColor = false;
            this.Text8.StylePriority.UseBorderColor = false;
            this.Text8.StylePriority.UseBorders = false;
            this.Text8.StylePriority.UseBorderWidth = false;
            this.Text8.StylePriority.UseFont = false;
            this.Text8.StylePriority.UseForeColor = false;
            this.Text8.StylePriority.UseTextAlignment = false;
            this.Text8.Text = "ORIG.";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(600F, 108.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text9.StylePriority.UseBackColor = false;
            this.Text9.StylePriority.UseBorderColor = false;
            this.Text9.StylePriority.UseBorders = false;
            this.Text9.StylePriority.UseBorderWidth = false;
            this.Text9.StylePriority.UseFont = false;
            this.Text9.StylePriority.UseForeColor = false;
            this.Text9.StylePriority.UseTextAlignment = false;
            this.Text9.Text = "SOLES";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 108.3333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text10.StylePriority.UseBackColor = false;
            this.Text10.StylePriority.UseBorderColor = false;
            this.Text10.StylePriority.UseBorders = false;
            this.Text10.StylePriority.UseBorderWidth = false;
            this.Text10.StylePriority.UseFont = false;
            this.Text10.StylePriority.UseForeColor = false;
            this.Text10.StylePriority.UseTextAlignment = false;
            this.Text10.Text = "DOLARES";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresadocu1
            // 
            this.empresadocu1.BackColor = System.Drawing.Color.Transparent;
            this.empresadocu1.BorderColor = System.Drawing.Color.Black;
            this.empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadocu1.BorderWidth = 1F;
            this.empresadocu1.CanGrow = false;
            this.empresadocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_docu]")});
            this.empresadocu1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresadocu1.ForeColor = System.Drawing.Color.Black;
            this.empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(5.833333F, 33.33333F);
            this.empresadocu1.Name = "empresadocu1";
            this.empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadocu1.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresadocu1.StylePriority.UseBackColor = false;
            this.empresadocu1.StylePriority.UseBorderColor = false;
            this.empresadocu1.StylePriority.UseBorders = false;
            this.empresadocu1.StylePriority.UseBorderWidth = false;
            this.empresadocu1.StylePriority.UseFont = false;
            this.empresadocu1.StylePriority.UseForeColor = false;
            this.empresadocu1.StylePriority.UseTextAlignment = false;
            this.empresadocu1.Text = "empresadocu1";
            this.empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulosaldo1
            // 
            this.titulosaldo1.BackColor = System.Drawing.Color.Transparent;
            this.titulosaldo1.BorderColor = System.Drawing.Color.Black;
            this.titulosaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulosaldo1.BorderWidth = 1F;
            this.titulosaldo1.CanGrow = false;
            this.titulosaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_saldo]")});
            this.titulosaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulosaldo1.ForeColor = System.Drawing.Color.Black;
            this.titulosaldo1.LocationFloat = new DevExpress.Utils.PointFloat(5.833333F, 75F);
            this.titulosaldo1.Name = "titulosaldo1";
            this.titulosaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulosaldo1.SizeF = new System.Drawing.SizeF(194.1667F, 15.97222F);
            this.titulosaldo1.StylePriority.UseBackColor = false;
            this.titulosaldo1.StylePriority.UseBorderColor = false;
            this.titulosaldo1.StylePriority.UseBorders = false;
            this.titulosaldo1.StylePriority.UseBorderWidth = false;
            this.titulosaldo1.StylePriority.UseFont = false;
            this.titulosaldo1.StylePriority.UseForeColor = false;
            this.titulosaldo1.StylePriority.UseTextAlignment = false;
            this.titulosaldo1.Text = "titulosaldo1";
            this.titulosaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENsaldosoles1
            // 
            this.TOTGENsaldosoles1.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENsaldosoles1.BorderColor = System.Drawing.Color.Black;
            this.TOTGENsaldosoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENsaldosoles1.BorderWidth = 1F;
            this.TOTGENsaldosoles1.CanGrow = false;
            this.TOTGENsaldosoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldosoles])")});
            this.TOTGENsaldosoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTGENsaldosoles1.ForeColor = System.Drawing.Color.Black;
            this.TOTGENsaldosoles1.LocationFloat = new DevExpress.Utils.PointFloat(517.5F, 16.66667F);
            this.TOTGENsaldosoles1.Name = "TOTGENsaldosoles1";
            this.TOTGENsaldosoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENsaldosoles1.SizeF = new System.Drawing.SizeF(158.3333F, 15.97222F);
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTGENsaldosoles1.Summary = xrSummary5;
            this.TOTGENsaldosoles1.StylePriority.UseBackColor = false;
            this.TOTGENsaldosoles1.StylePriority.UseBorderColor = false;
            this.TOTGENsaldosoles1.StylePriority.UseBorders = false;
            this.TOTGENsaldosoles1.StylePriority.UseBorderWidth = false;
            this.TOTGENsaldosoles1.StylePriority.UseFont = false;
            this.TOTGENsaldosoles1.StylePriority.UseForeColor = false;
            this.TOTGENsaldosoles1.StylePriority.UseTextAlignment = false;
            this.TOTGENsaldosoles1.Text = "TOTGENsaldosoles1";
            this.TOTGENsaldosoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTGENsaldosoles1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // TOTGENSALDODOLARES1
            // 
            this.TOTGENSALDODOLARES1.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENSALDODOLARES1.BorderColor = System.Drawing.Color.Black;
            this.TOTGENSALDODOLARES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENSALDODOLARES1.BorderWidth = 1F;
            this.TOTGENSALDODOLARES1.CanGrow = false;
            this.TOTGENSALDODOLARES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldodolares])")});
            this.TOTGENSALDODOLARES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.TOTGENSALDODOLARES1.ForeColor = System.Drawing.Color.Black;
            this.TOTGENSALDODOLARES1.LocationFloat = new DevExpress.Utils.PointFloat(600.8333F, 16.66667F);
            this.TOTGENSALDODOLARES1.Name = "TOTGENSALDODOLARES1";
            this.TOTGENSALDODOLARES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENSALDODOLARES1.SizeF = new System.Drawing.SizeF(158.3333F, 15.97222F);
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTGENSALDODOLARES1.Summary = xrSummary6;
            this.TOTGENSALDODOLARES1.StylePriority.UseBackColor = false;
            this.TOTGENSALDODOLARES1.StylePriority.UseBorderColor = false;
            this.TOTGENSALDODOLARES1.StylePriority.UseBorders = false;
            this.TOTGENSALDODOLARES1.StylePriority.UseBorderWidth = false;
            this.TOTGENSALDODOLARES1.StylePriority.UseFont = false;
            this.TOTGENSALDODOLARES1.StylePriority.UseForeColor = false;
            this.TOTGENSALDODOLARES1.StylePriority.UseTextAlignment = false;
            this.TOTGENSALDODOLARES1.Text = "TOTGENsaldosoles1";
            this.TOTGENSALDODOLARES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTGENSALDODOLARES1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(475F, 16.66667F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(300F, 2F);
            this.Line1.StylePriority.UseBackColor = false;
            this.Line1.StylePriority.UseBorderColor = false;
            this.Line1.StylePriority.UseBorders = false;
            this.Line1.StylePriority.UseBorderWidth = false;
            this.Line1.StylePriority.UseFont = false;
            this.Line1.StylePriority.UseForeColor = false;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 16.66667F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(309.7222F, 16.66667F);
            this.Text11.StylePriority.UseBackColor = false;
            this.Text11.StylePriority.UseBorderColor = false;
            this.Text11.StylePriority.UseBorders = false;
            this.Text11.StylePriority.UseBorderWidth = false;
            this.Text11.StylePriority.UseFont = false;
            this.Text11.StylePriority.UseForeColor = false;
            this.Text11.StylePriority.UseTextAlignment = false;
            this.Text11.Text = "TOTAL GENERALES";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Boreal.Contabilidad\\RPTS_CR_XI\\XML\\Cuenta_Corriente_Resumen.XML" +
    "";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cuenta";
            table1.Name = "Cuenta_Corriente_Resumen";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "detalle";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "documento";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "dprovision";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "voucher";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "f_emision";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "d_femision";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "d_fvencimiento";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "concepto";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "monedaorig";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "tcambio";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "debe_soles";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "haber_soles";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "debe_dolares";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "haber_dolares";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "saldosoles";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "saldodolares";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "empresa";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "empresa_docu";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "titulo_01";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "titulo_02";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "titulo_saldo";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            this.sqlDataSource1.StoreConnectionNameInResultXml = false;
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.Dpi = 100F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(6.25F, 141.5972F);
            this.Box1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(6.25F, 100F);
            this.Box1.WidthF = 768.75F;
            // 
            // dtotal_detalle
            // 
            this.dtotal_detalle.DataMember = "sqlresult";
            this.dtotal_detalle.Expression = "\'TOTAL \' + Trim([detalle])";
            this.dtotal_detalle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_detalle.Name = "dtotal_detalle";
            // 
            // dtotal_cuenta
            // 
            this.dtotal_cuenta.DataMember = "sqlresult";
            this.dtotal_cuenta.Expression = "\'TOTAL \' + Trim([cuenta])";
            this.dtotal_cuenta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_cuenta.Name = "dtotal_cuenta";
            // 
            // Cuenta_Corriente_Resumen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.dtotal_detalle,
            this.dtotal_cuenta});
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
            this.SnapGridSize = 16.66667F;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
