namespace CapaPresentaciones.Reportes
{

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Data;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Summary description for rptFacturaTicket.
    /// </summary>
    public class rptFacturaTicket : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.XRPictureBox empresalogo1;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel label6;
        private XRLabel label7;
        private XRLabel cantidadcuotas1;
        private XRLabel totalpendientepago1;
        private XRLabel Text48;
        private ReportHeaderBand ReportHeader;
        private XRLabel label2;
        private XRLabel label3;
        private XRLabel label4;
        private XRLabel label1;
        private XRPictureBox pictureBox1;
        private XRLabel direccion1;
        private XRLabel tmoneda1;
        private XRLabel porcigv1;
        private XRLabel Text9;
        private XRLabel Text8;
        private XRLabel Text7;
        private XRLabel Text6;
        private XRLabel fvencimiento1;
        private XRLabel femision1;
        private XRLabel tctacte1;
        private XRLabel Text5;
        private XRLabel empdireccion1;
        private XRLabel emprazonsocial1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel Text4;
        private XRLabel Text3;
        private XRLabel Text2;
        private XRLabel Text1;
        private DetailBand Detail;
        private XRLabel preciounitario1;
        private XRLabel valorbruto1;
        private XRLabel tarticulo1;
        private XRLabel cantidad1;
        private PageFooterBand PageFooter;
        private XRLabel referencia_documento_elec_web_1;
        private GroupFooterBand GroupFooter1;
        private XRBarCode barCode1;
        private XRLabel referencia_forma_pago_1;
        private XRLabel referencia_electronica_1;
        private XRLabel label5;
        private XRLabel doctotbaseimponible1;
        private XRLabel Text10;
        private XRLabel Text11;
        private XRLabel docvalorventa1;
        private XRLabel Text12;
        private XRLabel doctotigv1;
        private GroupFooterBand GroupFooter2;
        private XRLabel cabcreditomonto31;
        private XRLabel cabcreditofecha31;
        private XRLabel cabcreditocouta31;
        private XRLabel cabcreditomonto21;
        private XRLabel cabcreditofecha21;
        private XRLabel cabcreditocouta21;
        private XRLabel Text16;
        private XRLabel Text15;
        private XRLabel cabcreditomonto11;
        private XRLabel cabcreditofecha11;
        private XRLabel cabcreditocouta11;
        private XRLabel Text14;
        private XRLabel Text13;
        private GroupFooterBand GroupFooter3;
        private XRLabel detraccionmonto1;
        private XRLabel detraccionporcentaje1;
        private XRLabel detraccion_titulo_monto_1;
        private XRLabel detraccion_titulo_porcentaje_1;
        private XRLabel detraccioncuenta1;
        private XRLabel detraccionmediopago1;
        private XRLabel detraccion_titulo_mediopago_1;
        private XRLabel detraccion_titulo_cuenta_1;
        private XRLabel detraccionbienservicio1;
        private XRLabel detraccion_titulo_bienservicio_1;
        private XRLabel detracciontipooperacion1;
        private XRLabel detraccion_titulo_tipooperacion_1;
        private XRLabel detraccion_titulo_general_1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private XRControlStyle Title;
        private XRControlStyle DetailCaption1;
        private XRControlStyle DetailData1;
        private XRControlStyle DetailData3_Odd;
        private XRControlStyle PageInfo;
        private CalculatedField refeencia_ruc;
        private CalculatedField referencia_numerador;
        private CalculatedField referencia_telefonos;
        private CalculatedField referencia_documento;
        private CalculatedField referencia_importe_letras;
        private CalculatedField referencia_forma_pago;
        private CalculatedField referencia_electronica;
        private CalculatedField referencia_documento_elec_web;
        private CalculatedField detraccion_titulo_tipooperacion;
        private CalculatedField detraccion_titulo_general;
        private CalculatedField detraccion_titulo_bienservicio;
        private CalculatedField detraccion_titulo_mediopago;
        private CalculatedField detraccion_titulo_cuenta;
        private CalculatedField detraccion_titulo_porcentaje;
        private System.ComponentModel.IContainer components = null;
    
