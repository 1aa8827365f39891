/*
 * Defines a DevExpress report that lists sale lines grouped by client code, sorted descending.
 * Each detail row binds labels to columns of the "sqlresult" query in sqlDataSource1. Each client
 * group ends with running totals for quantity and sale value and an item count, and the report
 * footer repeats those totals over all rows. The constructor builds every band, binding and
 * summary through InitializeComponent, and Dispose releases the container that owns the data
 * source.
 */
namespace CapaPresentaciones.Reportes {
    using System;
    using System.ComponentModel;
    using DevExpress.DataAccess.ConnectionParameters;
    using DevExpress.DataAccess.Sql;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// Summary description for crdVentasxCliente.
    /// </summary>
    public class crdVentasxCliente : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// One row per query record; its labels have CanGrow off, so long text does not enlarge the
        /// 18-unit row.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        
        private DevExpress.XtraReports.UI.XRLabel documento1;
        
        private DevExpress.XtraReports.UI.XRLabel fecha1;
        
        private DevExpress.XtraReports.UI.XRLabel valorventa1;
        
        private DevExpress.XtraReports.UI.XRLabel carticulo1;
        
        private DevExpress.XtraReports.UI.XRLabel descripcionarticulo1;
        
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        
        private DevExpress.XtraReports.UI.XRLabel unidadmedida1;
        
        private DevExpress.XtraReports.UI.XRLabel preciounitario1;
        
        /// <summary>
        /// Groups on codigo_cliente in descending order, so a new header prints whenever the client
        /// code changes.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        
        private DevExpress.XtraReports.UI.XRLabel codigocliente1;
        
        private DevExpress.XtraReports.UI.XRLabel tcliente1;
        
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        
        /// <summary>
        /// Its summary runs per group, so it resets for each client; lines of 10 and 15 show 25.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel vmtotclientevalorventa1;
        
        private DevExpress.XtraReports.UI.XRLine Line2;
        
        private DevExpress.XtraReports.UI.XRLabel VMTOTCLIENTEcantidad1;
        
        /// <summary>
        /// Counts the c_articulo values within the current client group, shown next to the
        /// "ITEM(S)" caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTCLIENTERECUENTO1;
        
        private DevExpress.XtraReports.UI.XRLabel Text12;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        
        /// <summary>
        /// Same DateTime source as the print-date field, but the "{0:t}" format shows only the
        /// short time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        
        private DevExpress.XtraReports.UI.XRLabel Text1;
        
        private DevExpress.XtraReports.UI.XRLabel Text2;
        
        private DevExpress.XtraReports.UI.XRLabel Text3;
        
        private DevExpress.XtraReports.UI.XRLabel Text4;
        
        private DevExpress.XtraReports.UI.XRLabel Text5;
        
        private DevExpress.XtraReports.UI.XRLabel Text6;
        
        private DevExpress.XtraReports.UI.XRLabel Text7;
        
        private DevExpress.XtraReports.UI.XRLabel Text9;
        
        private DevExpress.XtraReports.UI.XRLabel Text10;
        
        private DevExpress.XtraReports.UI.XRLabel Text11;
        
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        
        private DevExpress.XtraReports.UI.XRLabel titulo031;
        
        private DevExpress.XtraReports.UI.XRLabel Text14;
        
        private DevExpress.XtraReports.UI.XRLabel Text15;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        
        /// <summary>
        /// Its summary runs over the whole report, so clients totalling 25 and 40 give 65.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel vmtotvalorventa1;
        
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENERALcantidad1;
        
        private DevExpress.XtraReports.UI.XRLabel VMTOTGENERALRECUENTO1;
        
        private DevExpress.XtraReports.UI.XRLabel Text13;
        
