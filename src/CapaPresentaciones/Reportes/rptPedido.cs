/*
 * Builds an A4 order form whose bands, labels, SQL source and calculated fields are all set up in
 * InitializeComponent, which the constructor calls once. Rows from the Comando query pass through
 * two nested groups to the detail band. Cross-band boxes and lines frame the header sections and
 * draw the item table borders down into the page footer.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Drawing;
#endregion

namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Printable order form bound to the "Comando" query of BELRENO2. Rows are grouped first by
    /// grupo01, which carries the company, client and institution header, then by kic_t_articulo,
    /// which prints a kit name above its items.
    /// </summary>
    public class rptPedido : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Holds one item row, 15 units tall, with quantity, unit and article labels at x 0, 50 and
        /// 166.67. These line up under the column titles Text7, Text8 and Text9 in the outer
        /// header.
        /// </summary>
        private DetailBand DetailArea1;
        private XRLabel indcantidad1;
        private XRLabel cunidadmedida1;
        private XRLabel tarticulo1;
        /// <summary>
        /// This is the outer group (Level 1), and it wraps the Level 0 kit group. Each new grupo01
        /// value prints the 482-unit header with the company, client and institution labels, and
        /// KeepTogether keeps that header on one page.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel GroupNamegrupo011;
        private XRPictureBox emplogo2;
        private XRLabel empruc1;
        private XRLabel emptelefonos1;
        private XRLabel Text1;
        private XRLabel Text2;
        private XRLabel Text3;
        private XRLabel incfecha1;
        private XRLabel Text5;
        private XRLabel tctactegiro1;
        private XRLabel trazonsocial1;
        private XRLabel tdireccionctacte1;
        private XRLabel tcontacto1;
        private XRLabel telefonos1;
        private XRLabel tformapago1;
        private XRLabel mnddes1;
        private XRLabel Text12;
        private XRLabel empcorreo1;
        private XRLabel Text13;
        private XRLabel Text20;
        private XRLabel Text21;
        private XRLabel Text22;
        private XRLabel Text23;
        private XRLabel Text24;
        private XRLabel Text25;
        private XRLabel empdireccion1;
        private XRLabel Text9;
        private XRLabel Text8;
        private XRLabel Text7;
        private XRLabel usernom1;
        private XRLabel Text32;
        private XRLabel empgerente1;
        private XRLabel Text33;
        private XRLabel cnumerodocumento1;
        private XRLabel Text35;
        private XRLabel ctacteemail1;
        private XRLabel Text36;
        private XRLabel Text19;
        private XRLabel trazonsocialreferencia1;
        private XRLabel Text37;
        private XRLabel Text38;
        private XRLabel increferencia011;
        private XRLabel Text39;
        private XRLabel Text40;
        private XRLabel Text41;
        private XRLabel Text42;
        private XRLabel increferencia021;
        private XRLabel increferencia041;
        private XRLabel increferencia031;
        private XRLabel Text6;
        private XRLabel contizacionrelacionado1;
        private XRLabel incfecharefobs1;
        private XRLabel Text10;
        /// <summary>
        /// Inner Level 0 group: within each grupo01, rows are sorted ascending by kic_t_articulo.
        /// Rows that share a value print under one kit-name line.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea2;
        private XRLabel GroupNamekictarticulo1;
        private GroupFooterBand GroupFooterArea2;
        private GroupFooterBand GroupFooterArea1;
        private ReportHeaderBand ReportHeaderArea1;
        private PageHeaderBand PageHeaderArea1;
        private ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// A page footer repeats on every page, so the instrumentista marks and offer terms print
        /// on each page, not only after the last row.
        /// </summary>
        private PageFooterBand PageFooterArea1;
        private XRLabel instrumentista_no_1;
        private XRLabel instrumentista_si_1;
        private XRLabel Text4;
        private XRLabel Text14;
        private XRLabel Text15;
        private XRLine Line2;
        private XRLabel incglosa1;
        private XRLabel Text16;
        private XRLabel Text17;
        private XRLabel incdetallecotizacion011;
        private XRLabel garantia1;
        private XRLabel plazoentrega1;
        private XRLabel cotizaciónesteril1;
        private XRLabel marcas1;
        private XRLabel procedencias1;
        private XRLabel incdiasvalidezoferta1;
        /// <summary>
        /// The Comando query calls a stored procedure with literal arguments, so as built it
        /// fetches the same record set on every run. Its column schema is read from the resource
        /// file.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource BELRENO2;
        /// <summary>
        /// Box2, Box3, Box1 and Box4 share a green border. They frame the client title (y 200–233),
        /// the company address block (83–141), the institution title (325–358) and the top-right
        /// title corner.
        /// </summary>
        private XRCrossBandBox Box2;
        private XRCrossBandBox Box3;
        private XRCrossBandBox Box8;
        /// <summary>
        /// Line4, Line5, Line8 and Line12 run from y 450 in the outer header to y 25 in the page
        /// footer, at x 2.36, 49.93, 158.40 and 773.61. Moving a detail column means moving the
        /// matching line.
        /// </summary>
        private XRCrossBandLine Line4;
        private XRCrossBandLine Line5;
        private XRCrossBandLine Line8;
        private XRCrossBandLine Line12;
        private XRCrossBandBox Box1;
        private XRCrossBandBox Box4;
        /// <summary>
        /// These two fields are complementary: True gives si Char(254) and no Char(168), and False
        /// gives the reverse. Both print in Wingdings labels beside SI and NO.
        /// </summary>
        private CalculatedField instrumentista_si;
        private CalculatedField instrumentista_no;
        /// <summary>
        /// precio_unitario and total pass ind_precio and ind_vtotal through only when
        /// kic_t_articulo trims to blank. Rows inside a kit get 0.
        /// </summary>
        private CalculatedField precio_unitario;
        private CalculatedField total;
        /// <summary>
        /// Owns BELRENO2 because the data source is constructed with this container, so disposing
        /// the report also releases the data source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Layout and data binding come entirely from InitializeComponent, so the report has no
        /// state beyond what the designer sets.
        /// </summary>
        public rptPedido() {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container, which owns the SQL data source created with it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The container is disposed only on the explicit path; with disposing false, the data
            // source it owns is left alone.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label pulls its text through a BeforePrint expression binding, so a renamed query
        /// column leaves that label blank instead of raising a compile error.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptPedido));
            this.DetailArea1 = new DetailBand();
            this.GroupHeaderArea1 = new GroupHeaderBand();
            this.GroupHeaderArea2 = new GroupHeaderBand();
            this.GroupFooterArea2 = new GroupFooterBand();
            this.GroupFooterArea1 = new GroupFooterBand();
            this.ReportHeaderArea1 = new ReportHeaderBand();
            this.PageHeaderArea1 = new PageHeaderBand();
            this.ReportFooterArea1 = new ReportFooterBand();
            this.PageFooterArea1 = new PageFooterBand();
            this.indcantidad1 = new XRLabel();
            this.cunidadmedida1 = new XRLabel();
            this.tarticulo1 = new XRLabel();
            this.GroupNamegrupo011 = new XRLabel();
            this.emplogo2 = new XRPictureBox();
            this.empruc1 = new XRLabel();
            this.emptelefonos1 = new XRLabel();
            this.Text1 = new XRLabel();
            this.Text2 = new XRLabel();
            this.Text3 = new XRLabel();
            this.incfecha1 = new XRLabel();
            this.Text5 = new XRLabel();
            this.tctactegiro1 = new XRLabel();
            this.trazonsocial1 = new XRLabel();
            this.tdireccionctacte1 = new XRLabel();
            this.tcontacto1 = new XRLabel();
            this.telefonos1 = new XRLabel();
            this.tformapago1 = new XRLabel();
            this.mnddes1 = new XRLabel();
            this.Text12 = new XRLabel();
            this.empcorreo1 = new XRLabel();
            this.Text13 = new XRLabel();
            this.Text20 = new XRLabel();
            this.Text21 = new XRLabel();
            this.Text22 = new XRLabel();
            this.Text23 = new XRLabel();
            this.Text24 = new XRLabel();
            this.Text25 = new XRLabel();
            this.empdireccion1 = new XRLabel();
            this.Text9 = new XRLabel();
            this.Text8 = new XRLabel();
            this.Text7 = new XRLabel();
            this.usernom1 = new XRLabel();
            this.Text32 = new XRLabel();
            this.empgerente1 = new XRLabel();
            this.Text33 = new XRLabel();
            this.cnumerodocumento1 = new XRLabel();
            this.Text35 = new XRLabel();
            this.ctacteemail1 = new XRLabel();
            this.Text36 = new XRLabel();
            this.Text19 = new XRLabel();
            this.trazonsocialreferencia1 = new XRLabel();
            this.Text37 = new XRLabel();
            this.Text38 = new XRLabel();
            this.increferencia011 = new XRLabel();
            this.Text39 = new XRLabel();
            this.Text40 = new XRLabel();
            this.Text41 = new XRLabel();
            this.Text42 = new XRLabel();
            this.increferencia021 = new XRLabel();
            this.increferencia041 = new XRLabel();
            this.increferencia031 = new XRLabel();
            this.Text6 = new XRLabel();
            this.contizacionrelacionado1 = new XRLabel();
            this.incfecharefobs1 = new XRLabel();
            this.Text10 = new XRLabel();
            this.GroupNamekictarticulo1 = new XRLabel();
            this.instrumentista_no_1 = new XRLabel();
            this.instrumentista_si_1 = new XRLabel();
            this.Text4 = new XRLabel();
            this.Text14 = new XRLabel();
            this.Text15 = new XRLabel();
            this.Line2 = new XRLine();
            this.incglosa1 = new XRLabel();
            this.Text16 = new XRLabel();
            this.Text17 = new XRLabel();
            this.incdetallecotizacion011 = new XRLabel();
            this.garantia1 = new XRLabel();
            this.plazoentrega1 = new XRLabel();
            this.cotizaciónesteril1 = new XRLabel();
            this.marcas1 = new XRLabel();
            this.procedencias1 = new XRLabel();
            this.incdiasvalidezoferta1 = new XRLabel();
            this.BELRENO2 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new XRCrossBandBox();
            this.Box3 = new XRCrossBandBox();
            this.Box8 = new XRCrossBandBox();
            this.Line4 = new XRCrossBandLine();
            this.Line5 = new XRCrossBandLine();
            this.Line8 = new XRCrossBandLine();
            this.Line12 = new XRCrossBandLine();
            this.Box1 = new XRCrossBandBox();
            this.Box4 = new XRCrossBandBox();
            this.instrumentista_si = new CalculatedField();
            this.instrumentista_no = new CalculatedField();
            this.precio_unitario = new CalculatedField();
            this.total = new CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new XRControl[] {
            this.indcantidad1,
            this.cunidadmedida1,
            this.tarticulo1});
            this.DetailArea1.HeightF = 15F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new XRControl[] {
            this.GroupNamegrupo011,
            this.emplogo2,
            this.empruc1,
            this.emptelefonos1,
            this.Text1,
            this.Text2,
            this.Text3,
            this.incfecha1,
            this.Text5,
            this.tctactegiro1,
            this.trazonsocial1,
            this.tdireccionctacte1,
            this.tcontacto1,
            this.telefonos1,
            this.tformapago1,
            this.mnddes1,
            this.Text12,
            this.empcorreo1,
            this.Text13,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.empdireccion1,
            this.Text9,
            this.Text8,
            this.Text7,
            this.usernom1,
            this.Text32,
            this.empgerente1,
            this.Text33,
            this.cnumerodocumento1,
            this.Text35,
            this.ctacteemail1,
            this.Text36,
            this.Text19,
            this.trazonsocialreferencia1,
            this.Text37,
            this.Text38,
            this.increferencia011,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text42,
            this.increferencia021,
            this.increferencia041,
            this.increferencia031,
            this.Text6,
            this.contizacionrelacionado1,
            this.incfecharefobs1,
            this.Text10});
            this.GroupHeaderArea1.GroupFields.AddRange(new GroupField[] {
            new GroupField("grupo01", XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 482F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new XRControl[] {
            this.GroupNamekictarticulo1});
            this.GroupHeaderArea2.GroupFields.AddRange(new GroupField[] {
            new GroupField("kic_t_articulo", XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.HeightF = 15F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 1F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.HeightF = 15F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 0F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.Controls.AddRange(new XRControl[] {
            this.instrumentista_no_1,
            this.instrumentista_si_1,
            this.Text4,
            this.Text14,
            this.Text15,
            this.Line2,
            this.incglosa1,
            this.Text16,
            this.Text17,
            this.incdetallecotizacion011,
            this.garantia1,
            this.plazoentrega1,
            this.cotizaciónesteril1,
            this.marcas1,
            this.procedencias1,
            this.incdiasvalidezoferta1});
            this.PageFooterArea1.HeightF = 241F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // indcantidad1
            // 
            this.indcantidad1.BackColor = Color.Transparent;
            this.indcantidad1.BorderColor = Color.Black;
            this.indcantidad1.Borders = BorderSide.None;
            this.indcantidad1.BorderWidth = 1F;
            this.indcantidad1.CanGrow = false;
            this.indcantidad1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[ind_cantidad]")});
            this.indcantidad1.Font = new DXFont("Bahnschrift", 7F);
            this.indcantidad1.ForeColor = Color.Black;
            this.indcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.indcantidad1.Name = "indcantidad1";
            this.indcantidad1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.indcantidad1.SizeF = new SizeF(41.66667F, 11.66667F);
            this.indcantidad1.TextAlignment = TextAlignment.TopLeft;
            // 
            // cunidadmedida1
            // 
            this.cunidadmedida1.BackColor = Color.Transparent;
            this.cunidadmedida1.BorderColor = Color.Black;
            this.cunidadmedida1.Borders = BorderSide.None;
            this.cunidadmedida1.BorderWidth = 1F;
            this.cunidadmedida1.CanGrow = false;
            this.cunidadmedida1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[c_unidad_medida]")});
            this.cunidadmedida1.Font = new DXFont("Bahnschrift", 7F);
            this.cunidadmedida1.ForeColor = Color.Black;
            this.cunidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.cunidadmedida1.Name = "cunidadmedida1";
            this.cunidadmedida1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cunidadmedida1.SizeF = new SizeF(108.3333F, 15.34722F);
            this.cunidadmedida1.TextAlignment = TextAlignment.TopCenter;
            // 
            // tarticulo1
            // 
            this.tarticulo1.BackColor = Color.Transparent;
            this.tarticulo1.BorderColor = Color.Black;
            this.tarticulo1.Borders = BorderSide.None;
            this.tarticulo1.BorderWidth = 1F;
            this.tarticulo1.CanGrow = false;
            this.tarticulo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_articulo]")});
            this.tarticulo1.Font = new DXFont("Bahnschrift", 7F);
            this.tarticulo1.ForeColor = Color.Black;
            this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.tarticulo1.Name = "tarticulo1";
            this.tarticulo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticulo1.SizeF = new SizeF(608.3333F, 15.34722F);
            this.tarticulo1.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupNamegrupo011
            // 
            this.GroupNamegrupo011.BackColor = Color.Transparent;
            this.GroupNamegrupo011.BorderColor = Color.Black;
            this.GroupNamegrupo011.Borders = BorderSide.None;
            this.GroupNamegrupo011.BorderWidth = 1F;
            this.GroupNamegrupo011.CanGrow = false;
            this.GroupNamegrupo011.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[grupo01]")});
            this.GroupNamegrupo011.Font = new DXFont("Bahnschrift", 9F);
            this.GroupNamegrupo011.ForeColor = Color.Black;
            this.GroupNamegrupo011.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 150F);
            this.GroupNamegrupo011.Name = "GroupNamegrupo011";
            this.GroupNamegrupo011.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo011.SizeF = new SizeF(116.6667F, 15.34722F);
            this.GroupNamegrupo011.TextAlignment = TextAlignment.TopLeft;
            // 
            // emplogo2
            // 
            this.emplogo2.BackColor = Color.Transparent;
            this.emplogo2.BorderColor = Color.Black;
            this.emplogo2.Borders = BorderSide.None;
            this.emplogo2.BorderWidth = 1F;
            this.emplogo2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.emplogo2.Font = new DXFont("Times New Roman", 9.75F);
            this.emplogo2.ForeColor = Color.Black;
            this.emplogo2.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 0F);
            this.emplogo2.Name = "emplogo2";
            this.emplogo2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.emplogo2.SizeF = new SizeF(413.5417F, 83.33334F);
            // 
            // empruc1
            // 
            this.empruc1.BackColor = Color.Transparent;
            this.empruc1.BorderColor = Color.Black;
            this.empruc1.Borders = BorderSide.None;
            this.empruc1.BorderWidth = 1F;
            this.empruc1.CanGrow = false;
            this.empruc1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[emp_ruc]")});
            this.empruc1.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.empruc1.ForeColor = Color.White;
            this.empruc1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 91.66666F);
            this.empruc1.Name = "empruc1";
            this.empruc1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.empruc1.SizeF = new SizeF(83.33334F, 16.66667F);
            this.empruc1.TextAlignment = TextAlignment.TopLeft;
            // 
            // emptelefonos1
            // 
            this.emptelefonos1.BackColor = Color.Transparent;
            this.emptelefonos1.BorderColor = Color.Black;
            this.emptelefonos1.Borders = BorderSide.None;
            this.emptelefonos1.BorderWidth = 1F;
            this.emptelefonos1.CanGrow = false;
            this.emptelefonos1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[emp_telefonos]")});
            this.emptelefonos1.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.emptelefonos1.ForeColor = Color.White;
            this.emptelefonos1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 91.66666F);
            this.emptelefonos1.Name = "emptelefonos1";
            this.emptelefonos1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.emptelefonos1.SizeF = new SizeF(194.0278F, 16.66667F);
            this.emptelefonos1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = Color.Transparent;
            this.Text1.BorderColor = Color.Black;
            this.Text1.Borders = BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.Text1.ForeColor = Color.White;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 91.66666F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new SizeF(33.33333F, 16.94444F);
            this.Text1.Text = "RUC:";
            this.Text1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = Color.Transparent;
            this.Text2.BorderColor = Color.Black;
            this.Text2.Borders = BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.Text2.ForeColor = Color.White;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 91.66666F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new SizeF(33.33333F, 16.66667F);
            this.Text2.Text = "TELEF:";
            this.Text2.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = Color.Transparent;
            this.Text3.BorderColor = Color.Black;
            this.Text3.Borders = BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DXFont("Bahnschrift", 8F);
            this.Text3.ForeColor = Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(382.6389F, 150F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new SizeF(66.66666F, 16.94444F);
            this.Text3.Text = "PEDIDO N°:";
            this.Text3.TextAlignment = TextAlignment.TopLeft;
            // 
            // incfecha1
            // 
            this.incfecha1.BackColor = Color.Transparent;
            this.incfecha1.BorderColor = Color.Black;
            this.incfecha1.Borders = BorderSide.None;
            this.incfecha1.BorderWidth = 1F;
            this.incfecha1.CanGrow = false;
            this.incfecha1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_fecha]")});
            this.incfecha1.Font = new DXFont("Bahnschrift", 8F);
            this.incfecha1.ForeColor = Color.Black;
            this.incfecha1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 166.6667F);
            this.incfecha1.Name = "incfecha1";
            this.incfecha1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.incfecha1.SizeF = new SizeF(230F, 13.54167F);
            this.incfecha1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = Color.Transparent;
            this.Text5.BorderColor = Color.Black;
            this.Text5.Borders = BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DXFont("Bahnschrift", 8F);
            this.Text5.ForeColor = Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(382.6389F, 166.6667F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new SizeF(66.66666F, 16.94444F);
            this.Text5.Text = "FECHA:";
            this.Text5.TextAlignment = TextAlignment.TopLeft;
            // 
            // tctactegiro1
            // 
            this.tctactegiro1.BackColor = Color.Transparent;
            this.tctactegiro1.BorderColor = Color.Black;
            this.tctactegiro1.Borders = BorderSide.None;
            this.tctactegiro1.BorderWidth = 1F;
            this.tctactegiro1.CanGrow = false;
            this.tctactegiro1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_ctacte_giro]")});
            this.tctactegiro1.Font = new DXFont("Bahnschrift", 8F);
            this.tctactegiro1.ForeColor = Color.Black;
            this.tctactegiro1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 241.6667F);
            this.tctactegiro1.Name = "tctactegiro1";
            this.tctactegiro1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tctactegiro1.SizeF = new SizeF(283.3333F, 16.66667F);
            this.tctactegiro1.TextAlignment = TextAlignment.TopLeft;
            // 
            // trazonsocial1
            // 
            this.trazonsocial1.BackColor = Color.Transparent;
            this.trazonsocial1.BorderColor = Color.Black;
            this.trazonsocial1.Borders = BorderSide.None;
            this.trazonsocial1.BorderWidth = 1F;
            this.trazonsocial1.CanGrow = false;
            this.trazonsocial1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_razon_social]")});
            this.trazonsocial1.Font = new DXFont("Bahnschrift", 8F);
            this.trazonsocial1.ForeColor = Color.Black;
            this.trazonsocial1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 258.3333F);
            this.trazonsocial1.Name = "trazonsocial1";
            this.trazonsocial1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.trazonsocial1.SizeF = new SizeF(316.6667F, 16.66667F);
            this.trazonsocial1.TextAlignment = TextAlignment.TopLeft;
            // 
            // tdireccionctacte1
            // 
            this.tdireccionctacte1.BackColor = Color.Transparent;
            this.tdireccionctacte1.BorderColor = Color.Black;
            this.tdireccionctacte1.Borders = BorderSide.None;
            this.tdireccionctacte1.BorderWidth = 1F;
            this.tdireccionctacte1.CanGrow = false;
            this.tdireccionctacte1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_direccion_ctacte]")});
            this.tdireccionctacte1.Font = new DXFont("Bahnschrift", 8F);
            this.tdireccionctacte1.ForeColor = Color.Black;
            this.tdireccionctacte1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 241.6667F);
            this.tdireccionctacte1.Name = "tdireccionctacte1";
            this.tdireccionctacte1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tdireccionctacte1.SizeF = new SizeF(308.3333F, 33.33333F);
            this.tdireccionctacte1.TextAlignment = TextAlignment.TopLeft;
            // 
            // tcontacto1
            // 
            this.tcontacto1.BackColor = Color.Transparent;
            this.tcontacto1.BorderColor = Color.Black;
            this.tcontacto1.Borders = BorderSide.None;
            this.tcontacto1.BorderWidth = 1F;
            this.tcontacto1.CanGrow = false;
            this.tcontacto1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_contacto]")});
            this.tcontacto1.Font = new DXFont("Bahnschrift", 8F);
            this.tcontacto1.ForeColor = Color.Black;
            this.tcontacto1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 291.6667F);
            this.tcontacto1.Name = "tcontacto1";
            this.tcontacto1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tcontacto1.SizeF = new SizeF(316.6667F, 16.66667F);
            this.tcontacto1.TextAlignment = TextAlignment.TopLeft;
            // 
            // telefonos1
            // 
            this.telefonos1.BackColor = Color.Transparent;
            this.telefonos1.BorderColor = Color.Black;
            this.telefonos1.Borders = BorderSide.None;
            this.telefonos1.BorderWidth = 1F;
            this.telefonos1.CanGrow = false;
            this.telefonos1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[telefonos]")});
            this.telefonos1.Font = new DXFont("Bahnschrift", 8F);
            this.telefonos1.ForeColor = Color.Black;
            this.telefonos1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 308.3333F);
            this.telefonos1.Name = "telefonos1";
            this.telefonos1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.telefonos1.SizeF = new SizeF(316.6667F, 16.66667F);
            this.telefonos1.TextAlignment = TextAlignment.TopLeft;
            // 
            // tformapago1
            // 
            this.tformapago1.BackColor = Color.Transparent;
            this.tformapago1.BorderColor = Color.Black;
            this.tformapago1.Borders = BorderSide.None;
            this.tformapago1.BorderWidth = 1F;
            this.tformapago1.CanGrow = false;
            this.tformapago1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_forma_pago]")});
            this.tformapago1.Font = new DXFont("Bahnschrift", 8F);
            this.tformapago1.ForeColor = Color.Black;
            this.tformapago1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 291.6667F);
            this.tformapago1.Name = "tformapago1";
            this.tformapago1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tformapago1.SizeF = new SizeF(308.3333F, 15.34722F);
            this.tformapago1.TextAlignment = TextAlignment.TopLeft;
            // 
            // mnddes1
            // 
            this.mnddes1.BackColor = Color.Transparent;
            this.mnddes1.BorderColor = Color.Black;
            this.mnddes1.Borders = BorderSide.None;
            this.mnddes1.BorderWidth = 1F;
            this.mnddes1.CanGrow = false;
            this.mnddes1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[mnd_des]")});
            this.mnddes1.Font = new DXFont("Bahnschrift", 8F);
            this.mnddes1.ForeColor = Color.Black;
            this.mnddes1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 183.3333F);
            this.mnddes1.Name = "mnddes1";
            this.mnddes1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.mnddes1.SizeF = new SizeF(308.3333F, 15.34722F);
            this.mnddes1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text12
            // 
            this.Text12.BackColor = Color.Transparent;
            this.Text12.BorderColor = Color.Black;
            this.Text12.Borders = BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DXFont("Bahnschrift", 8F);
            this.Text12.ForeColor = Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 183.3333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new SizeF(64.23611F, 16.66667F);
            this.Text12.Text = "MONEDA:";
            this.Text12.TextAlignment = TextAlignment.TopLeft;
            // 
            // empcorreo1
            // 
            this.empcorreo1.BackColor = Color.Transparent;
            this.empcorreo1.BorderColor = Color.Black;
            this.empcorreo1.Borders = BorderSide.None;
            this.empcorreo1.BorderWidth = 1F;
            this.empcorreo1.CanGrow = false;
            this.empcorreo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[emp_correo]")});
            this.empcorreo1.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.empcorreo1.ForeColor = Color.White;
            this.empcorreo1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 125F);
            this.empcorreo1.Name = "empcorreo1";
            this.empcorreo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.empcorreo1.SizeF = new SizeF(772.5695F, 15.34722F);
            this.empcorreo1.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text13
            // 
            this.Text13.BackColor = Color.Transparent;
            this.Text13.BorderColor = Color.Black;
            this.Text13.Borders = BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DXFont("Bahnschrift", 10F, DXFontStyle.Bold);
            this.Text13.ForeColor = Color.White;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 208.3333F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new SizeF(772.5695F, 16.94444F);
            this.Text13.Text = "DATOS DEL CLIENTE";
            this.Text13.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = Color.Transparent;
            this.Text20.BorderColor = Color.Black;
            this.Text20.Borders = BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DXFont("Bahnschrift", 8F);
            this.Text20.ForeColor = Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 241.6667F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new SizeF(97.56944F, 16.66667F);
            this.Text20.Text = "TIPO DE CLIENTE:";
            this.Text20.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = Color.Transparent;
            this.Text21.BorderColor = Color.Black;
            this.Text21.Borders = BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DXFont("Bahnschrift", 8F);
            this.Text21.ForeColor = Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 258.3333F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text21.Text = "CLIENTE:";
            this.Text21.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text22
            // 
            this.Text22.BackColor = Color.Transparent;
            this.Text22.BorderColor = Color.Black;
            this.Text22.Borders = BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DXFont("Bahnschrift", 8F);
            this.Text22.ForeColor = Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 241.6667F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text22.Text = "DIRECCION:";
            this.Text22.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text23
            // 
            this.Text23.BackColor = Color.Transparent;
            this.Text23.BorderColor = Color.Black;
            this.Text23.Borders = BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DXFont("Bahnschrift", 8F);
            this.Text23.ForeColor = Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 291.6667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text23.Text = "CONTACTO:";
            this.Text23.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text24
            // 
            this.Text24.BackColor = Color.Transparent;
            this.Text24.BorderColor = Color.Black;
            this.Text24.Borders = BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DXFont("Bahnschrift", 8F);
            this.Text24.ForeColor = Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 308.3333F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text24.Text = "TELEFONO:";
            this.Text24.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text25
            // 
            this.Text25.BackColor = Color.Transparent;
            this.Text25.BorderColor = Color.Black;
            this.Text25.Borders = BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DXFont("Bahnschrift", 8F);
            this.Text25.ForeColor = Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 291.6667F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text25.Text = "FORMA PAGO:";
            this.Text25.TextAlignment = TextAlignment.TopLeft;
            // 
            // empdireccion1
            // 
            this.empdireccion1.BackColor = Color.Transparent;
            this.empdireccion1.BorderColor = Color.Black;
            this.empdireccion1.Borders = BorderSide.None;
            this.empdireccion1.BorderWidth = 1F;
            this.empdireccion1.CanGrow = false;
            this.empdireccion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[emp_direccion]")});
            this.empdireccion1.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.empdireccion1.ForeColor = Color.White;
            this.empdireccion1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 108.3333F);
            this.empdireccion1.Name = "empdireccion1";
            this.empdireccion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.empdireccion1.SizeF = new SizeF(772.5695F, 16.66667F);
            this.empdireccion1.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = Color.Transparent;
            this.Text9.BorderColor = Color.Black;
            this.Text9.Borders = BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DXFont("Bahnschrift", 8F);
            this.Text9.ForeColor = Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 458.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new SizeF(408.3333F, 15.34722F);
            this.Text9.Text = "DESCRIPCION";
            this.Text9.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = Color.Transparent;
            this.Text8.BorderColor = Color.Black;
            this.Text8.Borders = BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DXFont("Bahnschrift", 8F);
            this.Text8.ForeColor = Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(50F, 458.3333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new SizeF(108.3333F, 15.34722F);
            this.Text8.Text = "UNID.MED.";
            this.Text8.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text7
            // 
            this.Text7.BackColor = Color.Transparent;
            this.Text7.BorderColor = Color.Black;
            this.Text7.Borders = BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DXFont("Bahnschrift", 8F);
            this.Text7.ForeColor = Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 458.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new SizeF(46.52778F, 15.34722F);
            this.Text7.Text = "CANT.";
            this.Text7.TextAlignment = TextAlignment.TopCenter;
            // 
            // usernom1
            // 
            this.usernom1.BackColor = Color.Transparent;
            this.usernom1.BorderColor = Color.Black;
            this.usernom1.Borders = BorderSide.None;
            this.usernom1.BorderWidth = 1F;
            this.usernom1.CanGrow = false;
            this.usernom1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[user_nom]")});
            this.usernom1.Font = new DXFont("Bahnschrift", 8F);
            this.usernom1.ForeColor = Color.Black;
            this.usernom1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 150F);
            this.usernom1.Name = "usernom1";
            this.usernom1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.usernom1.SizeF = new SizeF(310.6945F, 15.34722F);
            this.usernom1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = Color.Transparent;
            this.Text32.BorderColor = Color.Black;
            this.Text32.Borders = BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DXFont("Bahnschrift", 8F);
            this.Text32.ForeColor = Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 150F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new SizeF(62.5F, 16.94444F);
            this.Text32.Text = "DIGITADOR:";
            this.Text32.TextAlignment = TextAlignment.TopLeft;
            // 
            // empgerente1
            // 
            this.empgerente1.BackColor = Color.Transparent;
            this.empgerente1.BorderColor = Color.Black;
            this.empgerente1.Borders = BorderSide.None;
            this.empgerente1.BorderWidth = 1F;
            this.empgerente1.CanGrow = false;
            this.empgerente1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[emp_gerente]")});
            this.empgerente1.Font = new DXFont("Bahnschrift", 8F);
            this.empgerente1.ForeColor = Color.Black;
            this.empgerente1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 183.3333F);
            this.empgerente1.Name = "empgerente1";
            this.empgerente1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.empgerente1.SizeF = new SizeF(275F, 15.34722F);
            this.empgerente1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text33
            // 
            this.Text33.BackColor = Color.Transparent;
            this.Text33.BorderColor = Color.Black;
            this.Text33.Borders = BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DXFont("Bahnschrift", 8F);
            this.Text33.ForeColor = Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(384.5833F, 183.3333F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new SizeF(62.84722F, 16.94444F);
            this.Text33.Text = "RV:";
            this.Text33.TextAlignment = TextAlignment.TopLeft;
            // 
            // cnumerodocumento1
            // 
            this.cnumerodocumento1.BackColor = Color.Transparent;
            this.cnumerodocumento1.BorderColor = Color.Black;
            this.cnumerodocumento1.Borders = BorderSide.None;
            this.cnumerodocumento1.BorderWidth = 1F;
            this.cnumerodocumento1.CanGrow = false;
            this.cnumerodocumento1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[c_numero_documento]")});
            this.cnumerodocumento1.Font = new DXFont("Bahnschrift", 8F);
            this.cnumerodocumento1.ForeColor = Color.Black;
            this.cnumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 275F);
            this.cnumerodocumento1.Name = "cnumerodocumento1";
            this.cnumerodocumento1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cnumerodocumento1.SizeF = new SizeF(208.3333F, 15.34722F);
            this.cnumerodocumento1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text35
            // 
            this.Text35.BackColor = Color.Transparent;
            this.Text35.BorderColor = Color.Black;
            this.Text35.Borders = BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DXFont("Bahnschrift", 8F);
            this.Text35.ForeColor = Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 275F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text35.Text = "RUC / DNI:";
            this.Text35.TextAlignment = TextAlignment.TopLeft;
            // 
            // ctacteemail1
            // 
            this.ctacteemail1.BackColor = Color.Transparent;
            this.ctacteemail1.BorderColor = Color.Black;
            this.ctacteemail1.Borders = BorderSide.None;
            this.ctacteemail1.BorderWidth = 1F;
            this.ctacteemail1.CanGrow = false;
            this.ctacteemail1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[ctacte_email]")});
            this.ctacteemail1.Font = new DXFont("Bahnschrift", 8F);
            this.ctacteemail1.ForeColor = Color.Black;
            this.ctacteemail1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 275F);
            this.ctacteemail1.Name = "ctacteemail1";
            this.ctacteemail1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.ctacteemail1.SizeF = new SizeF(308.3333F, 15.34722F);
            this.ctacteemail1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text36
            // 
            this.Text36.BackColor = Color.Transparent;
            this.Text36.BorderColor = Color.Black;
            this.Text36.Borders = BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DXFont("Bahnschrift", 8F);
            this.Text36.ForeColor = Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 275F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text36.Text = "E-MAIL:";
            this.Text36.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = Color.Transparent;
            this.Text19.BorderColor = Color.Black;
            this.Text19.Borders = BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DXFont("Bahnschrift", 10F, DXFontStyle.Bold);
            this.Text19.ForeColor = Color.White;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 333.3333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new SizeF(772.5695F, 16.94444F);
            this.Text19.Text = "INSTITUCION";
            this.Text19.TextAlignment = TextAlignment.TopCenter;
            // 
            // trazonsocialreferencia1
            // 
            this.trazonsocialreferencia1.BackColor = Color.Transparent;
            this.trazonsocialreferencia1.BorderColor = Color.Black;
            this.trazonsocialreferencia1.Borders = BorderSide.None;
            this.trazonsocialreferencia1.BorderWidth = 1F;
            this.trazonsocialreferencia1.CanGrow = false;
            this.trazonsocialreferencia1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_razon_social_referencia]")});
            this.trazonsocialreferencia1.Font = new DXFont("Bahnschrift", 8F);
            this.trazonsocialreferencia1.ForeColor = Color.Black;
            this.trazonsocialreferencia1.LocationFloat = new DevExpress.Utils.PointFloat(72.56944F, 366.6667F);
            this.trazonsocialreferencia1.Name = "trazonsocialreferencia1";
            this.trazonsocialreferencia1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.trazonsocialreferencia1.SizeF = new SizeF(313.6805F, 15.34722F);
            this.trazonsocialreferencia1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = Color.Transparent;
            this.Text37.BorderColor = Color.Black;
            this.Text37.Borders = BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DXFont("Bahnschrift", 8F);
            this.Text37.ForeColor = Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(0F, 366.6667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text37.Text = "INSTITUCION:";
            this.Text37.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = Color.Transparent;
            this.Text38.BorderColor = Color.Black;
            this.Text38.Borders = BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DXFont("Bahnschrift", 8F);
            this.Text38.ForeColor = Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(389.2361F, 366.6667F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text38.Text = "DIRECCIOM:";
            this.Text38.TextAlignment = TextAlignment.TopLeft;
            // 
            // increferencia011
            // 
            this.increferencia011.BackColor = Color.Transparent;
            this.increferencia011.BorderColor = Color.Black;
            this.increferencia011.Borders = BorderSide.None;
            this.increferencia011.BorderWidth = 1F;
            this.increferencia011.CanGrow = false;
            this.increferencia011.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_referencia01]")});
            this.increferencia011.Font = new DXFont("Bahnschrift", 8F);
            this.increferencia011.ForeColor = Color.Black;
            this.increferencia011.LocationFloat = new DevExpress.Utils.PointFloat(464.2361F, 366.6667F);
            this.increferencia011.Name = "increferencia011";
            this.increferencia011.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia011.SizeF = new SizeF(311.3889F, 15.34722F);
            this.increferencia011.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text39
            // 
            this.Text39.BackColor = Color.Transparent;
            this.Text39.BorderColor = Color.Black;
            this.Text39.Borders = BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DXFont("Bahnschrift", 8F);
            this.Text39.ForeColor = Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 383.3333F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text39.Text = "PACIENTE:";
            this.Text39.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text40
            // 
            this.Text40.BackColor = Color.Transparent;
            this.Text40.BorderColor = Color.Black;
            this.Text40.Borders = BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DXFont("Bahnschrift", 8F);
            this.Text40.ForeColor = Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(389.2361F, 383.3333F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text40.Text = "DOCTOR:";
            this.Text40.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text41
            // 
            this.Text41.BackColor = Color.Transparent;
            this.Text41.BorderColor = Color.Black;
            this.Text41.Borders = BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DXFont("Bahnschrift", 8F);
            this.Text41.ForeColor = Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new SizeF(72.56944F, 16.66667F);
            this.Text41.Text = "DNI:";
            this.Text41.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text42
            // 
            this.Text42.BackColor = Color.Transparent;
            this.Text42.BorderColor = Color.Black;
            this.Text42.Borders = BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DXFont("Bahnschrift", 8F);
            this.Text42.ForeColor = Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(389.2361F, 400F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new SizeF(133.3333F, 25F);
            this.Text42.Text = "FECHA Y HORA CIRUGIA:";
            this.Text42.TextAlignment = TextAlignment.TopLeft;
            // 
            // increferencia021
            // 
            this.increferencia021.BackColor = Color.Transparent;
            this.increferencia021.BorderColor = Color.Black;
            this.increferencia021.Borders = BorderSide.None;
            this.increferencia021.BorderWidth = 1F;
            this.increferencia021.CanGrow = false;
            this.increferencia021.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_referencia02]")});
            this.increferencia021.Font = new DXFont("Bahnschrift", 8F);
            this.increferencia021.ForeColor = Color.Black;
            this.increferencia021.LocationFloat = new DevExpress.Utils.PointFloat(72.56944F, 383.3333F);
            this.increferencia021.Name = "increferencia021";
            this.increferencia021.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia021.SizeF = new SizeF(313.6805F, 15.34722F);
            this.increferencia021.TextAlignment = TextAlignment.TopLeft;
            // 
            // increferencia041
            // 
            this.increferencia041.BackColor = Color.Transparent;
            this.increferencia041.BorderColor = Color.Black;
            this.increferencia041.Borders = BorderSide.None;
            this.increferencia041.BorderWidth = 1F;
            this.increferencia041.CanGrow = false;
            this.increferencia041.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_referencia04]")});
            this.increferencia041.Font = new DXFont("Bahnschrift", 8F);
            this.increferencia041.ForeColor = Color.Black;
            this.increferencia041.LocationFloat = new DevExpress.Utils.PointFloat(72.56944F, 400F);
            this.increferencia041.Name = "increferencia041";
            this.increferencia041.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia041.SizeF = new SizeF(297.0139F, 15.34722F);
            this.increferencia041.TextAlignment = TextAlignment.TopLeft;
            // 
            // increferencia031
            // 
            this.increferencia031.BackColor = Color.Transparent;
            this.increferencia031.BorderColor = Color.Black;
            this.increferencia031.Borders = BorderSide.None;
            this.increferencia031.BorderWidth = 1F;
            this.increferencia031.CanGrow = false;
            this.increferencia031.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_referencia03]")});
            this.increferencia031.Font = new DXFont("Bahnschrift", 8F);
            this.increferencia031.ForeColor = Color.Black;
            this.increferencia031.LocationFloat = new DevExpress.Utils.PointFloat(464.2361F, 383.3333F);
            this.increferencia031.Name = "increferencia031";
            this.increferencia031.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia031.SizeF = new SizeF(311.3889F, 15.34722F);
            this.increferencia031.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = Color.Transparent;
            this.Text6.BorderColor = Color.Black;
            this.Text6.Borders = BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DXFont("Bahnschrift", 8F);
            this.Text6.ForeColor = Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 150F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new SizeF(74.30556F, 16.94444F);
            this.Text6.Text = "COTIZACION N°:";
            this.Text6.TextAlignment = TextAlignment.TopLeft;
            // 
            // contizacionrelacionado1
            // 
            this.contizacionrelacionado1.BackColor = Color.Transparent;
            this.contizacionrelacionado1.BorderColor = Color.Black;
            this.contizacionrelacionado1.Borders = BorderSide.None;
            this.contizacionrelacionado1.BorderWidth = 1F;
            this.contizacionrelacionado1.CanGrow = false;
            this.contizacionrelacionado1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[contizacion_relacionado]")});
            this.contizacionrelacionado1.Font = new DXFont("Bahnschrift", 8F);
            this.contizacionrelacionado1.ForeColor = Color.Black;
            this.contizacionrelacionado1.LocationFloat = new DevExpress.Utils.PointFloat(640.9722F, 150F);
            this.contizacionrelacionado1.Name = "contizacionrelacionado1";
            this.contizacionrelacionado1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.contizacionrelacionado1.SizeF = new SizeF(134.0278F, 15.34722F);
            this.contizacionrelacionado1.TextAlignment = TextAlignment.TopLeft;
            // 
            // incfecharefobs1
            // 
            this.incfecharefobs1.BackColor = Color.Transparent;
            this.incfecharefobs1.BorderColor = Color.Black;
            this.incfecharefobs1.Borders = BorderSide.None;
            this.incfecharefobs1.BorderWidth = 1F;
            this.incfecharefobs1.CanGrow = false;
            this.incfecharefobs1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_fecha_ref_obs]")});
            this.incfecharefobs1.Font = new DXFont("Bahnschrift", 8F);
            this.incfecharefobs1.ForeColor = Color.Black;
            this.incfecharefobs1.LocationFloat = new DevExpress.Utils.PointFloat(521.875F, 400F);
            this.incfecharefobs1.Name = "incfecharefobs1";
            this.incfecharefobs1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.incfecharefobs1.SizeF = new SizeF(233.3333F, 15.34722F);
            this.incfecharefobs1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text10
            // 
            this.Text10.BackColor = Color.Transparent;
            this.Text10.BorderColor = Color.Black;
            this.Text10.Borders = BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DXFont("Bahnschrift", 20F, DXFontStyle.Bold);
            this.Text10.ForeColor = Color.White;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 0F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new SizeF(183.3333F, 66.66666F);
            this.Text10.Text = "ORDEN\nDE PEDIDO";
            this.Text10.TextAlignment = TextAlignment.TopCenter;
            // 
            // GroupNamekictarticulo1
            // 
            this.GroupNamekictarticulo1.BackColor = Color.Transparent;
            this.GroupNamekictarticulo1.BorderColor = Color.Black;
            this.GroupNamekictarticulo1.Borders = BorderSide.None;
            this.GroupNamekictarticulo1.BorderWidth = 1F;
            this.GroupNamekictarticulo1.CanGrow = false;
            this.GroupNamekictarticulo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[kic_t_articulo]")});
            this.GroupNamekictarticulo1.Font = new DXFont("Bahnschrift", 8F);
            this.GroupNamekictarticulo1.ForeColor = Color.Black;
            this.GroupNamekictarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.GroupNamekictarticulo1.Name = "GroupNamekictarticulo1";
            this.GroupNamekictarticulo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamekictarticulo1.SizeF = new SizeF(608.3333F, 15.34722F);
            this.GroupNamekictarticulo1.TextAlignment = TextAlignment.TopLeft;
            // 
            // instrumentista_no_1
            // 
            this.instrumentista_no_1.BackColor = Color.Transparent;
            this.instrumentista_no_1.BorderColor = Color.Black;
            this.instrumentista_no_1.Borders = BorderSide.None;
            this.instrumentista_no_1.BorderWidth = 1F;
            this.instrumentista_no_1.CanGrow = false;
            this.instrumentista_no_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[instrumentista_no]")});
            this.instrumentista_no_1.Font = new DXFont("Wingdings", 11F, DXFontStyle.Bold);
            this.instrumentista_no_1.ForeColor = Color.Black;
            this.instrumentista_no_1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 0F);
            this.instrumentista_no_1.Name = "instrumentista_no_1";
            this.instrumentista_no_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.instrumentista_no_1.SizeF = new SizeF(25F, 16.66667F);
            this.instrumentista_no_1.TextAlignment = TextAlignment.TopLeft;
            // 
            // instrumentista_si_1
            // 
            this.instrumentista_si_1.BackColor = Color.Transparent;
            this.instrumentista_si_1.BorderColor = Color.Black;
            this.instrumentista_si_1.Borders = BorderSide.None;
            this.instrumentista_si_1.BorderWidth = 1F;
            this.instrumentista_si_1.CanGrow = false;
            this.instrumentista_si_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[instrumentista_si]")});
            this.instrumentista_si_1.Font = new DXFont("Wingdings", 11F, DXFontStyle.Bold);
            this.instrumentista_si_1.ForeColor = Color.Black;
            this.instrumentista_si_1.LocationFloat = new DevExpress.Utils.PointFloat(457.2917F, 0F);
            this.instrumentista_si_1.Name = "instrumentista_si_1";
            this.instrumentista_si_1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.instrumentista_si_1.SizeF = new SizeF(17.01389F, 16.66667F);
            this.instrumentista_si_1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = Color.Transparent;
            this.Text4.BorderColor = Color.Black;
            this.Text4.Borders = BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DXFont("Bahnschrift", 9F, DXFontStyle.Bold);
            this.Text4.ForeColor = Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 0F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new SizeF(91.66666F, 16.66667F);
            this.Text4.Text = "INSTRUMENTISTA:";
            this.Text4.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = Color.Transparent;
            this.Text14.BorderColor = Color.Black;
            this.Text14.Borders = BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DXFont("Bahnschrift", 9F, DXFontStyle.Bold);
            this.Text14.ForeColor = Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 0F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new SizeF(17.36111F, 16.66667F);
            this.Text14.Text = "SI";
            this.Text14.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text15
            // 
            this.Text15.BackColor = Color.Transparent;
            this.Text15.BorderColor = Color.Black;
            this.Text15.Borders = BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DXFont("Bahnschrift", 9F, DXFontStyle.Bold);
            this.Text15.ForeColor = Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 0F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new SizeF(17.36111F, 16.66667F);
            this.Text15.Text = "NO";
            this.Text15.TextAlignment = TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = Color.Transparent;
            this.Line2.BorderColor = Color.Black;
            this.Line2.Borders = BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 25F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new SizeF(772.5695F, 2F);
            // 
            // incglosa1
            // 
            this.incglosa1.BackColor = Color.Transparent;
            this.incglosa1.BorderColor = Color.Black;
            this.incglosa1.Borders = BorderSide.None;
            this.incglosa1.BorderWidth = 1F;
            this.incglosa1.CanGrow = false;
            this.incglosa1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_glosa]")});
            this.incglosa1.Font = new DXFont("Bahnschrift", 7F, DXFontStyle.Bold);
            this.incglosa1.ForeColor = Color.Black;
            this.incglosa1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 33.33333F);
            this.incglosa1.Name = "incglosa1";
            this.incglosa1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.incglosa1.SizeF = new SizeF(589.2361F, 15.34722F);
            this.incglosa1.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = Color.Transparent;
            this.Text16.BorderColor = Color.Black;
            this.Text16.Borders = BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.Text16.ForeColor = Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 183.125F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new SizeF(316.6667F, 16.66667F);
            this.Text16.Text = "Muchas Gracias por su Atención";
            this.Text16.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text17
            // 
            this.Text17.BackColor = Color.Transparent;
            this.Text17.BorderColor = Color.Black;
            this.Text17.Borders = BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DXFont("Bahnschrift", 8F, DXFontStyle.Bold);
            this.Text17.ForeColor = Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 199.7917F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new SizeF(64.23611F, 16.66667F);
            this.Text17.Text = "Atentamente";
            this.Text17.TextAlignment = TextAlignment.TopLeft;
            // 
            // incdetallecotizacion011
            // 
            this.incdetallecotizacion011.BackColor = Color.Transparent;
            this.incdetallecotizacion011.BorderColor = Color.Black;
            this.incdetallecotizacion011.Borders = BorderSide.None;
            this.incdetallecotizacion011.BorderWidth = 1F;
            this.incdetallecotizacion011.CanGrow = false;
            this.incdetallecotizacion011.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_detalle_cotizacion01]")});
            this.incdetallecotizacion011.Font = new DXFont("Bahnschrift", 7F);
            this.incdetallecotizacion011.ForeColor = Color.Black;
            this.incdetallecotizacion011.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 58.33333F);
            this.incdetallecotizacion011.Name = "incdetallecotizacion011";
            this.incdetallecotizacion011.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.incdetallecotizacion011.SizeF = new SizeF(569.7222F, 15.34722F);
            this.incdetallecotizacion011.TextAlignment = TextAlignment.TopLeft;
            // 
            // garantia1
            // 
            this.garantia1.BackColor = Color.Transparent;
            this.garantia1.BorderColor = Color.Black;
            this.garantia1.Borders = BorderSide.None;
            this.garantia1.BorderWidth = 1F;
            this.garantia1.CanGrow = false;
            this.garantia1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[garantia]")});
            this.garantia1.Font = new DXFont("Bahnschrift", 7F);
            this.garantia1.ForeColor = Color.Black;
            this.garantia1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 74.79166F);
            this.garantia1.Name = "garantia1";
            this.garantia1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.garantia1.SizeF = new SizeF(472.5695F, 15.34722F);
            this.garantia1.TextAlignment = TextAlignment.TopLeft;
            // 
            // plazoentrega1
            // 
            this.plazoentrega1.BackColor = Color.Transparent;
            this.plazoentrega1.BorderColor = Color.Black;
            this.plazoentrega1.Borders = BorderSide.None;
            this.plazoentrega1.BorderWidth = 1F;
            this.plazoentrega1.CanGrow = false;
            this.plazoentrega1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[plazo_entrega]")});
            this.plazoentrega1.Font = new DXFont("Bahnschrift", 7F);
            this.plazoentrega1.ForeColor = Color.Black;
            this.plazoentrega1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 91.45834F);
            this.plazoentrega1.Name = "plazoentrega1";
            this.plazoentrega1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.plazoentrega1.SizeF = new SizeF(464.2361F, 15.34722F);
            this.plazoentrega1.TextAlignment = TextAlignment.TopLeft;
            // 
            // cotizaciónesteril1
            // 
            this.cotizaciónesteril1.BackColor = Color.Transparent;
            this.cotizaciónesteril1.BorderColor = Color.Black;
            this.cotizaciónesteril1.Borders = BorderSide.None;
            this.cotizaciónesteril1.BorderWidth = 1F;
            this.cotizaciónesteril1.CanGrow = false;
            this.cotizaciónesteril1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cotización_esteril]")});
            this.cotizaciónesteril1.Font = new DXFont("Bahnschrift", 7F);
            this.cotizaciónesteril1.ForeColor = Color.Black;
            this.cotizaciónesteril1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 108.8194F);
            this.cotizaciónesteril1.Name = "cotizaciónesteril1";
            this.cotizaciónesteril1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cotizaciónesteril1.SizeF = new SizeF(464.2361F, 15.34722F);
            this.cotizaciónesteril1.TextAlignment = TextAlignment.TopLeft;
            // 
            // marcas1
            // 
            this.marcas1.BackColor = Color.Transparent;
            this.marcas1.BorderColor = Color.Black;
            this.marcas1.Borders = BorderSide.None;
            this.marcas1.BorderWidth = 1F;
            this.marcas1.CanGrow = false;
            this.marcas1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[marcas]")});
            this.marcas1.Font = new DXFont("Bahnschrift", 7F);
            this.marcas1.ForeColor = Color.Black;
            this.marcas1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 125.4861F);
            this.marcas1.Name = "marcas1";
            this.marcas1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.marcas1.SizeF = new SizeF(464.2361F, 15.34722F);
            this.marcas1.TextAlignment = TextAlignment.TopLeft;
            // 
            // procedencias1
            // 
            this.procedencias1.BackColor = Color.Transparent;
            this.procedencias1.BorderColor = Color.Black;
            this.procedencias1.Borders = BorderSide.None;
            this.procedencias1.BorderWidth = 1F;
            this.procedencias1.CanGrow = false;
            this.procedencias1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[procedencias]")});
            this.procedencias1.Font = new DXFont("Bahnschrift", 7F);
            this.procedencias1.ForeColor = Color.Black;
            this.procedencias1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 142.1528F);
            this.procedencias1.Name = "procedencias1";
            this.procedencias1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.procedencias1.SizeF = new SizeF(464.2361F, 15.34722F);
            this.procedencias1.TextAlignment = TextAlignment.TopLeft;
            // 
            // incdiasvalidezoferta1
            // 
            this.incdiasvalidezoferta1.BackColor = Color.Transparent;
            this.incdiasvalidezoferta1.BorderColor = Color.Black;
            this.incdiasvalidezoferta1.Borders = BorderSide.None;
            this.incdiasvalidezoferta1.BorderWidth = 1F;
            this.incdiasvalidezoferta1.CanGrow = false;
            this.incdiasvalidezoferta1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[inc_diasvalidez_oferta]")});
            this.incdiasvalidezoferta1.Font = new DXFont("Bahnschrift", 7F);
            this.incdiasvalidezoferta1.ForeColor = Color.Black;
            this.incdiasvalidezoferta1.LocationFloat = new DevExpress.Utils.PointFloat(2.430556F, 158.125F);
            this.incdiasvalidezoferta1.Name = "incdiasvalidezoferta1";
            this.incdiasvalidezoferta1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.incdiasvalidezoferta1.SizeF = new SizeF(464.2361F, 15.34722F);
            this.incdiasvalidezoferta1.TextAlignment = TextAlignment.TopLeft;
            // 
            // BELRENO2
            // 
            this.BELRENO2.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "BELRENO2";
            msSqlConnectionParameters1.ServerName = "sqlserver.example";
            msSqlConnectionParameters1.UserName = "reportuser";
            this.BELRENO2.ConnectionParameters = msSqlConnectionParameters1;
            this.BELRENO2.Name = "BELRENO2";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "EXEC SPU_LISTAR_COTIZACION '01', '2024', '001', '05000004',NULL";
            this.BELRENO2.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.BELRENO2.ResultSchemaSerializable = resources.GetString("BELRENO2.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = VerticalAnchorStyles.Both;
            this.Box2.BorderColor = Color.FromArgb(122, 234, 21);
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.GroupHeaderArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 233.3333F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.GroupHeaderArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 200F);
            this.Box2.WidthF = 772.5695F;
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = VerticalAnchorStyles.Both;
            this.Box3.BorderColor = Color.FromArgb(122, 234, 21);
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.GroupHeaderArea1;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 141.6667F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.GroupHeaderArea1;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 83.33334F);
            this.Box3.WidthF = 772.5695F;
            // 
            // Box8
            // 
            this.Box8.AnchorVertical = VerticalAnchorStyles.Both;
            this.Box8.BorderWidth = 1F;
            this.Box8.EndBand = this.GroupHeaderArea1;
            this.Box8.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 477.0833F);
            this.Box8.Name = "Box8";
            this.Box8.StartBand = this.GroupHeaderArea1;
            this.Box8.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 450F);
            this.Box8.WidthF = 772.7083F;
            // 
            // Line4
            // 
            this.Line4.AnchorVertical = VerticalAnchorStyles.Both;
            this.Line4.EndBand = this.PageFooterArea1;
            this.Line4.EndPointFloat = new DevExpress.Utils.PointFloat(2.361111F, 25F);
            this.Line4.ForeColor = Color.Black;
            this.Line4.Name = "Line4";
            this.Line4.StartBand = this.GroupHeaderArea1;
            this.Line4.StartPointFloat = new DevExpress.Utils.PointFloat(2.361111F, 450F);
            this.Line4.WidthF = 1.388889F;
            // 
            // Line5
            // 
            this.Line5.AnchorVertical = VerticalAnchorStyles.Both;
            this.Line5.EndBand = this.PageFooterArea1;
            this.Line5.EndPointFloat = new DevExpress.Utils.PointFloat(49.93056F, 25F);
            this.Line5.ForeColor = Color.Black;
            this.Line5.Name = "Line5";
            this.Line5.StartBand = this.GroupHeaderArea1;
            this.Line5.StartPointFloat = new DevExpress.Utils.PointFloat(49.93056F, 450F);
            this.Line5.WidthF = 1.388889F;
            // 
            // Line8
            // 
            this.Line8.AnchorVertical = VerticalAnchorStyles.Both;
            this.Line8.EndBand = this.PageFooterArea1;
            this.Line8.EndPointFloat = new DevExpress.Utils.PointFloat(158.4028F, 25F);
            this.Line8.ForeColor = Color.Black;
            this.Line8.Name = "Line8";
            this.Line8.StartBand = this.GroupHeaderArea1;
            this.Line8.StartPointFloat = new DevExpress.Utils.PointFloat(158.4028F, 450F);
            this.Line8.WidthF = 1.388889F;
            // 
            // Line12
            // 
            this.Line12.AnchorVertical = VerticalAnchorStyles.Both;
            this.Line12.EndBand = this.PageFooterArea1;
            this.Line12.EndPointFloat = new DevExpress.Utils.PointFloat(773.6111F, 25F);
            this.Line12.ForeColor = Color.Black;
            this.Line12.Name = "Line12";
            this.Line12.StartBand = this.GroupHeaderArea1;
            this.Line12.StartPointFloat = new DevExpress.Utils.PointFloat(773.6111F, 450F);
            this.Line12.WidthF = 1.388889F;
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = VerticalAnchorStyles.Both;
            this.Box1.BorderColor = Color.FromArgb(122, 234, 21);
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.GroupHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 358.3333F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.GroupHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(2.430556F, 325F);
            this.Box1.WidthF = 772.5695F;
            // 
            // Box4
            // 
            this.Box4.AnchorVertical = VerticalAnchorStyles.Both;
            this.Box4.BorderColor = Color.FromArgb(122, 234, 21);
            this.Box4.BorderWidth = 1F;
            this.Box4.EndBand = this.GroupHeaderArea1;
            this.Box4.EndPointFloat = new DevExpress.Utils.PointFloat(550F, 75F);
            this.Box4.Name = "Box4";
            this.Box4.StartBand = this.GroupHeaderArea1;
            this.Box4.StartPointFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.Box4.WidthF = 226.8056F;
            // 
            // instrumentista_si
            // 
            this.instrumentista_si.DataMember = "Comando";
            this.instrumentista_si.Expression = "Iif([inc_asigna_instrumentista] = True, Char(254), Char(168))";
            this.instrumentista_si.FieldType = FieldType.String;
            this.instrumentista_si.Name = "instrumentista_si";
            // 
            // instrumentista_no
            // 
            this.instrumentista_no.DataMember = "Comando";
            this.instrumentista_no.Expression = "Iif([inc_asigna_instrumentista] = False, Char(254), Char(168))";
            this.instrumentista_no.FieldType = FieldType.String;
            this.instrumentista_no.Name = "instrumentista_no";
            // 
            // precio_unitario
            // 
            this.precio_unitario.DataMember = "Comando";
            this.precio_unitario.Expression = "Iif(Trim([kic_t_articulo]) = '', [ind_precio], 0)";
            this.precio_unitario.FieldType = FieldType.Int32;
            this.precio_unitario.Name = "precio_unitario";
            // 
            // total
            // 
            this.total.DataMember = "Comando";
            this.total.Expression = "Iif(Trim([kic_t_articulo]) = '', [ind_vtotal], 0)";
            this.total.FieldType = FieldType.Int32;
            this.total.Name = "total";
            // 
            // rptPedido
            // 
            this.Bands.AddRange(new Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.instrumentista_si,
            this.instrumentista_no,
            this.precio_unitario,
            this.total});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.BELRENO2});
            this.CrossBandControls.AddRange(new XRCrossBandControl[] {
            this.Box2,
            this.Box3,
            this.Box8,
            this.Line4,
            this.Line5,
            this.Line8,
            this.Line12,
            this.Box1,
            this.Box4});
            this.DataMember = "Comando";
            this.DataSource = this.BELRENO2;
            this.Margins = new DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