        public rptFacturaTicket()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator1 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFacturaTicket));
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.Detail = new DetailBand();
            this.PageFooter = new PageFooterBand();
            this.GroupFooter1 = new GroupFooterBand();
            this.GroupFooter2 = new GroupFooterBand();
            this.GroupFooter3 = new GroupFooterBand();
            this.label6 = new XRLabel();
            this.label7 = new XRLabel();
            this.cantidadcuotas1 = new XRLabel();
            this.totalpendientepago1 = new XRLabel();
            this.Text48 = new XRLabel();
            this.label2 = new XRLabel();
            this.label3 = new XRLabel();
            this.label4 = new XRLabel();
            this.label1 = new XRLabel();
            this.pictureBox1 = new XRPictureBox();
            this.direccion1 = new XRLabel();
            this.tmoneda1 = new XRLabel();
            this.porcigv1 = new XRLabel();
            this.Text9 = new XRLabel();
            this.Text8 = new XRLabel();
            this.Text7 = new XRLabel();
            this.Text6 = new XRLabel();
            this.fvencimiento1 = new XRLabel();
            this.femision1 = new XRLabel();
            this.tctacte1 = new XRLabel();
            this.Text5 = new XRLabel();
            this.empdireccion1 = new XRLabel();
            this.emprazonsocial1 = new XRLabel();
            this.Text4 = new XRLabel();
            this.Text3 = new XRLabel();
            this.Text2 = new XRLabel();
            this.Text1 = new XRLabel();
            this.preciounitario1 = new XRLabel();
            this.valorbruto1 = new XRLabel();
            this.tarticulo1 = new XRLabel();
            this.cantidad1 = new XRLabel();
            this.referencia_documento_elec_web_1 = new XRLabel();
            this.barCode1 = new XRBarCode();
            this.referencia_forma_pago_1 = new XRLabel();
            this.referencia_electronica_1 = new XRLabel();
            this.label5 = new XRLabel();
            this.doctotbaseimponible1 = new XRLabel();
            this.Text10 = new XRLabel();
            this.Text11 = new XRLabel();
            this.docvalorventa1 = new XRLabel();
            this.Text12 = new XRLabel();
            this.doctotigv1 = new XRLabel();
            this.cabcreditomonto31 = new XRLabel();
            this.cabcreditofecha31 = new XRLabel();
            this.cabcreditocouta31 = new XRLabel();
            this.cabcreditomonto21 = new XRLabel();
            this.cabcreditofecha21 = new XRLabel();
            this.cabcreditocouta21 = new XRLabel();
            this.Text16 = new XRLabel();
            this.Text15 = new XRLabel();
            this.cabcreditomonto11 = new XRLabel();
            this.cabcreditofecha11 = new XRLabel();
            this.cabcreditocouta11 = new XRLabel();
            this.Text14 = new XRLabel();
            this.Text13 = new XRLabel();
            this.detraccionmonto1 = new XRLabel();
            this.detraccionporcentaje1 = new XRLabel();
            this.detraccion_titulo_monto_1 = new XRLabel();
            this.detraccion_titulo_porcentaje_1 = new XRLabel();
            this.detraccioncuenta1 = new XRLabel();
            this.detraccionmediopago1 = new XRLabel();
            this.detraccion_titulo_mediopago_1 = new XRLabel();
            this.detraccion_titulo_cuenta_1 = new XRLabel();
            this.detraccionbienservicio1 = new XRLabel();
            this.detraccion_titulo_bienservicio_1 = new XRLabel();
            this.detracciontipooperacion1 = new XRLabel();
            this.detraccion_titulo_tipooperacion_1 = new XRLabel();
            this.detraccion_titulo_general_1 = new XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Title = new XRControlStyle();
            this.DetailCaption1 = new XRControlStyle();
            this.DetailData1 = new XRControlStyle();
            this.DetailData3_Odd = new XRControlStyle();
            this.PageInfo = new XRControlStyle();
            this.refeencia_ruc = new CalculatedField();
            this.referencia_numerador = new CalculatedField();
            this.referencia_telefonos = new CalculatedField();
            this.referencia_documento = new CalculatedField();
            this.referencia_importe_letras = new CalculatedField();
            this.referencia_forma_pago = new CalculatedField();
            this.referencia_electronica = new CalculatedField();
            this.referencia_documento_elec_web = new CalculatedField();
            this.detraccion_titulo_tipooperacion = new CalculatedField();
            this.detraccion_titulo_general = new CalculatedField();
            this.detraccion_titulo_bienservicio = new CalculatedField();
            this.detraccion_titulo_mediopago = new CalculatedField();
            this.detraccion_titulo_cuenta = new CalculatedField();
            this.detraccion_titulo_porcentaje = new CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 20F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new XRControl[] {
            this.label6,
            this.label7,
            this.cantidadcuotas1,
            this.totalpendientepago1,
            this.Text48});
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 276.8613F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.label2,
            this.label3,
            this.label4,
            this.label1,
            this.pictureBox1,
            this.direccion1,
            this.tmoneda1,
            this.porcigv1,
            this.Text9,
            this.Text8,
            this.Text7,
            this.Text6,
            this.fvencimiento1,
            this.femision1,
            this.tctacte1,
            this.Text5,
            this.empdireccion1,
            this.emprazonsocial1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 920.7682F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.Text4,
            this.Text3,
            this.Text2,
            this.Text1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupUnion = GroupUnion.WithFirstDetail;
            this.GroupHeader1.HeightF = 42.33331F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.preciounitario1,
            this.valorbruto1,
            this.tarticulo1,
            this.cantidad1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 63.5F;
            this.Detail.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail.Name = "Detail";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.referencia_documento_elec_web_1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 42.33337F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.barCode1,
            this.referencia_forma_pago_1,
            this.referencia_electronica_1,
            this.label5,
            this.doctotbaseimponible1,
            this.Text10,
            this.Text11,
            this.docvalorventa1,
            this.Text12,
            this.doctotigv1});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 535.0992F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new XRControl[] {
            this.cabcreditomonto31,
            this.cabcreditofecha31,
            this.cabcreditocouta31,
            this.cabcreditomonto21,
            this.cabcreditofecha21,
            this.cabcreditocouta21,
            this.Text16,
            this.Text15,
            this.cabcreditomonto11,
            this.cabcreditofecha11,
            this.cabcreditocouta11,
            this.Text14,
            this.Text13});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Visible", "[cab_credito_monto1] > 0")});
            this.GroupFooter2.HeightF = 211.6668F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new XRControl[] {
            this.detraccionmonto1,
            this.detraccionporcentaje1,
            this.detraccion_titulo_monto_1,
            this.detraccion_titulo_porcentaje_1,
            this.detraccioncuenta1,
            this.detraccionmediopago1,
            this.detraccion_titulo_mediopago_1,
            this.detraccion_titulo_cuenta_1,
            this.detraccionbienservicio1,
            this.detraccion_titulo_bienservicio_1,
            this.detracciontipooperacion1,
            this.detraccion_titulo_tipooperacion_1,
            this.detraccion_titulo_general_1});
            this.GroupFooter3.Dpi = 254F;
            this.GroupFooter3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Visible", "[Comando].[detraccion_monto] > 0")});
            this.GroupFooter3.HeightF = 254F;
            this.GroupFooter3.Level = 2;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BorderColor = System.Drawing.Color.Black;
            this.label6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label6.BorderWidth = 1F;
            this.label6.CanGrow = false;
            this.label6.Dpi = 254F;
            this.label6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Visible", "[total_pendientepago] > 0 || [cantidad_cuotas]>0\n")});
            this.label6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.LocationFloat = new DevExpress.Utils.PointFloat(5.307291F, 24.99993F);
            this.label6.Name = "label6";
            this.label6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label6.SizeF = new System.Drawing.SizeF(720.0197F, 42.33328F);
            this.label6.Text = "Informacion del Crédito";
            this.label6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BorderColor = System.Drawing.Color.Black;
            this.label7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label7.BorderWidth = 1F;
            this.label7.CanGrow = false;
            this.label7.Dpi = 254F;
            this.label7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Visible", "[cantidad_cuotas]>0")});
            this.label7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.LocationFloat = new DevExpress.Utils.PointFloat(24.99999F, 109.6665F);
            this.label7.Name = "label7";
            this.label7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label7.SizeF = new System.Drawing.SizeF(324.2502F, 42.33334F);
            this.label7.Text = "Total Cuotas";
            this.label7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidadcuotas1
            // 
            this.cantidadcuotas1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadcuotas1.BorderColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadcuotas1.BorderWidth = 1F;
            this.cantidadcuotas1.CanGrow = false;
            this.cantidadcuotas1.Dpi = 254F;
            this.cantidadcuotas1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cantidad_cuotas]"),
            new ExpressionBinding("BeforePrint", "Visible", "[cantidad_cuotas]>0")});
            this.cantidadcuotas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cantidadcuotas1.ForeColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.LocationFloat = new DevExpress.Utils.PointFloat(349.2502F, 109.6665F);
            this.cantidadcuotas1.Name = "cantidadcuotas1";
            this.cantidadcuotas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cantidadcuotas1.SizeF = new System.Drawing.SizeF(268.5521F, 37.04166F);
            this.cantidadcuotas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalpendientepago1
            // 
            this.totalpendientepago1.BackColor = System.Drawing.Color.Transparent;
            this.totalpendientepago1.BorderColor = System.Drawing.Color.Black;
            this.totalpendientepago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalpendientepago1.BorderWidth = 1F;
            this.totalpendientepago1.CanGrow = false;
            this.totalpendientepago1.Dpi = 254F;
            this.totalpendientepago1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[total_pendientepago]"),
            new ExpressionBinding("BeforePrint", "Visible", "[total_pendientepago] > 0 || [cantidad_cuotas]>0\n")});
            this.totalpendientepago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalpendientepago1.ForeColor = System.Drawing.Color.Black;
            this.totalpendientepago1.LocationFloat = new DevExpress.Utils.PointFloat(349.2502F, 67.33305F);
            this.totalpendientepago1.Name = "totalpendientepago1";
            this.totalpendientepago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.totalpendientepago1.SizeF = new System.Drawing.SizeF(268.5521F, 42.33334F);
            this.totalpendientepago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totalpendientepago1.TextFormatString = "{0:N}";
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.Dpi = 254F;
            this.Text48.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Visible", "[total_pendientepago] > 0 || [cantidad_cuotas]>0\n")});
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(24.99999F, 67.33305F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text48.SizeF = new System.Drawing.SizeF(324.2502F, 42.33334F);
            this.Text48.Text = "Total Neto Pendiente de Pago";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // label2
            // 
            this.label2.Dpi = 254F;
            this.label2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[referencia_documento]")});
            this.label2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 595.974F);
            this.label2.Multiline = true;
            this.label2.Name = "label2";
            this.label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label2.SizeF = new System.Drawing.SizeF(493.7128F, 42.33331F);
            this.label2.StylePriority.UseFont = false;
            this.label2.Text = "label2";
            // 
            // label3
            // 
            this.label3.Dpi = 254F;
            this.label3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[referencia_numerador]")});
            this.label3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label3.LocationFloat = new DevExpress.Utils.PointFloat(3.307292F, 483.1027F);
            this.label3.Multiline = true;
            this.label3.Name = "label3";
            this.label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label3.SizeF = new System.Drawing.SizeF(746.6927F, 33.6153F);
            this.label3.StylePriority.UseFont = false;
            this.label3.StylePriority.UseTextAlignment = false;
            this.label3.Text = "label3";
            this.label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Dpi = 254F;
            this.label4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_nombre_doc_electro]")});
            this.label4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label4.LocationFloat = new DevExpress.Utils.PointFloat(3.307292F, 449.4875F);
            this.label4.Multiline = true;
            this.label4.Name = "label4";
            this.label4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label4.SizeF = new System.Drawing.SizeF(746.6926F, 33.61526F);
            this.label4.StylePriority.UseFont = false;
            this.label4.StylePriority.UseTextAlignment = false;
            this.label4.Text = "label4";
            this.label4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Dpi = 254F;
            this.label1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[refeencia_ruc]")});
            this.label1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(7.56979E-05F, 414.2185F);
            this.label1.Multiline = true;
            this.label1.Name = "label1";
            this.label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label1.SizeF = new System.Drawing.SizeF(749.9999F, 35.26895F);
            this.label1.StylePriority.UseFont = false;
            this.label1.StylePriority.UseTextAlignment = false;
            this.label1.Text = "label1";
            this.label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dpi = 254F;
            this.pictureBox1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "ImageSource", "[empresa_logo]")});
            this.pictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(200.0253F, 0F);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeF = new System.Drawing.SizeF(293.6875F, 276.8203F);
            this.pictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // direccion1
            // 
            this.direccion1.BackColor = System.Drawing.Color.Transparent;
            this.direccion1.BorderColor = System.Drawing.Color.Black;
            this.direccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.direccion1.BorderWidth = 1F;
            this.direccion1.Dpi = 254F;
            this.direccion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[direccion]")});
            this.direccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.direccion1.ForeColor = System.Drawing.Color.Black;
            this.direccion1.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 680.6407F);
            this.direccion1.Name = "direccion1";
            this.direccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.direccion1.SizeF = new System.Drawing.SizeF(749.9999F, 42.33337F);
            this.direccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tmoneda1
            // 
            this.tmoneda1.BackColor = System.Drawing.Color.Transparent;
            this.tmoneda1.BorderColor = System.Drawing.Color.Black;
            this.tmoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tmoneda1.BorderWidth = 1F;
            this.tmoneda1.CanGrow = false;
            this.tmoneda1.Dpi = 254F;
            this.tmoneda1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_moneda]")});
            this.tmoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tmoneda1.ForeColor = System.Drawing.Color.Black;
            this.tmoneda1.LocationFloat = new DevExpress.Utils.PointFloat(232.8334F, 807.6406F);
            this.tmoneda1.Name = "tmoneda1";
            this.tmoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.tmoneda1.SizeF = new System.Drawing.SizeF(351.8959F, 42.33331F);
            this.tmoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // porcigv1
            // 
            this.porcigv1.BackColor = System.Drawing.Color.Transparent;
            this.porcigv1.BorderColor = System.Drawing.Color.Black;
            this.porcigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.porcigv1.BorderWidth = 1F;
            this.porcigv1.CanGrow = false;
            this.porcigv1.Dpi = 254F;
            this.porcigv1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[porc_igv]")});
            this.porcigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.porcigv1.ForeColor = System.Drawing.Color.Black;
            this.porcigv1.LocationFloat = new DevExpress.Utils.PointFloat(237.0667F, 849.9739F);
            this.porcigv1.Name = "porcigv1";
            this.porcigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.porcigv1.SizeF = new System.Drawing.SizeF(129.1167F, 63.5F);
            this.porcigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Dpi = 254F;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(7.629395E-05F, 849.9739F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text9.SizeF = new System.Drawing.SizeF(232.8333F, 63.5F);
            this.Text9.Text = "% IGV";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Dpi = 254F;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 807.6407F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text8.SizeF = new System.Drawing.SizeF(232.8333F, 42.33331F);
            this.Text8.Text = "MONEDA";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Dpi = 254F;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 765.3074F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text7.SizeF = new System.Drawing.SizeF(232.8333F, 42.33331F);
            this.Text7.Text = "FECHA DE VENC.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Dpi = 254F;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 722.9742F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text6.SizeF = new System.Drawing.SizeF(232.8333F, 42.33331F);
            this.Text6.Text = "FECHA EMISION";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fvencimiento1
            // 
            this.fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.fvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvencimiento1.BorderWidth = 1F;
            this.fvencimiento1.CanGrow = false;
            this.fvencimiento1.Dpi = 254F;
            this.fvencimiento1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]")});
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(232.8334F, 765.3074F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(258.2333F, 37.04169F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.fvencimiento1.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // femision1
            // 
            this.femision1.BackColor = System.Drawing.Color.Transparent;
            this.femision1.BorderColor = System.Drawing.Color.Black;
            this.femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femision1.BorderWidth = 1F;
            this.femision1.CanGrow = false;
            this.femision1.Dpi = 254F;
            this.femision1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            this.femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.femision1.ForeColor = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(232.8334F, 722.9742F);
            this.femision1.Name = "femision1";
            this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.femision1.SizeF = new System.Drawing.SizeF(258.2333F, 37.04163F);
            this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.femision1.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // tctacte1
            // 
            this.tctacte1.BackColor = System.Drawing.Color.Transparent;
            this.tctacte1.BorderColor = System.Drawing.Color.Black;
            this.tctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tctacte1.BorderWidth = 1F;
            this.tctacte1.Dpi = 254F;
            this.tctacte1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_ctacte]")});
            this.tctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tctacte1.ForeColor = System.Drawing.Color.Black;
            this.tctacte1.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 638.3073F);
            this.tctacte1.Name = "tctacte1";
            this.tctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.tctacte1.SizeF = new System.Drawing.SizeF(749.9999F, 42.33337F);
            this.tctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.Dpi = 254F;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 553.6407F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text5.SizeF = new System.Drawing.SizeF(190.5F, 42.33334F);
            this.Text5.Text = "ADQUIRIENTE";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empdireccion1
            // 
            this.empdireccion1.BackColor = System.Drawing.Color.Transparent;
            this.empdireccion1.BorderColor = System.Drawing.Color.Black;
            this.empdireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empdireccion1.BorderWidth = 1F;
            this.empdireccion1.Dpi = 254F;
            this.empdireccion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]")});
            this.empdireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empdireccion1.ForeColor = System.Drawing.Color.Black;
            this.empdireccion1.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 371.8852F);
            this.empdireccion1.Name = "empdireccion1";
            this.empdireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.empdireccion1.SizeF = new System.Drawing.SizeF(749.9999F, 42.33331F);
            this.empdireccion1.StylePriority.UseFont = false;
            this.empdireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // emprazonsocial1
            // 
            this.emprazonsocial1.BackColor = System.Drawing.Color.Transparent;
            this.emprazonsocial1.BorderColor = System.Drawing.Color.Black;
            this.emprazonsocial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emprazonsocial1.BorderWidth = 1F;
            this.emprazonsocial1.Dpi = 254F;
            this.emprazonsocial1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[empresa_nombre]")});
            this.emprazonsocial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.emprazonsocial1.ForeColor = System.Drawing.Color.Black;
            this.emprazonsocial1.LocationFloat = new DevExpress.Utils.PointFloat(6.29425E-05F, 329.5518F);
            this.emprazonsocial1.Name = "emprazonsocial1";
            this.emprazonsocial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.emprazonsocial1.SizeF = new System.Drawing.SizeF(749.9999F, 42.33334F);
            this.emprazonsocial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Dpi = 254F;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(467.9818F, 0F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text4.SizeF = new System.Drawing.SizeF(127F, 42.33331F);
            this.Text4.Text = "P.U.";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Dpi = 254F;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(594.9818F, 0F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text3.SizeF = new System.Drawing.SizeF(165.0184F, 42.33331F);
            this.Text3.Text = "TOTAL";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Dpi = 254F;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(84.66676F, 0F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text2.SizeF = new System.Drawing.SizeF(383.315F, 42.33331F);
            this.Text2.Text = "DESCRIPCION";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Dpi = 254F;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(7.56979E-05F, 0F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text1.SizeF = new System.Drawing.SizeF(84.66666F, 42.33331F);
            this.Text1.Text = "CANT.";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // preciounitario1
            // 
            this.preciounitario1.BackColor = System.Drawing.Color.Transparent;
            this.preciounitario1.BorderColor = System.Drawing.Color.Black;
            this.preciounitario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.preciounitario1.BorderWidth = 1F;
            this.preciounitario1.CanGrow = false;
            this.preciounitario1.Dpi = 254F;
            this.preciounitario1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[precio_unitario]")});
            this.preciounitario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.preciounitario1.ForeColor = System.Drawing.Color.Black;
            this.preciounitario1.LocationFloat = new DevExpress.Utils.PointFloat(467.9818F, 0F);
            this.preciounitario1.Name = "preciounitario1";
            this.preciounitario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.preciounitario1.SizeF = new System.Drawing.SizeF(127F, 42.33333F);
            this.preciounitario1.StylePriority.UseTextAlignment = false;
            this.preciounitario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // valorbruto1
            // 
            this.valorbruto1.BackColor = System.Drawing.Color.Transparent;
            this.valorbruto1.BorderColor = System.Drawing.Color.Black;
            this.valorbruto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorbruto1.BorderWidth = 1F;
            this.valorbruto1.CanGrow = false;
            this.valorbruto1.Dpi = 254F;
            this.valorbruto1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[valor_bruto]")});
            this.valorbruto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.valorbruto1.ForeColor = System.Drawing.Color.Black;
            this.valorbruto1.LocationFloat = new DevExpress.Utils.PointFloat(594.9818F, 0F);
            this.valorbruto1.Name = "valorbruto1";
            this.valorbruto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.valorbruto1.SizeF = new System.Drawing.SizeF(167.0183F, 42.33333F);
            this.valorbruto1.StylePriority.UseTextAlignment = false;
            this.valorbruto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // tarticulo1
            // 
            this.tarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.tarticulo1.BorderColor = System.Drawing.Color.Black;
            this.tarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tarticulo1.BorderWidth = 1F;
            this.tarticulo1.Dpi = 254F;
            this.tarticulo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[t_articulo]")});
            this.tarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tarticulo1.ForeColor = System.Drawing.Color.Black;
            this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(84.66666F, 0F);
            this.tarticulo1.Multiline = true;
            this.tarticulo1.Name = "tarticulo1";
            this.tarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.tarticulo1.SizeF = new System.Drawing.SizeF(383.3151F, 42.33333F);
            this.tarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad1
            // 
            this.cantidad1.BackColor = System.Drawing.Color.Transparent;
            this.cantidad1.BorderColor = System.Drawing.Color.Black;
            this.cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad1.BorderWidth = 1F;
            this.cantidad1.CanGrow = false;
            this.cantidad1.Dpi = 254F;
            this.cantidad1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
            this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cantidad1.ForeColor = System.Drawing.Color.Black;
            this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cantidad1.SizeF = new System.Drawing.SizeF(84.66666F, 42.33333F);
            this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // referencia_documento_elec_web_1
            // 
            this.referencia_documento_elec_web_1.BackColor = System.Drawing.Color.Transparent;
            this.referencia_documento_elec_web_1.BorderColor = System.Drawing.Color.Black;
            this.referencia_documento_elec_web_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.referencia_documento_elec_web_1.BorderWidth = 1F;
            this.referencia_documento_elec_web_1.CanGrow = false;
            this.referencia_documento_elec_web_1.Dpi = 254F;
            this.referencia_documento_elec_web_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[referencia_documento_elec_web]")});
            this.referencia_documento_elec_web_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.referencia_documento_elec_web_1.ForeColor = System.Drawing.Color.Black;
            this.referencia_documento_elec_web_1.LocationFloat = new DevExpress.Utils.PointFloat(6.728702E-05F, 0F);
            this.referencia_documento_elec_web_1.Name = "referencia_documento_elec_web_1";
            this.referencia_documento_elec_web_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.referencia_documento_elec_web_1.SizeF = new System.Drawing.SizeF(764.0001F, 42.33337F);
            this.referencia_documento_elec_web_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // barCode1
            // 
            this.barCode1.AutoModule = true;
            this.barCode1.Dpi = 254F;
            this.barCode1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_codigo_qr]")});
            this.barCode1.LocationFloat = new DevExpress.Utils.PointFloat(204.0252F, 273.006F);
            this.barCode1.Module = 5.08F;
            this.barCode1.Name = "barCode1";
            this.barCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 0, 0, 254F);
            this.barCode1.ShowText = false;
            this.barCode1.SizeF = new System.Drawing.SizeF(291.0415F, 262.0932F);
            qrCodeGenerator1.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            qrCodeGenerator1.ErrorCorrectionLevel = DevExpress.XtraPrinting.BarCode.QRCodeErrorCorrectionLevel.M;
            this.barCode1.Symbology = qrCodeGenerator1;
            // 
            // referencia_forma_pago_1
            // 
            this.referencia_forma_pago_1.BackColor = System.Drawing.Color.Transparent;
            this.referencia_forma_pago_1.BorderColor = System.Drawing.Color.Black;
            this.referencia_forma_pago_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.referencia_forma_pago_1.BorderWidth = 1F;
            this.referencia_forma_pago_1.Dpi = 254F;
            this.referencia_forma_pago_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[referencia_forma_pago]")});
            this.referencia_forma_pago_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.referencia_forma_pago_1.ForeColor = System.Drawing.Color.Black;
            this.referencia_forma_pago_1.LocationFloat = new DevExpress.Utils.PointFloat(3.999961F, 169.0027F);
            this.referencia_forma_pago_1.Name = "referencia_forma_pago_1";
            this.referencia_forma_pago_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.referencia_forma_pago_1.SizeF = new System.Drawing.SizeF(760.0002F, 42.33331F);
            this.referencia_forma_pago_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // referencia_electronica_1
            // 
            this.referencia_electronica_1.BackColor = System.Drawing.Color.Transparent;
            this.referencia_electronica_1.BorderColor = System.Drawing.Color.Black;
            this.referencia_electronica_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.referencia_electronica_1.BorderWidth = 1F;
            this.referencia_electronica_1.Dpi = 254F;
            this.referencia_electronica_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[referencia_electronica]")});
            this.referencia_electronica_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.referencia_electronica_1.ForeColor = System.Drawing.Color.Black;
            this.referencia_electronica_1.LocationFloat = new DevExpress.Utils.PointFloat(3.999961F, 211.3359F);
            this.referencia_electronica_1.Name = "referencia_electronica_1";
            this.referencia_electronica_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.referencia_electronica_1.SizeF = new System.Drawing.SizeF(760.0002F, 42.3333F);
            this.referencia_electronica_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.Dpi = 254F;
            this.label5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[referencia_importe_letras]")});
            this.label5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.label5.LocationFloat = new DevExpress.Utils.PointFloat(5.307281F, 131.2995F);
            this.label5.Multiline = true;
            this.label5.Name = "label5";
            this.label5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.label5.SizeF = new System.Drawing.SizeF(760.6927F, 37.7032F);
            this.label5.StylePriority.UseFont = false;
            this.label5.Text = "label5";
            // 
            // doctotbaseimponible1
            // 
            this.doctotbaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.doctotbaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.doctotbaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.doctotbaseimponible1.BorderWidth = 1F;
            this.doctotbaseimponible1.CanGrow = false;
            this.doctotbaseimponible1.Dpi = 254F;
            this.doctotbaseimponible1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "sumMax([base_imponible])")});
            this.doctotbaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.doctotbaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.doctotbaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(599.9583F, 4.299438F);
            this.doctotbaseimponible1.Name = "doctotbaseimponible1";
            this.doctotbaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.doctotbaseimponible1.SizeF = new System.Drawing.SizeF(164.0417F, 37.04166F);
            xrSummary1.Running = SummaryRunning.Report;
            this.doctotbaseimponible1.Summary = xrSummary1;
            this.doctotbaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Dpi = 254F;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(408.4816F, 4.299438F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text10.SizeF = new System.Drawing.SizeF(190.5F, 42.33334F);
            this.Text10.Text = "GRABADA";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Dpi = 254F;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(408.4816F, 46.63283F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text11.SizeF = new System.Drawing.SizeF(190.5F, 42.33333F);
            this.Text11.Text = "IGV";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // docvalorventa1
            // 
            this.docvalorventa1.BackColor = System.Drawing.Color.Transparent;
            this.docvalorventa1.BorderColor = System.Drawing.Color.Black;
            this.docvalorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docvalorventa1.BorderWidth = 1F;
            this.docvalorventa1.CanGrow = false;
            this.docvalorventa1.Dpi = 254F;
            this.docvalorventa1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "sumMax([valor_venta])")});
            this.docvalorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.docvalorventa1.ForeColor = System.Drawing.Color.Black;
            this.docvalorventa1.LocationFloat = new DevExpress.Utils.PointFloat(599.9583F, 88.96613F);
            this.docvalorventa1.Name = "docvalorventa1";
            this.docvalorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docvalorventa1.SizeF = new System.Drawing.SizeF(164.0417F, 42.33334F);
            xrSummary2.Running = SummaryRunning.Report;
            this.docvalorventa1.Summary = xrSummary2;
            this.docvalorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Dpi = 254F;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(408.4816F, 88.96613F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text12.SizeF = new System.Drawing.SizeF(190.5F, 42.33334F);
            this.Text12.Text = "TOTAL";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // doctotigv1
            // 
            this.doctotigv1.BackColor = System.Drawing.Color.Transparent;
            this.doctotigv1.BorderColor = System.Drawing.Color.Black;
            this.doctotigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.doctotigv1.BorderWidth = 1F;
            this.doctotigv1.CanGrow = false;
            this.doctotigv1.Dpi = 254F;
            this.doctotigv1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "sumMax([igv])")});
            this.doctotigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.doctotigv1.ForeColor = System.Drawing.Color.Black;
            this.doctotigv1.LocationFloat = new DevExpress.Utils.PointFloat(599.9583F, 46.63283F);
            this.doctotigv1.Name = "doctotigv1";
            this.doctotigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.doctotigv1.SizeF = new System.Drawing.SizeF(164.0417F, 37.04166F);
            xrSummary3.Running = SummaryRunning.Report;
            this.doctotigv1.Summary = xrSummary3;
            this.doctotigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cabcreditomonto31
            // 
            this.cabcreditomonto31.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditomonto31.BorderColor = System.Drawing.Color.Black;
            this.cabcreditomonto31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditomonto31.BorderWidth = 1F;
            this.cabcreditomonto31.CanGrow = false;
            this.cabcreditomonto31.Dpi = 254F;
            this.cabcreditomonto31.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto3]")});
            this.cabcreditomonto31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditomonto31.ForeColor = System.Drawing.Color.Black;
            this.cabcreditomonto31.LocationFloat = new DevExpress.Utils.PointFloat(322.8073F, 169.3334F);
            this.cabcreditomonto31.Name = "cabcreditomonto31";
            this.cabcreditomonto31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditomonto31.SizeF = new System.Drawing.SizeF(161.3958F, 42.33333F);
            this.cabcreditomonto31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditofecha31
            // 
            this.cabcreditofecha31.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditofecha31.BorderColor = System.Drawing.Color.Black;
            this.cabcreditofecha31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditofecha31.BorderWidth = 1F;
            this.cabcreditofecha31.CanGrow = false;
            this.cabcreditofecha31.Dpi = 254F;
            this.cabcreditofecha31.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha3]")});
            this.cabcreditofecha31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditofecha31.ForeColor = System.Drawing.Color.Black;
            this.cabcreditofecha31.LocationFloat = new DevExpress.Utils.PointFloat(132.3073F, 169.3334F);
            this.cabcreditofecha31.Name = "cabcreditofecha31";
            this.cabcreditofecha31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditofecha31.SizeF = new System.Drawing.SizeF(185.2083F, 42.33333F);
            this.cabcreditofecha31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditocouta31
            // 
            this.cabcreditocouta31.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditocouta31.BorderColor = System.Drawing.Color.Black;
            this.cabcreditocouta31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditocouta31.BorderWidth = 1F;
            this.cabcreditocouta31.CanGrow = false;
            this.cabcreditocouta31.Dpi = 254F;
            this.cabcreditocouta31.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta3]")});
            this.cabcreditocouta31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditocouta31.ForeColor = System.Drawing.Color.Black;
            this.cabcreditocouta31.LocationFloat = new DevExpress.Utils.PointFloat(5.307281F, 169.3334F);
            this.cabcreditocouta31.Name = "cabcreditocouta31";
            this.cabcreditocouta31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditocouta31.SizeF = new System.Drawing.SizeF(84.66666F, 42.33333F);
            this.cabcreditocouta31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditomonto21
            // 
            this.cabcreditomonto21.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditomonto21.BorderColor = System.Drawing.Color.Black;
            this.cabcreditomonto21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditomonto21.BorderWidth = 1F;
            this.cabcreditomonto21.CanGrow = false;
            this.cabcreditomonto21.Dpi = 254F;
            this.cabcreditomonto21.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto2]")});
            this.cabcreditomonto21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditomonto21.ForeColor = System.Drawing.Color.Black;
            this.cabcreditomonto21.LocationFloat = new DevExpress.Utils.PointFloat(322.8073F, 126.9999F);
            this.cabcreditomonto21.Name = "cabcreditomonto21";
            this.cabcreditomonto21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditomonto21.SizeF = new System.Drawing.SizeF(161.3958F, 42.33333F);
            this.cabcreditomonto21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditofecha21
            // 
            this.cabcreditofecha21.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditofecha21.BorderColor = System.Drawing.Color.Black;
            this.cabcreditofecha21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditofecha21.BorderWidth = 1F;
            this.cabcreditofecha21.CanGrow = false;
            this.cabcreditofecha21.Dpi = 254F;
            this.cabcreditofecha21.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha2]")});
            this.cabcreditofecha21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditofecha21.ForeColor = System.Drawing.Color.Black;
            this.cabcreditofecha21.LocationFloat = new DevExpress.Utils.PointFloat(132.3073F, 126.9999F);
            this.cabcreditofecha21.Name = "cabcreditofecha21";
            this.cabcreditofecha21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditofecha21.SizeF = new System.Drawing.SizeF(185.2083F, 42.33333F);
            this.cabcreditofecha21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditocouta21
            // 
            this.cabcreditocouta21.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditocouta21.BorderColor = System.Drawing.Color.Black;
            this.cabcreditocouta21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditocouta21.BorderWidth = 1F;
            this.cabcreditocouta21.CanGrow = false;
            this.cabcreditocouta21.Dpi = 254F;
            this.cabcreditocouta21.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta2]")});
            this.cabcreditocouta21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditocouta21.ForeColor = System.Drawing.Color.Black;
            this.cabcreditocouta21.LocationFloat = new DevExpress.Utils.PointFloat(5.307281F, 126.9999F);
            this.cabcreditocouta21.Name = "cabcreditocouta21";
            this.cabcreditocouta21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditocouta21.SizeF = new System.Drawing.SizeF(84.66666F, 42.33333F);
            this.cabcreditocouta21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Dpi = 254F;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(322.8073F, 42.33323F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text16.SizeF = new System.Drawing.SizeF(148.1667F, 42.33333F);
            this.Text16.Text = "MONTO";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Dpi = 254F;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(112.0225F, 42.33323F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text15.SizeF = new System.Drawing.SizeF(169.3333F, 42.33333F);
            this.Text15.Text = "FECHA";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditomonto11
            // 
            this.cabcreditomonto11.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditomonto11.BorderColor = System.Drawing.Color.Black;
            this.cabcreditomonto11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditomonto11.BorderWidth = 1F;
            this.cabcreditomonto11.CanGrow = false;
            this.cabcreditomonto11.Dpi = 254F;
            this.cabcreditomonto11.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_monto1]")});
            this.cabcreditomonto11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditomonto11.ForeColor = System.Drawing.Color.Black;
            this.cabcreditomonto11.LocationFloat = new DevExpress.Utils.PointFloat(322.8073F, 84.66672F);
            this.cabcreditomonto11.Name = "cabcreditomonto11";
            this.cabcreditomonto11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditomonto11.SizeF = new System.Drawing.SizeF(161.3958F, 42.33334F);
            this.cabcreditomonto11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditofecha11
            // 
            this.cabcreditofecha11.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditofecha11.BorderColor = System.Drawing.Color.Black;
            this.cabcreditofecha11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditofecha11.BorderWidth = 1F;
            this.cabcreditofecha11.CanGrow = false;
            this.cabcreditofecha11.Dpi = 254F;
            this.cabcreditofecha11.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_fecha1]")});
            this.cabcreditofecha11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditofecha11.ForeColor = System.Drawing.Color.Black;
            this.cabcreditofecha11.LocationFloat = new DevExpress.Utils.PointFloat(132.3073F, 84.66672F);
            this.cabcreditofecha11.Name = "cabcreditofecha11";
            this.cabcreditofecha11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditofecha11.SizeF = new System.Drawing.SizeF(185.2083F, 42.33334F);
            this.cabcreditofecha11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabcreditocouta11
            // 
            this.cabcreditocouta11.BackColor = System.Drawing.Color.Transparent;
            this.cabcreditocouta11.BorderColor = System.Drawing.Color.Black;
            this.cabcreditocouta11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabcreditocouta11.BorderWidth = 1F;
            this.cabcreditocouta11.CanGrow = false;
            this.cabcreditocouta11.Dpi = 254F;
            this.cabcreditocouta11.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[cab_credito_couta1]")});
            this.cabcreditocouta11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cabcreditocouta11.ForeColor = System.Drawing.Color.Black;
            this.cabcreditocouta11.LocationFloat = new DevExpress.Utils.PointFloat(5.307281F, 84.66672F);
            this.cabcreditocouta11.Name = "cabcreditocouta11";
            this.cabcreditocouta11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cabcreditocouta11.SizeF = new System.Drawing.SizeF(84.66666F, 42.33334F);
            this.cabcreditocouta11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Dpi = 254F;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(5.307281F, 42.33323F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text14.SizeF = new System.Drawing.SizeF(84.66666F, 42.33333F);
            this.Text14.Text = "N°";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Dpi = 254F;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(5.307281F, 0F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.Text13.SizeF = new System.Drawing.SizeF(148.1667F, 42.33333F);
            this.Text13.Text = "CUOTAS";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccionmonto1
            // 
            this.detraccionmonto1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionmonto1.BorderColor = System.Drawing.Color.Black;
            this.detraccionmonto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionmonto1.BorderWidth = 1F;
            this.detraccionmonto1.CanGrow = false;
            this.detraccionmonto1.Dpi = 254F;
            this.detraccionmonto1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_monto]")});
            this.detraccionmonto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionmonto1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmonto1.LocationFloat = new DevExpress.Utils.PointFloat(613.8333F, 211.6667F);
            this.detraccionmonto1.Name = "detraccionmonto1";
            this.detraccionmonto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccionmonto1.SizeF = new System.Drawing.SizeF(148.1667F, 42.33333F);
            this.detraccionmonto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccionporcentaje1
            // 
            this.detraccionporcentaje1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionporcentaje1.BorderColor = System.Drawing.Color.Black;
            this.detraccionporcentaje1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionporcentaje1.BorderWidth = 1F;
            this.detraccionporcentaje1.CanGrow = false;
            this.detraccionporcentaje1.Dpi = 254F;
            this.detraccionporcentaje1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_porcentaje]")});
            this.detraccionporcentaje1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionporcentaje1.ForeColor = System.Drawing.Color.Black;
            this.detraccionporcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(260.5989F, 211.6667F);
            this.detraccionporcentaje1.Name = "detraccionporcentaje1";
            this.detraccionporcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccionporcentaje1.SizeF = new System.Drawing.SizeF(107.5972F, 37.04167F);
            this.detraccionporcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccion_titulo_monto_1
            // 
            this.detraccion_titulo_monto_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_monto_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_monto_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_monto_1.BorderWidth = 1F;
            this.detraccion_titulo_monto_1.CanGrow = false;
            this.detraccion_titulo_monto_1.Dpi = 254F;
            this.detraccion_titulo_monto_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_monto]")});
            this.detraccion_titulo_monto_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_monto_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_monto_1.LocationFloat = new DevExpress.Utils.PointFloat(368.1961F, 211.6667F);
            this.detraccion_titulo_monto_1.Name = "detraccion_titulo_monto_1";
            this.detraccion_titulo_monto_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccion_titulo_monto_1.SizeF = new System.Drawing.SizeF(232.8333F, 42.33333F);
            this.detraccion_titulo_monto_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccion_titulo_porcentaje_1
            // 
            this.detraccion_titulo_porcentaje_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_porcentaje_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_porcentaje_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_porcentaje_1.BorderWidth = 1F;
            this.detraccion_titulo_porcentaje_1.CanGrow = false;
            this.detraccion_titulo_porcentaje_1.Dpi = 254F;
            this.detraccion_titulo_porcentaje_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_porcentaje]")});
            this.detraccion_titulo_porcentaje_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_porcentaje_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_porcentaje_1.LocationFloat = new DevExpress.Utils.PointFloat(1.307286F, 211.6667F);
            this.detraccion_titulo_porcentaje_1.Name = "detraccion_titulo_porcentaje_1";
            this.detraccion_titulo_porcentaje_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccion_titulo_porcentaje_1.SizeF = new System.Drawing.SizeF(259.2917F, 42.33333F);
            this.detraccion_titulo_porcentaje_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccioncuenta1
            // 
            this.detraccioncuenta1.BackColor = System.Drawing.Color.Transparent;
            this.detraccioncuenta1.BorderColor = System.Drawing.Color.Black;
            this.detraccioncuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccioncuenta1.BorderWidth = 1F;
            this.detraccioncuenta1.CanGrow = false;
            this.detraccioncuenta1.Dpi = 254F;
            this.detraccioncuenta1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_cuenta]")});
            this.detraccioncuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccioncuenta1.ForeColor = System.Drawing.Color.Black;
            this.detraccioncuenta1.LocationFloat = new DevExpress.Utils.PointFloat(297.6406F, 169.3334F);
            this.detraccioncuenta1.Name = "detraccioncuenta1";
            this.detraccioncuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccioncuenta1.SizeF = new System.Drawing.SizeF(464.3595F, 42.33331F);
            this.detraccioncuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccionmediopago1
            // 
            this.detraccionmediopago1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionmediopago1.BorderColor = System.Drawing.Color.Black;
            this.detraccionmediopago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionmediopago1.BorderWidth = 1F;
            this.detraccionmediopago1.CanGrow = false;
            this.detraccionmediopago1.Dpi = 254F;
            this.detraccionmediopago1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_mediopago]")});
            this.detraccionmediopago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionmediopago1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmediopago1.LocationFloat = new DevExpress.Utils.PointFloat(170.6405F, 127.0002F);
            this.detraccionmediopago1.Name = "detraccionmediopago1";
            this.detraccionmediopago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccionmediopago1.SizeF = new System.Drawing.SizeF(591.3594F, 42.33331F);
            this.detraccionmediopago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccion_titulo_mediopago_1
            // 
            this.detraccion_titulo_mediopago_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_mediopago_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_mediopago_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_mediopago_1.BorderWidth = 1F;
            this.detraccion_titulo_mediopago_1.CanGrow = false;
            this.detraccion_titulo_mediopago_1.Dpi = 254F;
            this.detraccion_titulo_mediopago_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_mediopago]")});
            this.detraccion_titulo_mediopago_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_mediopago_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_mediopago_1.LocationFloat = new DevExpress.Utils.PointFloat(1.307286F, 127.0002F);
            this.detraccion_titulo_mediopago_1.Name = "detraccion_titulo_mediopago_1";
            this.detraccion_titulo_mediopago_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccion_titulo_mediopago_1.SizeF = new System.Drawing.SizeF(169.3333F, 42.33333F);
            this.detraccion_titulo_mediopago_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccion_titulo_cuenta_1
            // 
            this.detraccion_titulo_cuenta_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_cuenta_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_cuenta_1.BorderWidth = 1F;
            this.detraccion_titulo_cuenta_1.CanGrow = false;
            this.detraccion_titulo_cuenta_1.Dpi = 254F;
            this.detraccion_titulo_cuenta_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_cuenta]")});
            this.detraccion_titulo_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(1.307286F, 169.3334F);
            this.detraccion_titulo_cuenta_1.Name = "detraccion_titulo_cuenta_1";
            this.detraccion_titulo_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccion_titulo_cuenta_1.SizeF = new System.Drawing.SizeF(296.3333F, 42.33333F);
            this.detraccion_titulo_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccionbienservicio1
            // 
            this.detraccionbienservicio1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionbienservicio1.BorderColor = System.Drawing.Color.Black;
            this.detraccionbienservicio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionbienservicio1.BorderWidth = 1F;
            this.detraccionbienservicio1.CanGrow = false;
            this.detraccionbienservicio1.Dpi = 254F;
            this.detraccionbienservicio1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_bienservicio]")});
            this.detraccionbienservicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionbienservicio1.ForeColor = System.Drawing.Color.Black;
            this.detraccionbienservicio1.LocationFloat = new DevExpress.Utils.PointFloat(170.6405F, 84.66672F);
            this.detraccionbienservicio1.Name = "detraccionbienservicio1";
            this.detraccionbienservicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccionbienservicio1.SizeF = new System.Drawing.SizeF(591.3594F, 42.33325F);
            this.detraccionbienservicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccion_titulo_bienservicio_1
            // 
            this.detraccion_titulo_bienservicio_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_bienservicio_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_bienservicio_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_bienservicio_1.BorderWidth = 1F;
            this.detraccion_titulo_bienservicio_1.CanGrow = false;
            this.detraccion_titulo_bienservicio_1.Dpi = 254F;
            this.detraccion_titulo_bienservicio_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_bienservicio]")});
            this.detraccion_titulo_bienservicio_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_bienservicio_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_bienservicio_1.LocationFloat = new DevExpress.Utils.PointFloat(1.307286F, 84.66672F);
            this.detraccion_titulo_bienservicio_1.Name = "detraccion_titulo_bienservicio_1";
            this.detraccion_titulo_bienservicio_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccion_titulo_bienservicio_1.SizeF = new System.Drawing.SizeF(169.3333F, 42.33334F);
            this.detraccion_titulo_bienservicio_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detracciontipooperacion1
            // 
            this.detracciontipooperacion1.BackColor = System.Drawing.Color.Transparent;
            this.detracciontipooperacion1.BorderColor = System.Drawing.Color.Black;
            this.detracciontipooperacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detracciontipooperacion1.BorderWidth = 1F;
            this.detracciontipooperacion1.CanGrow = false;
            this.detracciontipooperacion1.Dpi = 254F;
            this.detracciontipooperacion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_tipooperacion]")});
            this.detracciontipooperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detracciontipooperacion1.ForeColor = System.Drawing.Color.Black;
            this.detracciontipooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(170.6405F, 42.33323F);
            this.detracciontipooperacion1.Name = "detracciontipooperacion1";
            this.detracciontipooperacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detracciontipooperacion1.SizeF = new System.Drawing.SizeF(591.3594F, 42.33325F);
            this.detracciontipooperacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccion_titulo_tipooperacion_1
            // 
            this.detraccion_titulo_tipooperacion_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_tipooperacion_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_tipooperacion_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_tipooperacion_1.BorderWidth = 1F;
            this.detraccion_titulo_tipooperacion_1.CanGrow = false;
            this.detraccion_titulo_tipooperacion_1.Dpi = 254F;
            this.detraccion_titulo_tipooperacion_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_tipooperacion]")});
            this.detraccion_titulo_tipooperacion_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_tipooperacion_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_tipooperacion_1.LocationFloat = new DevExpress.Utils.PointFloat(1.307286F, 42.33323F);
            this.detraccion_titulo_tipooperacion_1.Name = "detraccion_titulo_tipooperacion_1";
            this.detraccion_titulo_tipooperacion_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccion_titulo_tipooperacion_1.SizeF = new System.Drawing.SizeF(169.3333F, 42.33333F);
            this.detraccion_titulo_tipooperacion_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detraccion_titulo_general_1
            // 
            this.detraccion_titulo_general_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_general_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_general_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_general_1.BorderWidth = 1F;
            this.detraccion_titulo_general_1.CanGrow = false;
            this.detraccion_titulo_general_1.Dpi = 254F;
            this.detraccion_titulo_general_1.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_general]")});
            this.detraccion_titulo_general_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detraccion_titulo_general_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_general_1.LocationFloat = new DevExpress.Utils.PointFloat(1.307286F, 0F);
            this.detraccion_titulo_general_1.Name = "detraccion_titulo_general_1";
            this.detraccion_titulo_general_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detraccion_titulo_general_1.SizeF = new System.Drawing.SizeF(760.6927F, 42.33331F);
            this.detraccion_titulo_general_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "localhost_GALMEZO39SOLRETOR_Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "GALMEZO39SOLRETOR";
            msSqlConnectionParameters1.ServerName = "srv-db.example";
            this.sqlDataSource1.ConnectionParameters = msSqlConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "Query";
            customSqlQuery1.Sql = "select * from prueba";
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
            this.Title.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.Title.Name = "Title";
            this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 0, 0, 254F);
            // 
            // DetailCaption1
            // 
            this.DetailCaption1.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.DetailCaption1.BorderColor = System.Drawing.Color.White;
            this.DetailCaption1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.DetailCaption1.BorderWidth = 2F;
            this.DetailCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailCaption1.ForeColor = System.Drawing.Color.White;
            this.DetailCaption1.Name = "DetailCaption1";
            this.DetailCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData1
            // 
            this.DetailData1.BorderColor = System.Drawing.Color.Transparent;
            this.DetailData1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.DetailData1.BorderWidth = 2F;
            this.DetailData1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.DetailData1.ForeColor = System.Drawing.Color.Black;
            this.DetailData1.Name = "DetailData1";
            this.DetailData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            this.DetailData3_Odd.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.DetailData3_Odd.BorderColor = System.Drawing.Color.Transparent;
            this.DetailData3_Odd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DetailData3_Odd.BorderWidth = 1F;
            this.DetailData3_Odd.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.DetailData3_Odd.ForeColor = System.Drawing.Color.Black;
            this.DetailData3_Odd.Name = "DetailData3_Odd";
            this.DetailData3_Odd.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageInfo
            // 
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PageInfo.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 15, 0, 0, 254F);
            // 
            // refeencia_ruc
            // 
            this.refeencia_ruc.DataMember = "Query";
            this.refeencia_ruc.Expression = "'RUC: ' + [empresa_ruc]";
            this.refeencia_ruc.Name = "refeencia_ruc";
            // 
            // referencia_numerador
            // 
            this.referencia_numerador.DataMember = "Query";
            this.referencia_numerador.DisplayName = "referencia_numerador";
            this.referencia_numerador.Expression = "[s_docu] + ' - ' + [n_docu]";
            this.referencia_numerador.Name = "referencia_numerador";
            // 
            // referencia_telefonos
            // 
            this.referencia_telefonos.DataMember = "Query";
            this.referencia_telefonos.DisplayName = "referencia_telefonos";
            this.referencia_telefonos.Expression = resources.GetString("referencia_telefonos.Expression");
            this.referencia_telefonos.Name = "referencia_telefonos";
            // 
            // referencia_documento
            // 
            this.referencia_documento.DataMember = "Query";
            this.referencia_documento.Expression = "[tipo_doc_ctacte_abreviatura] + ' ' + [docu_identidad_ctacte]";
            this.referencia_documento.Name = "referencia_documento";
            // 
            // referencia_importe_letras
            // 
            this.referencia_importe_letras.DataMember = "Query";
            this.referencia_importe_letras.Expression = "'IMPORTE EN LETRAS: ' + [monto_letras]";
            this.referencia_importe_letras.Name = "referencia_importe_letras";
            // 
            // referencia_forma_pago
            // 
            this.referencia_forma_pago.DataMember = "Query";
            this.referencia_forma_pago.Expression = "'FORMA DE PAGO: ' + [t_forma_pago]";
            this.referencia_forma_pago.Name = "referencia_forma_pago";
            // 
            // referencia_electronica
            // 
            this.referencia_electronica.DataMember = "Query";
            this.referencia_electronica.Expression = "'Representación de la ' + [cab_nombre_doc_electro] + \n', visita ' + [cab_web_electro] + '' + [cab_ruc_electro] +\n' Autorizado mediante resolución de Intendencia N°.' + [cab_resolucion_electro]";
            this.referencia_electronica.Name = "referencia_electronica";
            // 
            // referencia_documento_elec_web
            // 
            this.referencia_documento_elec_web.DataMember = "Query";
            this.referencia_documento_elec_web.Expression = "'Emitido desde ' + [cab_web_electro]";
            this.referencia_documento_elec_web.Name = "referencia_documento_elec_web";
            // 
            // detraccion_titulo_tipooperacion
            // 
            this.detraccion_titulo_tipooperacion.DataMember = "Query";
            this.detraccion_titulo_tipooperacion.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Tipo Operacion:')";
            this.detraccion_titulo_tipooperacion.Name = "detraccion_titulo_tipooperacion";
            // 
            // detraccion_titulo_general
            // 
            this.detraccion_titulo_general.DataMember = "Query";
            this.detraccion_titulo_general.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Información de la Detracción')";
            this.detraccion_titulo_general.Name = "detraccion_titulo_general";
            // 
            // detraccion_titulo_bienservicio
            // 
            this.detraccion_titulo_bienservicio.DataMember = "Query";
            this.detraccion_titulo_bienservicio.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Bien o Servicio:')";
            this.detraccion_titulo_bienservicio.Name = "detraccion_titulo_bienservicio";
            // 
            // detraccion_titulo_mediopago
            // 
            this.detraccion_titulo_mediopago.DataMember = "Query";
            this.detraccion_titulo_mediopago.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Medio de Pago:')";
            this.detraccion_titulo_mediopago.Name = "detraccion_titulo_mediopago";
            // 
            // detraccion_titulo_cuenta
            // 
            this.detraccion_titulo_cuenta.DataMember = "Query";
            this.detraccion_titulo_cuenta.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Nro. Cta. Banco de la Nación:')";
            this.detraccion_titulo_cuenta.Name = "detraccion_titulo_cuenta";
            // 
            // detraccion_titulo_porcentaje
            // 
            this.detraccion_titulo_porcentaje.DataMember = "Query";
            this.detraccion_titulo_porcentaje.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Porcentaje de Detracción:')";
            this.detraccion_titulo_porcentaje.Name = "detraccion_titulo_porcentaje";
            // 
            // rptFacturaTicket
            // 
            this.Bands.AddRange(new Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.GroupHeader1,
            this.Detail,
            this.PageFooter,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupFooter3});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.refeencia_ruc,
            this.referencia_numerador,
            this.referencia_telefonos,
            this.referencia_documento,
            this.referencia_importe_letras,
            this.referencia_forma_pago,
            this.referencia_electronica,
            this.referencia_documento_elec_web,
            this.detraccion_titulo_tipooperacion,
            this.detraccion_titulo_general,
            this.detraccion_titulo_bienservicio,
            this.detraccion_titulo_mediopago,
            this.detraccion_titulo_cuenta,
            this.detraccion_titulo_porcentaje});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.DataMember = "Query";
            this.DataSource = this.sqlDataSource1;
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(17F, 17F, 20F, 276.8613F);
            this.PageHeight = 2032;
            this.PageWidth = 800;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.Title,
            this.DetailCaption1,
            this.DetailData1,
            this.DetailData3_Odd,
            this.PageInfo});
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