        private DevExpress.XtraReports.UI.XRLine Line1;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        
        /// <summary>
        /// Reads through an XML-file connection with a single query, "sqlresult", over 18 columns
        /// of one table; the report's DataMember names this query, so renaming it breaks every
        /// binding.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        
        /// <summary>
        /// Drawn inside the page header from y 107.29 to 134.375, framing the column captions at y
        /// 113.5.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        
        /// <summary>
        /// Owns sqlDataSource1, which is created with this container, so disposing it frees the
        /// data source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public crdVentasxCliente() {
            // Must run before the report is used; it creates all bands and the data source.
            this.InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only an explicit dispose releases the container, and only once InitializeComponent
            // has set it.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column sqlColumn = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column sqlColumn11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column sqlColumn18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression sqlColumnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdVentasxCliente));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descripcionarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.unidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.preciounitario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.codigocliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.vmtotclientevalorventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.VMTOTCLIENTEcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTCLIENTERECUENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.vmtotvalorventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENERALcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENERALRECUENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.documento1,
            this.fecha1,
            this.valorventa1,
            this.carticulo1,
            this.descripcionarticulo1,
            this.cantidad1,
            this.unidadmedida1,
            this.preciounitario1});
            this.DetailArea1.HeightF = 18F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(319.7917F, 3.125F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(94.79166F, 15.34722F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fecha1
            // 
            this.fecha1.BackColor = System.Drawing.Color.Transparent;
            this.fecha1.BorderColor = System.Drawing.Color.Black;
            this.fecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecha1.BorderWidth = 1F;
            this.fecha1.CanGrow = false;
            this.fecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            this.fecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fecha1.ForeColor = System.Drawing.Color.Black;
            this.fecha1.LocationFloat = new DevExpress.Utils.PointFloat(421.875F, 3.125F);
            this.fecha1.Name = "fecha1";
            this.fecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecha1.SizeF = new System.Drawing.SizeF(67.70834F, 15.34722F);
            this.fecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // valorventa1
            // 
            this.valorventa1.BackColor = System.Drawing.Color.Transparent;
            this.valorventa1.BorderColor = System.Drawing.Color.Black;
            this.valorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorventa1.BorderWidth = 1F;
            this.valorventa1.CanGrow = false;
            this.valorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_venta]")});
            this.valorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.valorventa1.ForeColor = System.Drawing.Color.Black;
            this.valorventa1.LocationFloat = new DevExpress.Utils.PointFloat(671.7361F, 3.125F);
            this.valorventa1.Name = "valorventa1";
            this.valorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorventa1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.valorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // carticulo1
            // 
            this.carticulo1.BackColor = System.Drawing.Color.Transparent;
            this.carticulo1.BorderColor = System.Drawing.Color.Black;
            this.carticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.carticulo1.BorderWidth = 1F;
            this.carticulo1.CanGrow = false;
            this.carticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo]")});
            this.carticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.carticulo1.ForeColor = System.Drawing.Color.Black;
            this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(3.125F, 3.125F);
            this.carticulo1.Name = "carticulo1";
            this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulo1.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // descripcionarticulo1
            // 
            this.descripcionarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.descripcionarticulo1.BorderColor = System.Drawing.Color.Black;
            this.descripcionarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descripcionarticulo1.BorderWidth = 1F;
            this.descripcionarticulo1.CanGrow = false;
            this.descripcionarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion_articulo]")});
            this.descripcionarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.descripcionarticulo1.ForeColor = System.Drawing.Color.Black;
            this.descripcionarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(67.70834F, 3.125F);
            this.descripcionarticulo1.Name = "descripcionarticulo1";
            this.descripcionarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descripcionarticulo1.SizeF = new System.Drawing.SizeF(242.7083F, 15.34722F);
            this.descripcionarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad1
            // 
            this.cantidad1.BackColor = System.Drawing.Color.Transparent;
            this.cantidad1.BorderColor = System.Drawing.Color.Black;
            this.cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad1.BorderWidth = 1F;
            this.cantidad1.CanGrow = false;
            this.cantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
            this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cantidad1.ForeColor = System.Drawing.Color.Black;
            this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(511.8055F, 3.125F);
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad1.SizeF = new System.Drawing.SizeF(57.29167F, 15.34722F);
            this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // unidadmedida1
            // 
            this.unidadmedida1.BackColor = System.Drawing.Color.Transparent;
            this.unidadmedida1.BorderColor = System.Drawing.Color.Black;
            this.unidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unidadmedida1.BorderWidth = 1F;
            this.unidadmedida1.CanGrow = false;
            this.unidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unidad_medida]")});
            this.unidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.unidadmedida1.ForeColor = System.Drawing.Color.Black;
            this.unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 3.125F);
            this.unidadmedida1.Name = "unidadmedida1";
            this.unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unidadmedida1.SizeF = new System.Drawing.SizeF(27.70833F, 15.34722F);
            this.unidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // preciounitario1
            // 
            this.preciounitario1.BackColor = System.Drawing.Color.Transparent;
            this.preciounitario1.BorderColor = System.Drawing.Color.Black;
            this.preciounitario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.preciounitario1.BorderWidth = 1F;
            this.preciounitario1.CanGrow = false;
            this.preciounitario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio_unitario]")});
            this.preciounitario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.preciounitario1.ForeColor = System.Drawing.Color.Black;
            this.preciounitario1.LocationFloat = new DevExpress.Utils.PointFloat(605.2083F, 3.125F);
            this.preciounitario1.Name = "preciounitario1";
            this.preciounitario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.preciounitario1.SizeF = new System.Drawing.SizeF(61.45833F, 15.34722F);
            this.preciounitario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.codigocliente1,
            this.tcliente1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("codigo_cliente", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 29.25F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // codigocliente1
            // 
            this.codigocliente1.BackColor = System.Drawing.Color.Transparent;
            this.codigocliente1.BorderColor = System.Drawing.Color.Black;
            this.codigocliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.codigocliente1.BorderWidth = 1F;
            this.codigocliente1.CanGrow = false;
            this.codigocliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_cliente]")});
            this.codigocliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.codigocliente1.ForeColor = System.Drawing.Color.Black;
            this.codigocliente1.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 4.166667F);
            this.codigocliente1.Name = "codigocliente1";
            this.codigocliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codigocliente1.SizeF = new System.Drawing.SizeF(129.1667F, 15.34722F);
            this.codigocliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcliente1
            // 
            this.tcliente1.BackColor = System.Drawing.Color.Transparent;
            this.tcliente1.BorderColor = System.Drawing.Color.Black;
            this.tcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcliente1.BorderWidth = 1F;
            this.tcliente1.CanGrow = false;
            this.tcliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cliente]")});
            this.tcliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tcliente1.ForeColor = System.Drawing.Color.Black;
            this.tcliente1.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 6.25F);
            this.tcliente1.Name = "tcliente1";
            this.tcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcliente1.SizeF = new System.Drawing.SizeF(575F, 15.34722F);
            this.tcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vmtotclientevalorventa1,
            this.Line2,
            this.VMTOTCLIENTEcantidad1,
            this.VMTOTCLIENTERECUENTO1,
            this.Text12});
            this.GroupFooterArea1.HeightF = 35.56944F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmtotclientevalorventa1
            // 
            this.vmtotclientevalorventa1.BackColor = System.Drawing.Color.Transparent;
            this.vmtotclientevalorventa1.BorderColor = System.Drawing.Color.Black;
            this.vmtotclientevalorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmtotclientevalorventa1.BorderWidth = 1F;
            this.vmtotclientevalorventa1.CanGrow = false;
            this.vmtotclientevalorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_venta])")});
            this.vmtotclientevalorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vmtotclientevalorventa1.ForeColor = System.Drawing.Color.Black;
            this.vmtotclientevalorventa1.LocationFloat = new DevExpress.Utils.PointFloat(654.375F, 12.56944F);
            this.vmtotclientevalorventa1.Name = "vmtotclientevalorventa1";
            this.vmtotclientevalorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmtotclientevalorventa1.SizeF = new System.Drawing.SizeF(92.36111F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmtotclientevalorventa1.Summary = xrSummary1;
            this.vmtotclientevalorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(34.375F, 8.402778F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(727.0833F, 2F);
            // 
            // VMTOTCLIENTEcantidad1
            // 
            this.VMTOTCLIENTEcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCLIENTEcantidad1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCLIENTEcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCLIENTEcantidad1.BorderWidth = 1F;
            this.VMTOTCLIENTEcantidad1.CanGrow = false;
            this.VMTOTCLIENTEcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
            this.VMTOTCLIENTEcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCLIENTEcantidad1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCLIENTEcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(494.7917F, 12.56944F);
            this.VMTOTCLIENTEcantidad1.Name = "VMTOTCLIENTEcantidad1";
            this.VMTOTCLIENTEcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCLIENTEcantidad1.SizeF = new System.Drawing.SizeF(74.30556F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCLIENTEcantidad1.Summary = xrSummary2;
            this.VMTOTCLIENTEcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTCLIENTERECUENTO1
            // 
            this.VMTOTCLIENTERECUENTO1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCLIENTERECUENTO1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCLIENTERECUENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCLIENTERECUENTO1.BorderWidth = 1F;
            this.VMTOTCLIENTERECUENTO1.CanGrow = false;
            this.VMTOTCLIENTERECUENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([c_articulo])")});
            this.VMTOTCLIENTERECUENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCLIENTERECUENTO1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCLIENTERECUENTO1.LocationFloat = new DevExpress.Utils.PointFloat(264.5833F, 12.56944F);
            this.VMTOTCLIENTERECUENTO1.Name = "VMTOTCLIENTERECUENTO1";
            this.VMTOTCLIENTERECUENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCLIENTERECUENTO1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCLIENTERECUENTO1.Summary = xrSummary3;
            this.VMTOTCLIENTERECUENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(353.125F, 12.56944F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text12.Text = "ITEM(S)";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.empresaruc1,
            this.titulo011,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.PáginaNdeM1,
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text10,
            this.Text11,
            this.titulo021,
            this.titulo031,
            this.Text14,
            this.Text15});
            this.PageHeaderArea1.HeightF = 134F;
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
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 13.54167F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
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
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 44.44444F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(727.3611F, 23.68056F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(665.625F, 18.75F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(661.4583F, 32.29167F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(73.19444F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 50F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(83.61111F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(597.5695F, 18.75F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text1.Text = "FECHA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(597.5695F, 37.5F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text2.Text = "HORA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(649.3055F, 19.79167F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
            this.Text3.Text = ":";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(648.9583F, 37.5F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
            this.Text4.Text = ":";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 113.5417F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text5.Text = "PRODUCTO";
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(67.70834F, 113.5417F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text6.Text = "DESCRIPCION";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(319.7917F, 113.5417F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text7.Text = "DOCUMENTO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(500F, 113.5417F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text9.Text = "CANTIDAD";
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(597.5695F, 113.5417F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text10.Text = "PRECIO UNIT.";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(677.6389F, 113.5417F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text11.Text = "TOTAL";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 66.66666F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(727.3611F, 15.34722F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo031
            // 
            this.titulo031.BackColor = System.Drawing.Color.Transparent;
            this.titulo031.BorderColor = System.Drawing.Color.Black;
            this.titulo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo031.BorderWidth = 1F;
            this.titulo031.CanGrow = false;
            this.titulo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]")});
            this.titulo031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo031.ForeColor = System.Drawing.Color.Black;
            this.titulo031.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 89.58334F);
            this.titulo031.Name = "titulo031";
            this.titulo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo031.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.titulo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(421.875F, 113.8889F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(63.54167F, 16.66667F);
            this.Text14.Text = "FECHA";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 113.5417F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(52.43056F, 16.66667F);
            this.Text15.Text = "UND";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vmtotvalorventa1,
            this.VMTOTGENERALcantidad1,
            this.VMTOTGENERALRECUENTO1,
            this.Text13,
            this.Line1});
            this.ReportFooterArea1.HeightF = 34F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmtotvalorventa1
            // 
            this.vmtotvalorventa1.BackColor = System.Drawing.Color.Transparent;
            this.vmtotvalorventa1.BorderColor = System.Drawing.Color.Black;
            this.vmtotvalorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmtotvalorventa1.BorderWidth = 1F;
            this.vmtotvalorventa1.CanGrow = false;
            this.vmtotvalorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_venta])")});
            this.vmtotvalorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vmtotvalorventa1.ForeColor = System.Drawing.Color.Black;
            this.vmtotvalorventa1.LocationFloat = new DevExpress.Utils.PointFloat(664.0972F, 15.625F);
            this.vmtotvalorventa1.Name = "vmtotvalorventa1";
            this.vmtotvalorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmtotvalorventa1.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmtotvalorventa1.Summary = xrSummary4;
            this.vmtotvalorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENERALcantidad1
            // 
            this.VMTOTGENERALcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENERALcantidad1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENERALcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENERALcantidad1.BorderWidth = 1F;
            this.VMTOTGENERALcantidad1.CanGrow = false;
            this.VMTOTGENERALcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
            this.VMTOTGENERALcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTGENERALcantidad1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENERALcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(486.4583F, 15.625F);
            this.VMTOTGENERALcantidad1.Name = "VMTOTGENERALcantidad1";
            this.VMTOTGENERALcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENERALcantidad1.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENERALcantidad1.Summary = xrSummary5;
            this.VMTOTGENERALcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENERALRECUENTO1
            // 
            this.VMTOTGENERALRECUENTO1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENERALRECUENTO1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENERALRECUENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENERALRECUENTO1.BorderWidth = 1F;
            this.VMTOTGENERALRECUENTO1.CanGrow = false;
            this.VMTOTGENERALRECUENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([c_articulo])")});
            this.VMTOTGENERALRECUENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTGENERALRECUENTO1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENERALRECUENTO1.LocationFloat = new DevExpress.Utils.PointFloat(267.3611F, 15.625F);
            this.VMTOTGENERALRECUENTO1.Name = "VMTOTGENERALRECUENTO1";
            this.VMTOTGENERALRECUENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENERALRECUENTO1.SizeF = new System.Drawing.SizeF(82.63889F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENERALRECUENTO1.Summary = xrSummary6;
            this.VMTOTGENERALRECUENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(353.125F, 15.625F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text13.Text = "ITEM(S)";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 6.25F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(727.0833F, 2F);
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 15F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdVentasxCliente.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            sqlColumnExpression.ColumnName = "codigo_cliente";
            table1.Name = "crdVentasxCliente";
            sqlColumnExpression.Table = table1;
            sqlColumn.Expression = sqlColumnExpression;
            sqlColumnExpression10.ColumnName = "t_cliente";
            sqlColumnExpression10.Table = table1;
            sqlColumn11.Expression = sqlColumnExpression10;
            sqlColumnExpression8.ColumnName = "c_articulo";
            sqlColumnExpression8.Table = table1;
            sqlColumn10.Expression = sqlColumnExpression8;
            sqlColumnExpression1.ColumnName = "descripcion_articulo";
            sqlColumnExpression1.Table = table1;
            sqlColumn2.Expression = sqlColumnExpression1;
            sqlColumnExpression2.ColumnName = "documento";
            sqlColumnExpression2.Table = table1;
            sqlColumn3.Expression = sqlColumnExpression2;
            sqlColumnExpression3.ColumnName = "fecha";
            sqlColumnExpression3.Table = table1;
            sqlColumn4.Expression = sqlColumnExpression3;
            sqlColumnExpression4.ColumnName = "fecha_vencimiento";
            sqlColumnExpression4.Table = table1;
            sqlColumn5.Expression = sqlColumnExpression4;
            sqlColumnExpression5.ColumnName = "cantidad";
            sqlColumnExpression5.Table = table1;
            sqlColumn6.Expression = sqlColumnExpression5;
            sqlColumnExpression6.ColumnName = "unidad_medida";
            sqlColumnExpression6.Table = table1;
            sqlColumn7.Expression = sqlColumnExpression6;
            sqlColumnExpression7.ColumnName = "precio_unitario";
            sqlColumnExpression7.Table = table1;
            sqlColumn8.Expression = sqlColumnExpression7;
            sqlColumnExpression17.ColumnName = "valor_venta";
            sqlColumnExpression17.Table = table1;
            sqlColumn19.Expression = sqlColumnExpression17;
            sqlColumnExpression11.ColumnName = "valor_venta_cabecera";
            sqlColumnExpression11.Table = table1;
            sqlColumn12.Expression = sqlColumnExpression11;
            sqlColumnExpression12.ColumnName = "titulo01";
            sqlColumnExpression12.Table = table1;
            sqlColumn13.Expression = sqlColumnExpression12;
            sqlColumnExpression13.ColumnName = "empresa";
            sqlColumnExpression13.Table = table1;
            sqlColumn14.Expression = sqlColumnExpression13;
            sqlColumnExpression14.ColumnName = "empresa_ruc";
            sqlColumnExpression14.Table = table1;
            sqlColumn15.Expression = sqlColumnExpression14;
            sqlColumnExpression15.ColumnName = "titulo02";
            sqlColumnExpression15.Table = table1;
            sqlColumn16.Expression = sqlColumnExpression15;
            sqlColumnExpression16.ColumnName = "titulo03";
            sqlColumnExpression16.Table = table1;
            sqlColumn17.Expression = sqlColumnExpression16;
            sqlColumnExpression18.ColumnName = "tipo_cod_articulo";
            sqlColumnExpression18.Table = table1;
            sqlColumn18.Expression = sqlColumnExpression18;
            sqlresult.Columns.Add(sqlColumn);
            sqlresult.Columns.Add(sqlColumn11);
            sqlresult.Columns.Add(sqlColumn10);
            sqlresult.Columns.Add(sqlColumn2);
            sqlresult.Columns.Add(sqlColumn3);
            sqlresult.Columns.Add(sqlColumn4);
            sqlresult.Columns.Add(sqlColumn5);
            sqlresult.Columns.Add(sqlColumn6);
            sqlresult.Columns.Add(sqlColumn7);
            sqlresult.Columns.Add(sqlColumn8);
            sqlresult.Columns.Add(sqlColumn19);
            sqlresult.Columns.Add(sqlColumn12);
            sqlresult.Columns.Add(sqlColumn13);
            sqlresult.Columns.Add(sqlColumn14);
            sqlresult.Columns.Add(sqlColumn15);
            sqlresult.Columns.Add(sqlColumn16);
            sqlresult.Columns.Add(sqlColumn17);
            sqlresult.Columns.Add(sqlColumn18);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlresult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(3.125F, 134.375F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(3.125F, 107.2917F);
            this.Box1.WidthF = 759.375F;
            // 
            // crdVentasxCliente
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1098;
            this.PageWidth = 848;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
