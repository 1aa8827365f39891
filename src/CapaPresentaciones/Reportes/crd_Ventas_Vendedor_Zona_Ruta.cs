/*
 * Builds a DevExpress sales report from a single query over an XML-file connection and prints its
 * rows grouped by salesperson, then route, then zone. The constructor runs InitializeComponent
 * once. That method creates the bands and labels, binds each label to a query column or calculated
 * field, and attaches the data source to the report. Detail rows show date, document, customer
 * code and name, and two amounts. Each group footer sums both amounts for its own group, and the
 * report footer sums them over all rows.
 */
#region Using Directives

using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;

#endregion

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Summary description for crd_Ventas_Vendedor_Zona_Ruta.
    /// </summary>
    public class crd_Ventas_Vendedor_Zona_Ruta : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        /// <summary>
        /// Amounts use the #,##0.00 pattern, so 1234.5 prints as 1,234.50, with group and decimal
        /// signs taken from the current culture.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel montosol1;
        /// <summary>
        /// Bound to monto_me. The X positions 520 and 625 and their widths match the footer totals
        /// and the page-header captions, which keeps the columns aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel montodol1;
        /// <summary>
        /// Printed as day/month/four-digit year.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fdocumento1;
        private DevExpress.XtraReports.UI.XRLabel ruccliente1;
        private DevExpress.XtraReports.UI.XRLabel nomcliente1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        /// <summary>
        /// Level 2 is the outermost group, so rows nest salesperson, then route (level 1), then
        /// zone (level 0). Each group sorts its own key ascending, so the data does not have to
        /// arrive pre-sorted.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_VENDEDOR_1;
        /// <summary>
        /// Route group at level 1. A new header prints each time ruta changes within one
        /// salesperson.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_RUTA_1;
        /// <summary>
        /// Zone group at level 0, the innermost group, printed directly above its detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_ZONA_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        /// <summary>
        /// Zone subtotal. The sum is scoped to the group, so it resets for each zone. The
        /// report-wide totals further down instead cover every row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTZONAtotalsol1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTZONAtotalDOL1;
        /// <summary>
        /// Although named for route, this label sits in the zone footer and binds to a field whose
        /// text is 'TOTAL x ZONA ' plus the zone. The route footer's label has the opposite naming.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTALES_RUTA_1;
        /// <summary>
        /// Route footer. Its sums cover every zone row inside one route, and they restart for the
        /// next route.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel VMTOTRUTAtotalSOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTRUTAtotalDOL1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOTALES_ZONA_1;
        /// <summary>
        /// Salesperson footer at level 2. It prints after all of that salesperson's routes have
        /// closed.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTVENDtotalDOL1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTVENDtotalSOL1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_TOT_VENDEDOR_1;
        /// <summary>
        /// Zero height, so this band prints nothing.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        /// <summary>
        /// Repeats on every page with the company name, tax id, both titles, print date and time,
        /// page number, and the column captions at y=102.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        /// <summary>
        /// Shows the same date-time value as the date label, but the {0:t} format reduces it to the
        /// short time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// Grand totals sum over the whole report. If they were switched to group scope, they would
        /// only repeat the last group's subtotal.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTtotalsol1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTtotaldol1;
        private DevExpress.XtraReports.UI.XRLabel VM_TOTAL_GENERAL_1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// Has no controls, yet still reserves 46 units at the bottom of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// Its column names, including "nom_vendededor" exactly as spelled, must match the group
        /// fields, bindings and calculated-field expressions. Renaming one side alone leaves those
        /// labels and groups empty.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Drawn from y=96 to y=122 inside the page header, where it frames the column captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTGEN;
        /// <summary>
        /// Each of these fields prefixes a column with fixed text. For example, nom_vendededor
        /// "ABC" becomes "VENDEDOR : ABC".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_VENDEDOR;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_RUTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_ZONA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES_RUTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOTALES_ZONA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_TOT_VENDEDOR;
        private DevExpress.XtraReports.UI.CalculatedField VM_TOTAL_GENERAL;
        /// <summary>
        /// Owns the data source, which is created with this container. Disposing the report
        /// therefore disposes the data source too.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_Ventas_Vendedor_Zona_Ruta()
        {
            // Until this call returns, the report has no bands, calculated fields or data source.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // When called from a finalizer (disposing is false), managed components are not
            // touched. The container may also be null if initialization never ran.
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_Ventas_Vendedor_Zona_Ruta));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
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
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.montosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.montodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fdocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ruccliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomcliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.VM_GLOSA_VENDEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.VM_GLOSA_RUTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.VM_GLOSA_ZONA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.VMTOTZONAtotalsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTZONAtotalDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_TOTALES_RUTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.VMTOTRUTAtotalSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTRUTAtotalDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_TOTALES_ZONA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.VMTOTVENDtotalDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTVENDtotalSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_TOT_VENDEDOR_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.VMTOTtotalsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTtotaldol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_TOTAL_GENERAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.VM_GLOSA_TOTALES = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_TOTGEN = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_VENDEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_RUTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_ZONA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_TOTALES_RUTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_TOTALES_ZONA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_TOT_VENDEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_TOTAL_GENERAL = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.montosol1,
            this.montodol1,
            this.fdocumento1,
            this.ruccliente1,
            this.nomcliente1,
            this.documento1});
            this.DetailArea1.HeightF = 15F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montosol1
            // 
            this.montosol1.BackColor = System.Drawing.Color.Transparent;
            this.montosol1.BorderColor = System.Drawing.Color.Black;
            this.montosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montosol1.BorderWidth = 1F;
            this.montosol1.CanGrow = false;
            this.montosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_mn]")});
            this.montosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.montosol1.ForeColor = System.Drawing.Color.Black;
            this.montosol1.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            this.montosol1.Name = "montosol1";
            this.montosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montosol1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.montosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.montosol1.TextFormatString = "{0:#,##0.00}";
            // 
            // montodol1
            // 
            this.montodol1.BackColor = System.Drawing.Color.Transparent;
            this.montodol1.BorderColor = System.Drawing.Color.Black;
            this.montodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montodol1.BorderWidth = 1F;
            this.montodol1.CanGrow = false;
            this.montodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_me]")});
            this.montodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.montodol1.ForeColor = System.Drawing.Color.Black;
            this.montodol1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
            this.montodol1.Name = "montodol1";
            this.montodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montodol1.SizeF = new System.Drawing.SizeF(95F, 15.34722F);
            this.montodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.montodol1.TextFormatString = "{0:#,##0.00}";
            // 
            // fdocumento1
            // 
            this.fdocumento1.BackColor = System.Drawing.Color.Transparent;
            this.fdocumento1.BorderColor = System.Drawing.Color.Black;
            this.fdocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fdocumento1.BorderWidth = 1F;
            this.fdocumento1.CanGrow = false;
            this.fdocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_documento]")});
            this.fdocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fdocumento1.ForeColor = System.Drawing.Color.Black;
            this.fdocumento1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0F);
            this.fdocumento1.Name = "fdocumento1";
            this.fdocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fdocumento1.SizeF = new System.Drawing.SizeF(68F, 15.34722F);
            this.fdocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.fdocumento1.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // ruccliente1
            // 
            this.ruccliente1.BackColor = System.Drawing.Color.Transparent;
            this.ruccliente1.BorderColor = System.Drawing.Color.Black;
            this.ruccliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ruccliente1.BorderWidth = 1F;
            this.ruccliente1.CanGrow = false;
            this.ruccliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_cliente]")});
            this.ruccliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ruccliente1.ForeColor = System.Drawing.Color.Black;
            this.ruccliente1.LocationFloat = new DevExpress.Utils.PointFloat(195F, 0F);
            this.ruccliente1.Name = "ruccliente1";
            this.ruccliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ruccliente1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.ruccliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomcliente1
            // 
            this.nomcliente1.BackColor = System.Drawing.Color.Transparent;
            this.nomcliente1.BorderColor = System.Drawing.Color.Black;
            this.nomcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcliente1.BorderWidth = 1F;
            this.nomcliente1.CanGrow = false;
            this.nomcliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cliente]")});
            this.nomcliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomcliente1.ForeColor = System.Drawing.Color.Black;
            this.nomcliente1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.nomcliente1.Name = "nomcliente1";
            this.nomcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcliente1.SizeF = new System.Drawing.SizeF(240F, 15.34722F);
            this.nomcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(80F, 0F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(110F, 15.34722F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_VENDEDOR_1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("nom_vendededor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 20F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 2;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VM_GLOSA_VENDEDOR_1
            // 
            this.VM_GLOSA_VENDEDOR_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_VENDEDOR_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_VENDEDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_VENDEDOR_1.BorderWidth = 1F;
            this.VM_GLOSA_VENDEDOR_1.CanGrow = false;
            this.VM_GLOSA_VENDEDOR_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_VENDEDOR]")});
            this.VM_GLOSA_VENDEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.VM_GLOSA_VENDEDOR_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_VENDEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.VM_GLOSA_VENDEDOR_1.Name = "VM_GLOSA_VENDEDOR_1";
            this.VM_GLOSA_VENDEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_VENDEDOR_1.SizeF = new System.Drawing.SizeF(359.3055F, 15.34722F);
            this.VM_GLOSA_VENDEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_RUTA_1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ruta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 20F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VM_GLOSA_RUTA_1
            // 
            this.VM_GLOSA_RUTA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_RUTA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_RUTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_RUTA_1.BorderWidth = 1F;
            this.VM_GLOSA_RUTA_1.CanGrow = false;
            this.VM_GLOSA_RUTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_RUTA]")});
            this.VM_GLOSA_RUTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.VM_GLOSA_RUTA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_RUTA_1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.VM_GLOSA_RUTA_1.Name = "VM_GLOSA_RUTA_1";
            this.VM_GLOSA_RUTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_RUTA_1.SizeF = new System.Drawing.SizeF(359.3055F, 15.34722F);
            this.VM_GLOSA_RUTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GLOSA_ZONA_1});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("zona", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea3.HeightF = 20F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 0;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VM_GLOSA_ZONA_1
            // 
            this.VM_GLOSA_ZONA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_ZONA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_ZONA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_ZONA_1.BorderWidth = 1F;
            this.VM_GLOSA_ZONA_1.CanGrow = false;
            this.VM_GLOSA_ZONA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_ZONA]")});
            this.VM_GLOSA_ZONA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.VM_GLOSA_ZONA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_ZONA_1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.VM_GLOSA_ZONA_1.Name = "VM_GLOSA_ZONA_1";
            this.VM_GLOSA_ZONA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_ZONA_1.SizeF = new System.Drawing.SizeF(359.3055F, 15.34722F);
            this.VM_GLOSA_ZONA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTZONAtotalsol1,
            this.VMTOTZONAtotalDOL1,
            this.VM_GLOSA_TOTALES_RUTA_1});
            this.GroupFooterArea3.HeightF = 22F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Level = 0;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTZONAtotalsol1
            // 
            this.VMTOTZONAtotalsol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTZONAtotalsol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTZONAtotalsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTZONAtotalsol1.BorderWidth = 1F;
            this.VMTOTZONAtotalsol1.CanGrow = false;
            this.VMTOTZONAtotalsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_mn])")});
            this.VMTOTZONAtotalsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTZONAtotalsol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTZONAtotalsol1.LocationFloat = new DevExpress.Utils.PointFloat(520F, 2F);
            this.VMTOTZONAtotalsol1.Name = "VMTOTZONAtotalsol1";
            this.VMTOTZONAtotalsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTZONAtotalsol1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTZONAtotalsol1.Summary = xrSummary1;
            this.VMTOTZONAtotalsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTZONAtotalsol1.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTZONAtotalDOL1
            // 
            this.VMTOTZONAtotalDOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTZONAtotalDOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTZONAtotalDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTZONAtotalDOL1.BorderWidth = 1F;
            this.VMTOTZONAtotalDOL1.CanGrow = false;
            this.VMTOTZONAtotalDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_me])")});
            this.VMTOTZONAtotalDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTZONAtotalDOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTZONAtotalDOL1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 2F);
            this.VMTOTZONAtotalDOL1.Name = "VMTOTZONAtotalDOL1";
            this.VMTOTZONAtotalDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTZONAtotalDOL1.SizeF = new System.Drawing.SizeF(95F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTZONAtotalDOL1.Summary = xrSummary2;
            this.VMTOTZONAtotalDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTZONAtotalDOL1.TextFormatString = "{0:#,##0.00}";
            // 
            // VM_GLOSA_TOTALES_RUTA_1
            // 
            this.VM_GLOSA_TOTALES_RUTA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_TOTALES_RUTA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTALES_RUTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_TOTALES_RUTA_1.BorderWidth = 1F;
            this.VM_GLOSA_TOTALES_RUTA_1.CanGrow = false;
            this.VM_GLOSA_TOTALES_RUTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTALES_RUTA]")});
            this.VM_GLOSA_TOTALES_RUTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VM_GLOSA_TOTALES_RUTA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTALES_RUTA_1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 2F);
            this.VM_GLOSA_TOTALES_RUTA_1.Name = "VM_GLOSA_TOTALES_RUTA_1";
            this.VM_GLOSA_TOTALES_RUTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_TOTALES_RUTA_1.SizeF = new System.Drawing.SizeF(505F, 15.34722F);
            this.VM_GLOSA_TOTALES_RUTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTRUTAtotalSOL1,
            this.VMTOTRUTAtotalDOL1,
            this.VM_GLOSA_TOTALES_ZONA_1});
            this.GroupFooterArea2.HeightF = 22F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTRUTAtotalSOL1
            // 
            this.VMTOTRUTAtotalSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTRUTAtotalSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTRUTAtotalSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTRUTAtotalSOL1.BorderWidth = 1F;
            this.VMTOTRUTAtotalSOL1.CanGrow = false;
            this.VMTOTRUTAtotalSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_mn])")});
            this.VMTOTRUTAtotalSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTRUTAtotalSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTRUTAtotalSOL1.LocationFloat = new DevExpress.Utils.PointFloat(520F, 2F);
            this.VMTOTRUTAtotalSOL1.Name = "VMTOTRUTAtotalSOL1";
            this.VMTOTRUTAtotalSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTRUTAtotalSOL1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTRUTAtotalSOL1.Summary = xrSummary3;
            this.VMTOTRUTAtotalSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTRUTAtotalSOL1.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTRUTAtotalDOL1
            // 
            this.VMTOTRUTAtotalDOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTRUTAtotalDOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTRUTAtotalDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTRUTAtotalDOL1.BorderWidth = 1F;
            this.VMTOTRUTAtotalDOL1.CanGrow = false;
            this.VMTOTRUTAtotalDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_me])")});
            this.VMTOTRUTAtotalDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTRUTAtotalDOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTRUTAtotalDOL1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 2F);
            this.VMTOTRUTAtotalDOL1.Name = "VMTOTRUTAtotalDOL1";
            this.VMTOTRUTAtotalDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTRUTAtotalDOL1.SizeF = new System.Drawing.SizeF(95F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTRUTAtotalDOL1.Summary = xrSummary4;
            this.VMTOTRUTAtotalDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTRUTAtotalDOL1.TextFormatString = "{0:#,##0.00}";
            // 
            // VM_GLOSA_TOTALES_ZONA_1
            // 
            this.VM_GLOSA_TOTALES_ZONA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_TOTALES_ZONA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTALES_ZONA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_TOTALES_ZONA_1.BorderWidth = 1F;
            this.VM_GLOSA_TOTALES_ZONA_1.CanGrow = false;
            this.VM_GLOSA_TOTALES_ZONA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTALES_ZONA]")});
            this.VM_GLOSA_TOTALES_ZONA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VM_GLOSA_TOTALES_ZONA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOTALES_ZONA_1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 2F);
            this.VM_GLOSA_TOTALES_ZONA_1.Name = "VM_GLOSA_TOTALES_ZONA_1";
            this.VM_GLOSA_TOTALES_ZONA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_TOTALES_ZONA_1.SizeF = new System.Drawing.SizeF(505F, 15.34722F);
            this.VM_GLOSA_TOTALES_ZONA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTVENDtotalDOL1,
            this.VMTOTVENDtotalSOL1,
            this.VM_GLOSA_TOT_VENDEDOR_1});
            this.GroupFooterArea1.HeightF = 24F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 2;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTVENDtotalDOL1
            // 
            this.VMTOTVENDtotalDOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTVENDtotalDOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTVENDtotalDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTVENDtotalDOL1.BorderWidth = 1F;
            this.VMTOTVENDtotalDOL1.CanGrow = false;
            this.VMTOTVENDtotalDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_me])")});
            this.VMTOTVENDtotalDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTVENDtotalDOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTVENDtotalDOL1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 2F);
            this.VMTOTVENDtotalDOL1.Name = "VMTOTVENDtotalDOL1";
            this.VMTOTVENDtotalDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTVENDtotalDOL1.SizeF = new System.Drawing.SizeF(95F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTVENDtotalDOL1.Summary = xrSummary5;
            this.VMTOTVENDtotalDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTVENDtotalDOL1.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTVENDtotalSOL1
            // 
            this.VMTOTVENDtotalSOL1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTVENDtotalSOL1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTVENDtotalSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTVENDtotalSOL1.BorderWidth = 1F;
            this.VMTOTVENDtotalSOL1.CanGrow = false;
            this.VMTOTVENDtotalSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_mn])")});
            this.VMTOTVENDtotalSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTVENDtotalSOL1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTVENDtotalSOL1.LocationFloat = new DevExpress.Utils.PointFloat(520F, 2F);
            this.VMTOTVENDtotalSOL1.Name = "VMTOTVENDtotalSOL1";
            this.VMTOTVENDtotalSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTVENDtotalSOL1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTVENDtotalSOL1.Summary = xrSummary6;
            this.VMTOTVENDtotalSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTVENDtotalSOL1.TextFormatString = "{0:#,##0.00}";
            // 
            // VM_GLOSA_TOT_VENDEDOR_1
            // 
            this.VM_GLOSA_TOT_VENDEDOR_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_TOT_VENDEDOR_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOT_VENDEDOR_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_TOT_VENDEDOR_1.BorderWidth = 1F;
            this.VM_GLOSA_TOT_VENDEDOR_1.CanGrow = false;
            this.VM_GLOSA_TOT_VENDEDOR_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOT_VENDEDOR]")});
            this.VM_GLOSA_TOT_VENDEDOR_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VM_GLOSA_TOT_VENDEDOR_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_TOT_VENDEDOR_1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 2F);
            this.VM_GLOSA_TOT_VENDEDOR_1.Name = "VM_GLOSA_TOT_VENDEDOR_1";
            this.VM_GLOSA_TOT_VENDEDOR_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_TOT_VENDEDOR_1.SizeF = new System.Drawing.SizeF(505F, 15.34722F);
            this.VM_GLOSA_TOT_VENDEDOR_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.empresa1,
            this.Text1,
            this.Text2,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.Text18,
            this.Númerodepágina1,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.empresaruc1,
            this.titulo011,
            this.titulo021,
            this.Text10});
            this.PageHeaderArea1.HeightF = 124F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresa1
            // 
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(350F, 15.34722F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(637.5F, 14.58333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(27.70833F, 15.34722F);
            this.Text1.Text = "Fecha :";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(641.4583F, 30.20833F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(23.75F, 15.34722F);
            this.Text2.Text = "Hora :";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(675.2083F, 14.58333F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(64.58334F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.7917F, 30.20833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(645.4167F, 50.06944F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(19.79167F, 15.34722F);
            this.Text18.Text = "Pag :";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Númerodepágina1
            // 
            this.Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            this.Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            this.Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Númerodepágina1.BorderWidth = 1F;
            this.Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            this.Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(708.125F, 50.06944F);
            this.Númerodepágina1.Name = "Númerodepágina1";
            this.Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.Númerodepágina1.SizeF = new System.Drawing.SizeF(31.66667F, 15.34722F);
            this.Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(8F, 102F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(75.69444F, 13.19444F);
            this.Text4.Text = "FECHA";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(80F, 102F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(92.70834F, 13.19444F);
            this.Text5.Text = "DOCUMENTO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(195F, 102F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(67.36111F, 13.19444F);
            this.Text6.Text = "CLIENTE";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(520F, 102F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text7.Text = "TOTAL S/.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 18.75F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 37.5F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(719.0278F, 23.68056F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 64.58334F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(719.0278F, 15.34722F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(625F, 102F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(95F, 16.66667F);
            this.Text10.Text = "TOTAL US$.";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTtotalsol1,
            this.VMTOTtotaldol1,
            this.VM_TOTAL_GENERAL_1,
            this.Line1});
            this.ReportFooterArea1.HeightF = 23F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTtotalsol1
            // 
            this.VMTOTtotalsol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTtotalsol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTtotalsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTtotalsol1.BorderWidth = 1F;
            this.VMTOTtotalsol1.CanGrow = false;
            this.VMTOTtotalsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_mn])")});
            this.VMTOTtotalsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTtotalsol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTtotalsol1.LocationFloat = new DevExpress.Utils.PointFloat(520F, 4F);
            this.VMTOTtotalsol1.Name = "VMTOTtotalsol1";
            this.VMTOTtotalsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTtotalsol1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTtotalsol1.Summary = xrSummary7;
            this.VMTOTtotalsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTtotalsol1.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTtotaldol1
            // 
            this.VMTOTtotaldol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTtotaldol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTtotaldol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTtotaldol1.BorderWidth = 1F;
            this.VMTOTtotaldol1.CanGrow = false;
            this.VMTOTtotaldol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_me])")});
            this.VMTOTtotaldol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTtotaldol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTtotaldol1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 4F);
            this.VMTOTtotaldol1.Name = "VMTOTtotaldol1";
            this.VMTOTtotaldol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTtotaldol1.SizeF = new System.Drawing.SizeF(95F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTtotaldol1.Summary = xrSummary8;
            this.VMTOTtotaldol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTtotaldol1.TextFormatString = "{0:#,##0.00}";
            // 
            // VM_TOTAL_GENERAL_1
            // 
            this.VM_TOTAL_GENERAL_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_TOTAL_GENERAL_1.BorderColor = System.Drawing.Color.Black;
            this.VM_TOTAL_GENERAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_TOTAL_GENERAL_1.BorderWidth = 1F;
            this.VM_TOTAL_GENERAL_1.CanGrow = false;
            this.VM_TOTAL_GENERAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_TOTAL_GENERAL]")});
            this.VM_TOTAL_GENERAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VM_TOTAL_GENERAL_1.ForeColor = System.Drawing.Color.Black;
            this.VM_TOTAL_GENERAL_1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 4F);
            this.VM_TOTAL_GENERAL_1.Name = "VM_TOTAL_GENERAL_1";
            this.VM_TOTAL_GENERAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_TOTAL_GENERAL_1.SizeF = new System.Drawing.SizeF(505F, 15.34722F);
            this.VM_TOTAL_GENERAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(8F, 2F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(715F, 2F);
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 46F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_Ventas_Vendedor_Zona_Rut" +
    "a.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "nom_vendededor";
            table1.Name = "crd_Ventas_Vendedor_Zona_Ruta";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "ruta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "zona";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "f_documento";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "documento";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "c_cliente";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "t_cliente";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "monto_mn";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "monto_me";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "empresa";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "empresa_ruc";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "titulo01";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "titulo02";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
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
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(8F, 122F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(8F, 96F);
            this.Box1.WidthF = 715F;
            // 
            // VM_GLOSA_TOTALES
            // 
            this.VM_GLOSA_TOTALES.DataMember = "";
            this.VM_GLOSA_TOTALES.Expression = "\'TOTALES x LOTE :\' + [crd_Ventas_Vendedor_Zona_Ruta.lote]";
            this.VM_GLOSA_TOTALES.Name = "VM_GLOSA_TOTALES";
            // 
            // VM_GLOSA_TOTGEN
            // 
            this.VM_GLOSA_TOTGEN.DataMember = "";
            this.VM_GLOSA_TOTGEN.Expression = "\'TOTALES GENERALES\'";
            this.VM_GLOSA_TOTGEN.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTGEN.Name = "VM_GLOSA_TOTGEN";
            // 
            // VM_GLOSA_VENDEDOR
            // 
            this.VM_GLOSA_VENDEDOR.DataMember = "";
            this.VM_GLOSA_VENDEDOR.Expression = "\'VENDEDOR : \' + [nom_vendededor]";
            this.VM_GLOSA_VENDEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_VENDEDOR.Name = "VM_GLOSA_VENDEDOR";
            // 
            // VM_GLOSA_RUTA
            // 
            this.VM_GLOSA_RUTA.DataMember = "";
            this.VM_GLOSA_RUTA.Expression = "\'RUTA : \' + [ruta]";
            this.VM_GLOSA_RUTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_RUTA.Name = "VM_GLOSA_RUTA";
            // 
            // VM_GLOSA_ZONA
            // 
            this.VM_GLOSA_ZONA.DataMember = "";
            this.VM_GLOSA_ZONA.Expression = "\'ZONA \' + [zona]";
            this.VM_GLOSA_ZONA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_ZONA.Name = "VM_GLOSA_ZONA";
            // 
            // VM_GLOSA_TOTALES_RUTA
            // 
            this.VM_GLOSA_TOTALES_RUTA.DataMember = "";
            this.VM_GLOSA_TOTALES_RUTA.Expression = "\'TOTAL x ZONA \' + [zona]";
            this.VM_GLOSA_TOTALES_RUTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTALES_RUTA.Name = "VM_GLOSA_TOTALES_RUTA";
            // 
            // VM_GLOSA_TOTALES_ZONA
            // 
            this.VM_GLOSA_TOTALES_ZONA.DataMember = "";
            this.VM_GLOSA_TOTALES_ZONA.Expression = "\'TOTALES x RUTA : \' + [ruta]";
            this.VM_GLOSA_TOTALES_ZONA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOTALES_ZONA.Name = "VM_GLOSA_TOTALES_ZONA";
            // 
            // VM_GLOSA_TOT_VENDEDOR
            // 
            this.VM_GLOSA_TOT_VENDEDOR.DataMember = "";
            this.VM_GLOSA_TOT_VENDEDOR.Expression = "\'TOTALES X VENDEDOR: \' + [nom_vendededor]";
            this.VM_GLOSA_TOT_VENDEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_TOT_VENDEDOR.Name = "VM_GLOSA_TOT_VENDEDOR";
            // 
            // VM_TOTAL_GENERAL
            // 
            this.VM_TOTAL_GENERAL.DataMember = "";
            this.VM_TOTAL_GENERAL.Expression = "\'TOTALES GENERALES\'";
            this.VM_TOTAL_GENERAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_TOTAL_GENERAL.Name = "VM_TOTAL_GENERAL";
            // 
            // crd_Ventas_Vendedor_Zona_Ruta
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_GLOSA_TOTALES,
            this.VM_GLOSA_TOTGEN,
            this.VM_GLOSA_VENDEDOR,
            this.VM_GLOSA_RUTA,
            this.VM_GLOSA_ZONA,
            this.VM_GLOSA_TOTALES_RUTA,
            this.VM_GLOSA_TOTALES_ZONA,
            this.VM_GLOSA_TOT_VENDEDOR,
            this.VM_TOTAL_GENERAL});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(30F, 30F, 24F, 24F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Letter;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
#pragma warning restore 1591
