#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    using System;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using System.Drawing;
    
    public class FormatoLANVINEX_1 : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel item1;
        private DevExpress.XtraReports.UI.XRLabel cantidad1;
        private DevExpress.XtraReports.UI.XRLabel desarticulo1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel costo1;
        private DevExpress.XtraReports.UI.XRLabel total1;
        private DevExpress.XtraReports.UI.XRLabel destinatario1;
        private DevExpress.XtraReports.UI.XRLabel rucdestinatario1;
        private DevExpress.XtraReports.UI.XRLabel puntopartida1;
        private DevExpress.XtraReports.UI.XRLabel puntollegada1;
        private DevExpress.XtraReports.UI.XRLabel femisiondia1;
        private DevExpress.XtraReports.UI.XRLabel femisionmes1;
        private DevExpress.XtraReports.UI.XRLabel femisionperiodo1;
        private DevExpress.XtraReports.UI.XRLabel dnumguia1;
        private DevExpress.XtraReports.UI.XRPictureBox Picture1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel remitentecorreo1;
        private DevExpress.XtraReports.UI.XRLabel remitentetipodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel remitentedocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel remitentetelefono1;
        private DevExpress.XtraReports.UI.XRLabel remitentenombre1;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel telefonodestinatario1;
        private DevExpress.XtraReports.UI.XRLabel remitentenombre2;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel remitentedocumento2;
        private DevExpress.XtraReports.UI.XRLabel remitentepais1;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel localdestinatario1;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRPictureBox Picture2;
        private DevExpress.XtraReports.UI.XRLabel entregaen1;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel localdestinatariodireccion1;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel grmcantidad1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel grmcosto2;
        private DevExpress.XtraReports.UI.XRLabel grmtotal2;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel grmalto1;
        private DevExpress.XtraReports.UI.XRLabel grmancho1;
        private DevExpress.XtraReports.UI.XRLabel grmfondo1;
        private DevExpress.XtraReports.UI.XRLabel grmmetro1;
        private DevExpress.DataAccess.Sql.SqlDataSource RENNOMEX;
        private DevExpress.XtraReports.UI.CalculatedField venta;
        private DevExpress.XtraReports.UI.CalculatedField transf;
        private DevExpress.XtraReports.UI.CalculatedField consign;
        private DevExpress.XtraReports.UI.CalculatedField repar;
        private DevExpress.XtraReports.UI.CalculatedField trasl;
        private DevExpress.XtraReports.UI.CalculatedField otro;
        private DevExpress.XtraReports.UI.CalculatedField otros;
        private DevExpress.XtraReports.UI.CalculatedField descripcion;
        private DevExpress.XtraReports.UI.CalculatedField cantidad_1;
        private DevExpress.XtraReports.UI.CalculatedField codartic;
        private System.ComponentModel.IContainer components = null;
        
        public FormatoLANVINEX_1() {
            InitializeComponent();
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CapaPresentaciones.Reportes.FormatoLANVINEX_1));
            DevExpress.XtraReports.UI.XRSummary grmcantidad1_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary grmcosto2_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary grmtotal2_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary grmalto1_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary grmancho1_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary grmfondo1_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary grmmetro1_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.item1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.desarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.costo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.total1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucdestinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.puntopartida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.puntollegada1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femisiondia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femisionmes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femisionperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dnumguia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Picture1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentecorreo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentetipodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentedocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentetelefono1 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentenombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.telefonodestinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentenombre2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentedocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            this.remitentepais1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.localdestinatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Picture2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.entregaen1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.localdestinatariodireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmcosto2 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmtotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmalto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmancho1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmfondo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grmmetro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RENNOMEX = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.venta = new DevExpress.XtraReports.UI.CalculatedField();
            this.transf = new DevExpress.XtraReports.UI.CalculatedField();
            this.consign = new DevExpress.XtraReports.UI.CalculatedField();
            this.repar = new DevExpress.XtraReports.UI.CalculatedField();
            this.trasl = new DevExpress.XtraReports.UI.CalculatedField();
            this.otro = new DevExpress.XtraReports.UI.CalculatedField();
            this.otros = new DevExpress.XtraReports.UI.CalculatedField();
            this.descripcion = new DevExpress.XtraReports.UI.CalculatedField();
            this.cantidad_1 = new DevExpress.XtraReports.UI.CalculatedField();
            this.codartic = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.item1,
            this.cantidad1,
            this.desarticulo1,
            this.costo1,
            this.total1});
            this.Area3.HeightF = 18F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.destinatario1,
            this.rucdestinatario1,
            this.puntopartida1,
            this.puntollegada1,
            this.femisiondia1,
            this.femisionmes1,
            this.femisionperiodo1,
            this.dnumguia1,
            this.Picture1,
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text19,
            this.Text20,
            this.Text21,
            this.remitentecorreo1,
            this.remitentetipodocumento1,
            this.Text22,
            this.remitentedocumento1,
            this.Text23,
            this.Text24,
            this.remitentetelefono1,
            this.remitentenombre1,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text33,
            this.telefonodestinatario1,
            this.remitentenombre2,
            this.Text34,
            this.Text35,
            this.remitentedocumento2,
            this.remitentepais1,
            this.Text36,
            this.Text37,
            this.Text38,
            this.localdestinatario1,
            this.Text15,
            this.Text25,
            this.Text26,
            this.Text32,
            this.Text27,
            this.Picture2,
            this.entregaen1,
            this.Text47,
            this.localdestinatariodireccion1,
            this.Text51});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("nro_guia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 481.3333F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 15F;
            this.GroupFooterArea1.KeepTogether = true;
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
            this.Area2.HeightF = 15F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text16,
            this.Text17,
            this.Text18,
            this.grmcantidad1,
            this.Line1,
            this.Text39,
            this.Text40,
            this.Text41,
            this.grmcosto2,
            this.grmtotal2,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.grmalto1,
            this.grmancho1,
            this.grmfondo1,
            this.grmmetro1});
            this.Area5.HeightF = 477F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // item1
            // 
            this.item1.BackColor = System.Drawing.Color.Transparent;
            this.item1.BorderColor = System.Drawing.Color.Black;
            this.item1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.item1.BorderWidth = 1F;
            this.item1.CanGrow = false;
            this.item1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[item]")});
            this.item1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.item1.ForeColor = System.Drawing.Color.Black;
            this.item1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.item1.Name = "item1";
            this.item1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.item1.SizeF = new System.Drawing.SizeF(37.36111F, 15.34722F);
            this.item1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cantidad1.ForeColor = System.Drawing.Color.Black;
            this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(42.70833F, 0F);
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // desarticulo1
            // 
            this.desarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.desarticulo1.BorderColor = System.Drawing.Color.Black;
            this.desarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.desarticulo1.BorderWidth = 1F;
            this.desarticulo1.CanGrow = false;
            this.desarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[desarticulo]")});
            this.desarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.desarticulo1.ForeColor = System.Drawing.Color.Black;
            this.desarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.desarticulo1.Name = "desarticulo1";
            this.desarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.desarticulo1.SizeF = new System.Drawing.SizeF(450F, 15.34722F);
            this.desarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // costo1
            // 
            this.costo1.BackColor = System.Drawing.Color.Transparent;
            this.costo1.BorderColor = System.Drawing.Color.Black;
            this.costo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.costo1.BorderWidth = 1F;
            this.costo1.CanGrow = false;
            this.costo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[costo]")});
            this.costo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.costo1.ForeColor = System.Drawing.Color.Black;
            this.costo1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            this.costo1.Name = "costo1";
            this.costo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.costo1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.costo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // total1
            // 
            this.total1.BackColor = System.Drawing.Color.Transparent;
            this.total1.BorderColor = System.Drawing.Color.Black;
            this.total1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.total1.BorderWidth = 1F;
            this.total1.CanGrow = false;
            this.total1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total]")});
            this.total1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.total1.ForeColor = System.Drawing.Color.Black;
            this.total1.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 0F);
            this.total1.Name = "total1";
            this.total1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.total1.SizeF = new System.Drawing.SizeF(75.34722F, 15.34722F);
            this.total1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinatario1
            // 
            this.destinatario1.BackColor = System.Drawing.Color.Transparent;
            this.destinatario1.BorderColor = System.Drawing.Color.Black;
            this.destinatario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinatario1.BorderWidth = 1F;
            this.destinatario1.CanGrow = false;
            this.destinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destinatario]")});
            this.destinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.destinatario1.ForeColor = System.Drawing.Color.Black;
            this.destinatario1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 266.6667F);
            this.destinatario1.Name = "destinatario1";
            this.destinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinatario1.SizeF = new System.Drawing.SizeF(325F, 15.69444F);
            this.destinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rucdestinatario1
            // 
            this.rucdestinatario1.BackColor = System.Drawing.Color.Transparent;
            this.rucdestinatario1.BorderColor = System.Drawing.Color.Black;
            this.rucdestinatario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucdestinatario1.BorderWidth = 1F;
            this.rucdestinatario1.CanGrow = false;
            this.rucdestinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_destinatario]")});
            this.rucdestinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.rucdestinatario1.ForeColor = System.Drawing.Color.Black;
            this.rucdestinatario1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 258.3333F);
            this.rucdestinatario1.Name = "rucdestinatario1";
            this.rucdestinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucdestinatario1.SizeF = new System.Drawing.SizeF(83.33334F, 15.69444F);
            this.rucdestinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // puntopartida1
            // 
            this.puntopartida1.BackColor = System.Drawing.Color.Transparent;
            this.puntopartida1.BorderColor = System.Drawing.Color.Black;
            this.puntopartida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.puntopartida1.BorderWidth = 1F;
            this.puntopartida1.CanGrow = false;
            this.puntopartida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[punto_partida]")});
            this.puntopartida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.puntopartida1.ForeColor = System.Drawing.Color.Black;
            this.puntopartida1.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 175F);
            this.puntopartida1.Name = "puntopartida1";
            this.puntopartida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.puntopartida1.SizeF = new System.Drawing.SizeF(325F, 33.33333F);
            this.puntopartida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // puntollegada1
            // 
            this.puntollegada1.BackColor = System.Drawing.Color.Transparent;
            this.puntollegada1.BorderColor = System.Drawing.Color.Black;
            this.puntollegada1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.puntollegada1.BorderWidth = 1F;
            this.puntollegada1.CanGrow = false;
            this.puntollegada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[punto_llegada]")});
            this.puntollegada1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.puntollegada1.ForeColor = System.Drawing.Color.Black;
            this.puntollegada1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 291.6667F);
            this.puntollegada1.Name = "puntollegada1";
            this.puntollegada1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.puntollegada1.SizeF = new System.Drawing.SizeF(333.3333F, 41.66667F);
            this.puntollegada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisiondia1
            // 
            this.femisiondia1.BackColor = System.Drawing.Color.Transparent;
            this.femisiondia1.BorderColor = System.Drawing.Color.Black;
            this.femisiondia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femisiondia1.BorderWidth = 1F;
            this.femisiondia1.CanGrow = false;
            this.femisiondia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_dia]")});
            this.femisiondia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.femisiondia1.ForeColor = System.Drawing.Color.Black;
            this.femisiondia1.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 59.09722F);
            this.femisiondia1.Name = "femisiondia1";
            this.femisiondia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femisiondia1.SizeF = new System.Drawing.SizeF(14.58333F, 15.69444F);
            this.femisiondia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisionmes1
            // 
            this.femisionmes1.BackColor = System.Drawing.Color.Transparent;
            this.femisionmes1.BorderColor = System.Drawing.Color.Black;
            this.femisionmes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femisionmes1.BorderWidth = 1F;
            this.femisionmes1.CanGrow = false;
            this.femisionmes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_mes]")});
            this.femisionmes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.femisionmes1.ForeColor = System.Drawing.Color.Black;
            this.femisionmes1.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 58.61111F);
            this.femisionmes1.Name = "femisionmes1";
            this.femisionmes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femisionmes1.SizeF = new System.Drawing.SizeF(14.58333F, 15.69444F);
            this.femisionmes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisionperiodo1
            // 
            this.femisionperiodo1.BackColor = System.Drawing.Color.Transparent;
            this.femisionperiodo1.BorderColor = System.Drawing.Color.Black;
            this.femisionperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femisionperiodo1.BorderWidth = 1F;
            this.femisionperiodo1.CanGrow = false;
            this.femisionperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_periodo]")});
            this.femisionperiodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.femisionperiodo1.ForeColor = System.Drawing.Color.Black;
            this.femisionperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 58.61111F);
            this.femisionperiodo1.Name = "femisionperiodo1";
            this.femisionperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femisionperiodo1.SizeF = new System.Drawing.SizeF(29.16667F, 15.69444F);
            this.femisionperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dnumguia1
            // 
            this.dnumguia1.BackColor = System.Drawing.Color.Transparent;
            this.dnumguia1.BorderColor = System.Drawing.Color.Black;
            this.dnumguia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dnumguia1.BorderWidth = 1F;
            this.dnumguia1.CanGrow = false;
            this.dnumguia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dnumguia]")});
            this.dnumguia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.dnumguia1.ForeColor = System.Drawing.Color.Black;
            this.dnumguia1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 50F);
            this.dnumguia1.Name = "dnumguia1";
            this.dnumguia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dnumguia1.SizeF = new System.Drawing.SizeF(180.2083F, 15.69444F);
            this.dnumguia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Picture1
            // 
            this.Picture1.BackColor = System.Drawing.Color.Transparent;
            this.Picture1.BorderColor = System.Drawing.Color.Black;
            this.Picture1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Picture1.BorderWidth = 1F;
            this.Picture1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Picture1.ForeColor = System.Drawing.Color.Black;
            this.Picture1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Picture1.Name = "Picture1";
            this.Picture1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Picture1.SizeF = new System.Drawing.SizeF(209.375F, 80.20834F);
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(225F, 83.33334F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(156.25F, 16.66667F);
            this.Text1.Text = "ventas@empresa.example";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 108.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(216.6667F, 16.66667F);
            this.Text2.Text = "WHASSAP 900 000 000";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 25F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(156.25F, 16.66667F);
            this.Text3.Text = "NÚMERO DE GUÍA";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 33.33333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(156.25F, 16.66667F);
            this.Text4.Text = "Fecha";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 83.33334F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(191.6667F, 16.66667F);
            this.Text5.Text = "Calle Ejemplo 123";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 100F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(191.6667F, 16.66667F);
            this.Text6.Text = "Los Olivos, Lima Perú";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 133.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(191.6667F, 16.66667F);
            this.Text7.Text = "Remitente:";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 241.6667F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(191.6667F, 16.66667F);
            this.Text8.Text = "Destinatario:";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text19.Text = "Apellidos y Nombres:";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 175F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text20.Text = "Dirección:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 216.6667F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text21.Text = "Correo:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentecorreo1
            // 
            this.remitentecorreo1.BackColor = System.Drawing.Color.Transparent;
            this.remitentecorreo1.BorderColor = System.Drawing.Color.Black;
            this.remitentecorreo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.remitentecorreo1.BorderWidth = 1F;
            this.remitentecorreo1.CanGrow = false;
            this.remitentecorreo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_correo]")});
            this.remitentecorreo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentecorreo1.ForeColor = System.Drawing.Color.Black;
            this.remitentecorreo1.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 216.6667F);
            this.remitentecorreo1.Name = "remitentecorreo1";
            this.remitentecorreo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentecorreo1.SizeF = new System.Drawing.SizeF(325F, 15.83333F);
            this.remitentecorreo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentetipodocumento1
            // 
            this.remitentetipodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.remitentetipodocumento1.BorderColor = System.Drawing.Color.Black;
            this.remitentetipodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.remitentetipodocumento1.BorderWidth = 1F;
            this.remitentetipodocumento1.CanGrow = false;
            this.remitentetipodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_tipo_documento]")});
            this.remitentetipodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentetipodocumento1.ForeColor = System.Drawing.Color.Black;
            this.remitentetipodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 175F);
            this.remitentetipodocumento1.Name = "remitentetipodocumento1";
            this.remitentetipodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentetipodocumento1.SizeF = new System.Drawing.SizeF(133.3333F, 15.83333F);
            this.remitentetipodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(475F, 150F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text22.Text = "Num. Documento:";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentedocumento1
            // 
            this.remitentedocumento1.BackColor = System.Drawing.Color.Transparent;
            this.remitentedocumento1.BorderColor = System.Drawing.Color.Black;
            this.remitentedocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.remitentedocumento1.BorderWidth = 1F;
            this.remitentedocumento1.CanGrow = false;
            this.remitentedocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_documento]")});
            this.remitentedocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentedocumento1.ForeColor = System.Drawing.Color.Black;
            this.remitentedocumento1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 150F);
            this.remitentedocumento1.Name = "remitentedocumento1";
            this.remitentedocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentedocumento1.SizeF = new System.Drawing.SizeF(83.33334F, 15.83333F);
            this.remitentedocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(475F, 175F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text23.Text = "Tipo Documento:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(475F, 200F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text24.Text = "Telefono:";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentetelefono1
            // 
            this.remitentetelefono1.BackColor = System.Drawing.Color.Transparent;
            this.remitentetelefono1.BorderColor = System.Drawing.Color.Black;
            this.remitentetelefono1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.remitentetelefono1.BorderWidth = 1F;
            this.remitentetelefono1.CanGrow = false;
            this.remitentetelefono1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_telefono]")});
            this.remitentetelefono1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentetelefono1.ForeColor = System.Drawing.Color.Black;
            this.remitentetelefono1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 200F);
            this.remitentetelefono1.Name = "remitentetelefono1";
            this.remitentetelefono1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentetelefono1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.remitentetelefono1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // remitentenombre1
            // 
            this.remitentenombre1.BackColor = System.Drawing.Color.Transparent;
            this.remitentenombre1.BorderColor = System.Drawing.Color.Black;
            this.remitentenombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.remitentenombre1.BorderWidth = 1F;
            this.remitentenombre1.CanGrow = false;
            this.remitentenombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_nombre]")});
            this.remitentenombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentenombre1.ForeColor = System.Drawing.Color.Black;
            this.remitentenombre1.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
            this.remitentenombre1.Name = "remitentenombre1";
            this.remitentenombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentenombre1.SizeF = new System.Drawing.SizeF(325F, 15.83333F);
            this.remitentenombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 333.3333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text28.Text = "Punto de Entrega:";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 291.6667F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text29.Text = "Dirección:";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 266.6667F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text30.Text = "Apellidos y Nombres:";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 258.3333F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.Text31.Text = "Nº de cédula de identidad:";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 291.6667F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text33.Text = "Telefono:";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // telefonodestinatario1
            // 
            this.telefonodestinatario1.BackColor = System.Drawing.Color.Transparent;
            this.telefonodestinatario1.BorderColor = System.Drawing.Color.Black;
            this.telefonodestinatario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.telefonodestinatario1.BorderWidth = 1F;
            this.telefonodestinatario1.CanGrow = false;
            this.telefonodestinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[telefono_destinatario]")});
            this.telefonodestinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.telefonodestinatario1.ForeColor = System.Drawing.Color.Black;
            this.telefonodestinatario1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 291.6667F);
            this.telefonodestinatario1.Name = "telefonodestinatario1";
            this.telefonodestinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.telefonodestinatario1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.telefonodestinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentenombre2
            // 
            this.remitentenombre2.BackColor = System.Drawing.Color.Transparent;
            this.remitentenombre2.BorderColor = System.Drawing.Color.Black;
            this.remitentenombre2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.remitentenombre2.BorderWidth = 1F;
            this.remitentenombre2.CanGrow = false;
            this.remitentenombre2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_nombre]")});
            this.remitentenombre2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentenombre2.ForeColor = System.Drawing.Color.Black;
            this.remitentenombre2.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 391.6667F);
            this.remitentenombre2.Name = "remitentenombre2";
            this.remitentenombre2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentenombre2.SizeF = new System.Drawing.SizeF(325F, 15.83333F);
            this.remitentenombre2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 391.6667F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text34.Text = "Yo,  ";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 391.6667F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(141.6667F, 16.66667F);
            this.Text35.Text = "Nº de documento de identidad";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentedocumento2
            // 
            this.remitentedocumento2.BackColor = System.Drawing.Color.Transparent;
            this.remitentedocumento2.BorderColor = System.Drawing.Color.Black;
            this.remitentedocumento2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.remitentedocumento2.BorderWidth = 1F;
            this.remitentedocumento2.CanGrow = false;
            this.remitentedocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_documento]")});
            this.remitentedocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentedocumento2.ForeColor = System.Drawing.Color.Black;
            this.remitentedocumento2.LocationFloat = new DevExpress.Utils.PointFloat(515.9722F, 391.6667F);
            this.remitentedocumento2.Name = "remitentedocumento2";
            this.remitentedocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentedocumento2.SizeF = new System.Drawing.SizeF(166.6667F, 15.83333F);
            this.remitentedocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentepais1
            // 
            this.remitentepais1.BackColor = System.Drawing.Color.Transparent;
            this.remitentepais1.BorderColor = System.Drawing.Color.Black;
            this.remitentepais1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.remitentepais1.BorderWidth = 1F;
            this.remitentepais1.CanGrow = false;
            this.remitentepais1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_pais]")});
            this.remitentepais1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.remitentepais1.ForeColor = System.Drawing.Color.Black;
            this.remitentepais1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 416.6667F);
            this.remitentepais1.Name = "remitentepais1";
            this.remitentepais1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remitentepais1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.remitentepais1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 416.6667F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text36.Text = "De nacionalidad ";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 416.6667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(441.6667F, 16.66667F);
            this.Text37.Text = "por medio del presente documento declaro bajo fe de juramento que el listado de";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 441.6667F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(683.3333F, 16.66667F);
            this.Text38.Text = "productos que se mencionan a continuación poseen el valor indicado en dólares ama" +
    "ricanos";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // localdestinatario1
            // 
            this.localdestinatario1.BackColor = System.Drawing.Color.Transparent;
            this.localdestinatario1.BorderColor = System.Drawing.Color.Black;
            this.localdestinatario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.localdestinatario1.BorderWidth = 1F;
            this.localdestinatario1.CanGrow = false;
            this.localdestinatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[local_destinatario]")});
            this.localdestinatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.localdestinatario1.ForeColor = System.Drawing.Color.Black;
            this.localdestinatario1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 333.3333F);
            this.localdestinatario1.Name = "localdestinatario1";
            this.localdestinatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.localdestinatario1.SizeF = new System.Drawing.SizeF(325F, 15.34722F);
            this.localdestinatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 458.3333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(37.36111F, 15.34722F);
            this.Text15.Text = "ITEM";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(42.70833F, 458.3333F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.Text25.Text = "CANTIDAD";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(125F, 458.3333F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(450F, 15.34722F);
            this.Text26.Text = "ARTICULOS";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 458.3333F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(75.34722F, 15.34722F);
            this.Text32.Text = "TOTAL";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 458.3333F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(73.61111F, 15.34722F);
            this.Text27.Text = "COSTO";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Picture2
            // 
            this.Picture2.BackColor = System.Drawing.Color.Transparent;
            this.Picture2.BorderColor = System.Drawing.Color.Black;
            this.Picture2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Picture2.BorderWidth = 1F;
            this.Picture2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Picture2.ForeColor = System.Drawing.Color.Black;
            this.Picture2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("Picture2.ImageSource"));
            this.Picture2.LocationFloat = new DevExpress.Utils.PointFloat(225F, 16.66667F);
            this.Picture2.Name = "Picture2";
            this.Picture2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Picture2.SizeF = new System.Drawing.SizeF(150F, 66.66666F);
            // 
            // entregaen1
            // 
            this.entregaen1.BackColor = System.Drawing.Color.Transparent;
            this.entregaen1.BorderColor = System.Drawing.Color.Black;
            this.entregaen1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.entregaen1.BorderWidth = 1F;
            this.entregaen1.CanGrow = false;
            this.entregaen1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entrega_en]")});
            this.entregaen1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.entregaen1.ForeColor = System.Drawing.Color.Black;
            this.entregaen1.LocationFloat = new DevExpress.Utils.PointFloat(599.3055F, 333.3333F);
            this.entregaen1.Name = "entregaen1";
            this.entregaen1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.entregaen1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.entregaen1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text47
            // 
            this.Text47.BackColor = System.Drawing.Color.Transparent;
            this.Text47.BorderColor = System.Drawing.Color.Black;
            this.Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text47.BorderWidth = 1F;
            this.Text47.CanGrow = false;
            this.Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text47.ForeColor = System.Drawing.Color.Black;
            this.Text47.LocationFloat = new DevExpress.Utils.PointFloat(499.3055F, 333.3333F);
            this.Text47.Name = "Text47";
            this.Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text47.SizeF = new System.Drawing.SizeF(75.69444F, 16.66667F);
            this.Text47.Text = "Entregar en:";
            this.Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // localdestinatariodireccion1
            // 
            this.localdestinatariodireccion1.BackColor = System.Drawing.Color.Transparent;
            this.localdestinatariodireccion1.BorderColor = System.Drawing.Color.Black;
            this.localdestinatariodireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.localdestinatariodireccion1.BorderWidth = 1F;
            this.localdestinatariodireccion1.CanGrow = false;
            this.localdestinatariodireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[local_destinatario_direccion]")});
            this.localdestinatariodireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.localdestinatariodireccion1.ForeColor = System.Drawing.Color.Black;
            this.localdestinatariodireccion1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 350F);
            this.localdestinatariodireccion1.Name = "localdestinatariodireccion1";
            this.localdestinatariodireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.localdestinatariodireccion1.SizeF = new System.Drawing.SizeF(608.3333F, 41.66667F);
            this.localdestinatariodireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text51
            // 
            this.Text51.BackColor = System.Drawing.Color.Transparent;
            this.Text51.BorderColor = System.Drawing.Color.Black;
            this.Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text51.BorderWidth = 1F;
            this.Text51.CanGrow = false;
            this.Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text51.ForeColor = System.Drawing.Color.Black;
            this.Text51.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 358.3333F);
            this.Text51.Name = "Text51";
            this.Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text51.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text51.Text = "Dir. Punto de Entrega:";
            this.Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(0.3472222F, 108.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(766.6667F, 33.33333F);
            this.Text9.Text = "ENTIENDO Y ACEPTO QUE RENNOMEX NO AUMIRÁ RESPONSABILIDAD ALGUNA POR LOS ENVÍOS DECO" +
    "MISADOS BIEN SEA POR CONTENER OBJETOS PROHIBIDOS O SOMETIDOS A DERECHO DE ADUANA " +
    "O CONFISCADO POR LAS AUTORIDADES.";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(0.3472222F, 141.6667F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(766.6667F, 50F);
            this.Text10.Text = resources.GetString("Text10.Text");
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(0.3472222F, 191.6667F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(766.6667F, 66.66666F);
            this.Text11.Text = resources.GetString("Text11.Text");
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(0.3472222F, 258.3333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(766.6667F, 66.66666F);
            this.Text12.Text = resources.GetString("Text12.Text");
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(25F, 341.6667F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(75F, 91.66666F);
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 341.6667F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(75F, 91.66666F);
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 416.6667F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(233.3333F, 16.66667F);
            this.Text16.Text = "NOMBRE Y APELLIDO";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 416.6667F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text17.Text = "DOCUMENTO";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(625.3472F, 416.6667F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(141.6667F, 16.66667F);
            this.Text18.Text = "FIRMA";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // grmcantidad1
            // 
            this.grmcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.grmcantidad1.BorderColor = System.Drawing.Color.Black;
            this.grmcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmcantidad1.BorderWidth = 1F;
            this.grmcantidad1.CanGrow = false;
            this.grmcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])")});
            this.grmcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmcantidad1.ForeColor = System.Drawing.Color.Black;
            this.grmcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 8.333333F);
            this.grmcantidad1.Name = "grmcantidad1";
            this.grmcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmcantidad1.SizeF = new System.Drawing.SizeF(68.81944F, 15.69444F);
            grmcantidad1_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmcantidad1.Summary = grmcantidad1_Summary;
            this.grmcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(766.6667F, 2F);
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text39.Text = "TOTALES:";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 33.33333F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(104.5139F, 16.66667F);
            this.Text40.Text = "PRECIO POR KILO:";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(50F, 58.33333F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(87.84722F, 16.66667F);
            this.Text41.Text = "COSTO TOTAL:";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grmcosto2
            // 
            this.grmcosto2.BackColor = System.Drawing.Color.Transparent;
            this.grmcosto2.BorderColor = System.Drawing.Color.Black;
            this.grmcosto2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmcosto2.BorderWidth = 1F;
            this.grmcosto2.CanGrow = false;
            this.grmcosto2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumMax([costo])")});
            this.grmcosto2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmcosto2.ForeColor = System.Drawing.Color.Black;
            this.grmcosto2.LocationFloat = new DevExpress.Utils.PointFloat(150F, 33.33333F);
            this.grmcosto2.Name = "grmcosto2";
            this.grmcosto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmcosto2.SizeF = new System.Drawing.SizeF(59.93056F, 15.69444F);
            grmcosto2_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmcosto2.Summary = grmcosto2_Summary;
            this.grmcosto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grmtotal2
            // 
            this.grmtotal2.BackColor = System.Drawing.Color.Transparent;
            this.grmtotal2.BorderColor = System.Drawing.Color.Black;
            this.grmtotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmtotal2.BorderWidth = 1F;
            this.grmtotal2.CanGrow = false;
            this.grmtotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumMax([total])")});
            this.grmtotal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmtotal2.ForeColor = System.Drawing.Color.Black;
            this.grmtotal2.LocationFloat = new DevExpress.Utils.PointFloat(150F, 58.33333F);
            this.grmtotal2.Name = "grmtotal2";
            this.grmtotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmtotal2.SizeF = new System.Drawing.SizeF(59.93056F, 15.69444F);
            grmtotal2_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmtotal2.Summary = grmtotal2_Summary;
            this.grmtotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text42
            // 
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 8.333333F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text42.Text = "VOLUMEN";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text43
            // 
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(350F, 8.333333F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text43.Text = "ALTO:";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(350F, 33.33333F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text44.Text = "ANCHO:";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text45
            // 
            this.Text45.BackColor = System.Drawing.Color.Transparent;
            this.Text45.BorderColor = System.Drawing.Color.Black;
            this.Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text45.BorderWidth = 1F;
            this.Text45.CanGrow = false;
            this.Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text45.ForeColor = System.Drawing.Color.Black;
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(350F, 58.33333F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text45.Text = "FONDO:";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text46
            // 
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(350F, 83.33334F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text46.Text = "MTS:";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grmalto1
            // 
            this.grmalto1.BackColor = System.Drawing.Color.Transparent;
            this.grmalto1.BorderColor = System.Drawing.Color.Black;
            this.grmalto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmalto1.BorderWidth = 1F;
            this.grmalto1.CanGrow = false;
            this.grmalto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumMax([volumen_alto])")});
            this.grmalto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmalto1.ForeColor = System.Drawing.Color.Black;
            this.grmalto1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 8.333333F);
            this.grmalto1.Name = "grmalto1";
            this.grmalto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmalto1.SizeF = new System.Drawing.SizeF(59.93056F, 15.69444F);
            grmalto1_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmalto1.Summary = grmalto1_Summary;
            this.grmalto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grmancho1
            // 
            this.grmancho1.BackColor = System.Drawing.Color.Transparent;
            this.grmancho1.BorderColor = System.Drawing.Color.Black;
            this.grmancho1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmancho1.BorderWidth = 1F;
            this.grmancho1.CanGrow = false;
            this.grmancho1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumMax([volumen_ancho])")});
            this.grmancho1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmancho1.ForeColor = System.Drawing.Color.Black;
            this.grmancho1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 33.33333F);
            this.grmancho1.Name = "grmancho1";
            this.grmancho1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmancho1.SizeF = new System.Drawing.SizeF(59.93056F, 15.69444F);
            grmancho1_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmancho1.Summary = grmancho1_Summary;
            this.grmancho1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grmfondo1
            // 
            this.grmfondo1.BackColor = System.Drawing.Color.Transparent;
            this.grmfondo1.BorderColor = System.Drawing.Color.Black;
            this.grmfondo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmfondo1.BorderWidth = 1F;
            this.grmfondo1.CanGrow = false;
            this.grmfondo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumMax([volumen_fondo])")});
            this.grmfondo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmfondo1.ForeColor = System.Drawing.Color.Black;
            this.grmfondo1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 58.33333F);
            this.grmfondo1.Name = "grmfondo1";
            this.grmfondo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmfondo1.SizeF = new System.Drawing.SizeF(59.93056F, 15.69444F);
            grmfondo1_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmfondo1.Summary = grmfondo1_Summary;
            this.grmfondo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grmmetro1
            // 
            this.grmmetro1.BackColor = System.Drawing.Color.Transparent;
            this.grmmetro1.BorderColor = System.Drawing.Color.Black;
            this.grmmetro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grmmetro1.BorderWidth = 1F;
            this.grmmetro1.CanGrow = false;
            this.grmmetro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumMax([volumen_metro])")});
            this.grmmetro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grmmetro1.ForeColor = System.Drawing.Color.Black;
            this.grmmetro1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 83.33334F);
            this.grmmetro1.Name = "grmmetro1";
            this.grmmetro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grmmetro1.SizeF = new System.Drawing.SizeF(59.93056F, 15.69444F);
            grmmetro1_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.grmmetro1.Summary = grmmetro1_Summary;
            this.grmmetro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RENNOMEX
            // 
            this.RENNOMEX.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "RENNOMEX";
            msSqlConnectionParameters1.ServerName = "servidor.example\\MSSQL_2014";
            msSqlConnectionParameters1.UserName = "usuario";
            this.RENNOMEX.ConnectionParameters = msSqlConnectionParameters1;
            this.RENNOMEX.Name = "RENNOMEX";
            customSqlQuery1.Name = "LANVINEX_FORMATO";
            customSqlQuery1.Sql = "exec spu_formatogrm \'01\',\'G001\',\'00000006\',\'G001\',\'00000006\',NULL,NULL,NULL";
            this.RENNOMEX.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.RENNOMEX.ResultSchemaSerializable = resources.GetString("RENNOMEX.ResultSchemaSerializable");
            // 
            // venta
            // 
            this.venta.DataMember = "LANVINEX_FORMATO";
            this.venta.Expression = "Iif([grc_traslado] = \'01\', \'X\', null)";
            this.venta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.venta.Name = "venta";
            // 
            // transf
            // 
            this.transf.DataMember = "LANVINEX_FORMATO";
            this.transf.Expression = "Iif([grc_traslado] = \'15\', \'X\', null)";
            this.transf.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.transf.Name = "transf";
            // 
            // consign
            // 
            this.consign.DataMember = "LANVINEX_FORMATO";
            this.consign.Expression = "Iif([grc_traslado] = \'04\', \'X\', null)";
            this.consign.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.consign.Name = "consign";
            // 
            // repar
            // 
            this.repar.DataMember = "LANVINEX_FORMATO";
            this.repar.Expression = "Iif([grc_traslado] = \'14\', \'X\', null)";
            this.repar.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.repar.Name = "repar";
            // 
            // trasl
            // 
            this.trasl.DataMember = "LANVINEX_FORMATO";
            this.trasl.Expression = "Iif([grc_traslado] = \'06\', \'X\', null)";
            this.trasl.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.trasl.Name = "trasl";
            // 
            // otro
            // 
            this.otro.DataMember = "LANVINEX_FORMATO";
            this.otro.Expression = "Iif([grc_traslado] = \'13\', \'X\', null)";
            this.otro.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.otro.Name = "otro";
            // 
            // otros
            // 
            this.otros.DataMember = "LANVINEX_FORMATO";
            this.otros.Expression = "Iif([grc_traslado] = \'13\', [grc_otromotivo], null)";
            this.otros.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.otros.Name = "otros";
            // 
            // descripcion
            // 
            this.descripcion.DataMember = "LANVINEX_FORMATO";
            this.descripcion.Expression = "Iif([codarticulo] = \'809005\', [obs_detalle], [grd_descrip] = [desarticulo], [des" +
    "articulo], [grd_descrip])";
            this.descripcion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.descripcion.Name = "descripcion";
            // 
            // cantidad_1
            // 
            this.cantidad_1.DataMember = "LANVINEX_FORMATO";
            this.cantidad_1.Expression = "Iif([codarticulo] = \'809005\', \'\', ToStr([cantidad]))";
            this.cantidad_1.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.cantidad_1.Name = "cantidad_1";
            // 
            // codartic
            // 
            this.codartic.DataMember = "LANVINEX_FORMATO";
            this.codartic.Expression = "Iif([codarticulo] = \'809005\', \'\', [codarticulo])";
            this.codartic.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.codartic.Name = "codartic";
            // 
            // FormatoLANVINEX_1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.venta,
            this.transf,
            this.consign,
            this.repar,
            this.trasl,
            this.otro,
            this.otros,
            this.descripcion,
            this.cantidad_1,
            this.codartic});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.RENNOMEX});
            this.DataMember = "LANVINEX_FORMATO";
            this.DataSource = this.RENNOMEX;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
#pragma warning restore 1591
