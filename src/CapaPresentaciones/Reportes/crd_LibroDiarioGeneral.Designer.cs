namespace CapaPresentaciones.Reportes {
    using System;
    
    using DevExpress.XtraReports.UI;
    using DevExpress.DataAccess.Sql;
    
    
    public partial class crd_LibroDiarioGeneral : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        
        private DevExpress.XtraReports.UI.XRLabel NIVEL71;
        
        private DevExpress.XtraReports.UI.XRLabel NIVEL51;
        
        private DevExpress.XtraReports.UI.XRLabel NIVEL31;
        
        private DevExpress.XtraReports.UI.XRLabel DEBESOL1;
        
        private DevExpress.XtraReports.UI.XRLabel HABERSOL1;
        
        private DevExpress.XtraReports.UI.XRLabel DEBEDOL1;
        
        private DevExpress.XtraReports.UI.XRLabel HABERDOL1;
        
        private DevExpress.XtraReports.UI.XRLabel CTA001;
        
        private DevExpress.XtraReports.UI.XRLabel CTA011;
        
        private DevExpress.XtraReports.UI.XRLabel CTA021;
        
        private DevExpress.XtraReports.UI.XRLabel CTA031;
        
        private DevExpress.XtraReports.UI.XRLabel DCUENTA1;
        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        
        private DevExpress.XtraReports.UI.XRLabel DESCOMPROBANTE1;
        
        private DevExpress.XtraReports.UI.XRLabel Text3;
        
        private DevExpress.XtraReports.UI.XRLabel Text4;
        
        private DevExpress.XtraReports.UI.XRLabel Text5;
        
        private DevExpress.XtraReports.UI.XRLabel Formato_1;
        
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        
        private DevExpress.XtraReports.UI.XRLabel SUBTOTALDEBESOL1;
        
        private DevExpress.XtraReports.UI.XRLabel SUBTOTALHABERSOL1;
        
        private DevExpress.XtraReports.UI.XRLabel SUBTOTALDEBEDOL1;
        
        private DevExpress.XtraReports.UI.XRLabel SUBTOTALHABERDOL1;
        
        private DevExpress.XtraReports.UI.XRLine Line1;
        
        private DevExpress.XtraReports.UI.XRLabel GLOSASUBTOTAL_1;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        
        private DevExpress.XtraReports.UI.XRLabel Text22;
        
        private DevExpress.XtraReports.UI.XRLabel Text23;
        
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        
        private DevExpress.XtraReports.UI.XRLabel RUCEMPRESA1;
        
        private DevExpress.XtraReports.UI.XRLine Line7;
        
        private DevExpress.XtraReports.UI.XRLine Line8;
        
        private DevExpress.XtraReports.UI.XRLabel Text26;
        
        private DevExpress.XtraReports.UI.XRLabel Text27;
        
        private DevExpress.XtraReports.UI.XRLabel Text28;
        
        private DevExpress.XtraReports.UI.XRLine Line16;
        
        private DevExpress.XtraReports.UI.XRLabel Text29;
        
        private DevExpress.XtraReports.UI.XRLine Line20;
        
        private DevExpress.XtraReports.UI.XRLine Line21;
        
        private DevExpress.XtraReports.UI.XRLine Line22;
        
        private DevExpress.XtraReports.UI.XRLabel Text30;
        
        private DevExpress.XtraReports.UI.XRLabel Text31;
        
        private DevExpress.XtraReports.UI.XRLabel Text32;
        
        private DevExpress.XtraReports.UI.XRLine Line23;
        
        private DevExpress.XtraReports.UI.XRLine Line26;
        
        private DevExpress.XtraReports.UI.XRLine Line29;
        
        private DevExpress.XtraReports.UI.XRLine Line30;
        
        private DevExpress.XtraReports.UI.XRLabel Text33;
        
        private DevExpress.XtraReports.UI.XRLabel Text34;
        
        private DevExpress.XtraReports.UI.XRLabel Text35;
        
        private DevExpress.XtraReports.UI.XRLabel Text36;
        
        private DevExpress.XtraReports.UI.XRLabel Text37;
        
        private DevExpress.XtraReports.UI.XRLabel Text38;
        
        private DevExpress.XtraReports.UI.XRLabel Text39;
        
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        
        private DevExpress.XtraReports.UI.XRLabel TOTALDEBEDOL1;
        
        private DevExpress.XtraReports.UI.XRLabel TOTALDEBESOL1;
        
        private DevExpress.XtraReports.UI.XRLabel TOTALHABERSOL1;
        
        private DevExpress.XtraReports.UI.XRLabel TOTALHABERDOL1;
        
        private DevExpress.XtraReports.UI.XRLine Line2;
        
        private DevExpress.XtraReports.UI.XRLabel Text1;
        
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        
        private DevExpress.XtraReports.UI.CalculatedField Formato;
        
        private DevExpress.XtraReports.UI.CalculatedField GLOSASUBTOTAL;
        
        private System.ComponentModel.IContainer components = null;
        
        public crd_LibroDiarioGeneral() {
            InitializeComponent();
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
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
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column26 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column28 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_LibroDiarioGeneral));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.NIVEL71 = new DevExpress.XtraReports.UI.XRLabel();
            this.NIVEL51 = new DevExpress.XtraReports.UI.XRLabel();
            this.NIVEL31 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.HABERSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBEDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.HABERDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTA001 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTA011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTA021 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTA031 = new DevExpress.XtraReports.UI.XRLabel();
            this.DCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DESCOMPROBANTE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Formato_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTALDEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTALHABERSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTALDEBEDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTALHABERDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.GLOSASUBTOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line20 = new DevExpress.XtraReports.UI.XRLine();
            this.Line21 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTALDEBEDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTALDEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTALHABERSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTALHABERDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Formato = new DevExpress.XtraReports.UI.CalculatedField();
            this.GLOSASUBTOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.NIVEL71,
            this.NIVEL51,
            this.NIVEL31,
            this.DEBESOL1,
            this.HABERSOL1,
            this.DEBEDOL1,
            this.HABERDOL1,
            this.CTA001,
            this.CTA011,
            this.CTA021,
            this.CTA031,
            this.DCUENTA1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DESCOMPROBANTE1,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Formato_1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tipo_comprobante", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("des_comprobante", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 39.66666F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SUBTOTALDEBESOL1,
            this.SUBTOTALHABERSOL1,
            this.SUBTOTALDEBEDOL1,
            this.SUBTOTALHABERDOL1,
            this.Line1,
            this.GLOSASUBTOTAL_1});
            this.GroupFooterArea1.HeightF = 32F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 15F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area1.Visible = false;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text22,
            this.Text23,
            this.Horadeimpresión1,
            this.PáginaNdeM1,
            this.EMPRESA1,
            this.TITULO011,
            this.TITULO021,
            this.RUCEMPRESA1,
            this.Line7,
            this.Line8,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Line16,
            this.Text29,
            this.Line20,
            this.Line21,
            this.Line22,
            this.Text30,
            this.Text31,
            this.Text32,
            this.Line23,
            this.Line26,
            this.Line29,
            this.Line30,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.fimpresion1,
            this.titulomoneda1});
            this.Area2.HeightF = 134F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TOTALDEBEDOL1,
            this.TOTALDEBESOL1,
            this.TOTALHABERSOL1,
            this.TOTALHABERDOL1,
            this.Line2,
            this.Text1});
            this.Area4.HeightF = 32F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 19F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NIVEL71
            // 
            this.NIVEL71.BackColor = System.Drawing.Color.Transparent;
            this.NIVEL71.BorderColor = System.Drawing.Color.Black;
            this.NIVEL71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NIVEL71.BorderWidth = 1F;
            this.NIVEL71.CanGrow = false;
            this.NIVEL71.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nivel_7]")});
            this.NIVEL71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NIVEL71.ForeColor = System.Drawing.Color.Black;
            this.NIVEL71.LocationFloat = new DevExpress.Utils.PointFloat(325F, 0F);
            this.NIVEL71.Name = "NIVEL71";
            this.NIVEL71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NIVEL71.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.NIVEL71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.NIVEL71.TextFormatString = "{0:n2}";
            // 
            // NIVEL51
            // 
            this.NIVEL51.BackColor = System.Drawing.Color.Transparent;
            this.NIVEL51.BorderColor = System.Drawing.Color.Black;
            this.NIVEL51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NIVEL51.BorderWidth = 1F;
            this.NIVEL51.CanGrow = false;
            this.NIVEL51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nivel_5]")});
            this.NIVEL51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NIVEL51.ForeColor = System.Drawing.Color.Black;
            this.NIVEL51.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 0F);
            this.NIVEL51.Name = "NIVEL51";
            this.NIVEL51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NIVEL51.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.NIVEL51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.NIVEL51.TextFormatString = "{0:n2}";
            // 
            // NIVEL31
            // 
            this.NIVEL31.BackColor = System.Drawing.Color.Transparent;
            this.NIVEL31.BorderColor = System.Drawing.Color.Black;
            this.NIVEL31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NIVEL31.BorderWidth = 1F;
            this.NIVEL31.CanGrow = false;
            this.NIVEL31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nivel_3]")});
            this.NIVEL31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NIVEL31.ForeColor = System.Drawing.Color.Black;
            this.NIVEL31.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 0F);
            this.NIVEL31.Name = "NIVEL31";
            this.NIVEL31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NIVEL31.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.NIVEL31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.NIVEL31.TextFormatString = "{0:n2}";
            // 
            // DEBESOL1
            // 
            this.DEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.DEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.DEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBESOL1.BorderWidth = 1F;
            this.DEBESOL1.CanGrow = false;
            this.DEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debesol]")});
            this.DEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.DEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 0F);
            this.DEBESOL1.Name = "DEBESOL1";
            this.DEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBESOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.DEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DEBESOL1.TextFormatString = "{0:n2}";
            // 
            // HABERSOL1
            // 
            this.HABERSOL1.BackColor = System.Drawing.Color.Transparent;
            this.HABERSOL1.BorderColor = System.Drawing.Color.Black;
            this.HABERSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HABERSOL1.BorderWidth = 1F;
            this.HABERSOL1.CanGrow = false;
            this.HABERSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[habersol]")});
            this.HABERSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.HABERSOL1.ForeColor = System.Drawing.Color.Black;
            this.HABERSOL1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 0F);
            this.HABERSOL1.Name = "HABERSOL1";
            this.HABERSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HABERSOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.HABERSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.HABERSOL1.TextFormatString = "{0:n2}";
            // 
            // DEBEDOL1
            // 
            this.DEBEDOL1.BackColor = System.Drawing.Color.Transparent;
            this.DEBEDOL1.BorderColor = System.Drawing.Color.Black;
            this.DEBEDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBEDOL1.BorderWidth = 1F;
            this.DEBEDOL1.CanGrow = false;
            this.DEBEDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debedol]")});
            this.DEBEDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBEDOL1.ForeColor = System.Drawing.Color.Black;
            this.DEBEDOL1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.DEBEDOL1.Name = "DEBEDOL1";
            this.DEBEDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBEDOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.DEBEDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DEBEDOL1.TextFormatString = "{0:n2}";
            // 
            // HABERDOL1
            // 
            this.HABERDOL1.BackColor = System.Drawing.Color.Transparent;
            this.HABERDOL1.BorderColor = System.Drawing.Color.Black;
            this.HABERDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HABERDOL1.BorderWidth = 1F;
            this.HABERDOL1.CanGrow = false;
            this.HABERDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haberdol]")});
            this.HABERDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.HABERDOL1.ForeColor = System.Drawing.Color.Black;
            this.HABERDOL1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 0F);
            this.HABERDOL1.Name = "HABERDOL1";
            this.HABERDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HABERDOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.HABERDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.HABERDOL1.TextFormatString = "{0:n2}";
            // 
            // CTA001
            // 
            this.CTA001.BackColor = System.Drawing.Color.Transparent;
            this.CTA001.BorderColor = System.Drawing.Color.Black;
            this.CTA001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTA001.BorderWidth = 1F;
            this.CTA001.CanGrow = false;
            this.CTA001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cta00]")});
            this.CTA001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.CTA001.ForeColor = System.Drawing.Color.Black;
            this.CTA001.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.CTA001.Name = "CTA001";
            this.CTA001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTA001.SizeF = new System.Drawing.SizeF(41.66667F, 15.55556F);
            this.CTA001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTA011
            // 
            this.CTA011.BackColor = System.Drawing.Color.Transparent;
            this.CTA011.BorderColor = System.Drawing.Color.Black;
            this.CTA011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTA011.BorderWidth = 1F;
            this.CTA011.CanGrow = false;
            this.CTA011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cta01]")});
            this.CTA011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTA011.ForeColor = System.Drawing.Color.Black;
            this.CTA011.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 0F);
            this.CTA011.Name = "CTA011";
            this.CTA011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTA011.SizeF = new System.Drawing.SizeF(41.66667F, 15.55556F);
            this.CTA011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTA021
            // 
            this.CTA021.BackColor = System.Drawing.Color.Transparent;
            this.CTA021.BorderColor = System.Drawing.Color.Black;
            this.CTA021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTA021.BorderWidth = 1F;
            this.CTA021.CanGrow = false;
            this.CTA021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cta02]")});
            this.CTA021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTA021.ForeColor = System.Drawing.Color.Black;
            this.CTA021.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 0F);
            this.CTA021.Name = "CTA021";
            this.CTA021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTA021.SizeF = new System.Drawing.SizeF(41.66667F, 15.55556F);
            this.CTA021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTA031
            // 
            this.CTA031.BackColor = System.Drawing.Color.Transparent;
            this.CTA031.BorderColor = System.Drawing.Color.Black;
            this.CTA031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTA031.BorderWidth = 1F;
            this.CTA031.CanGrow = false;
            this.CTA031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cta03]")});
            this.CTA031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTA031.ForeColor = System.Drawing.Color.Black;
            this.CTA031.LocationFloat = new DevExpress.Utils.PointFloat(83.33333F, 0F);
            this.CTA031.Name = "CTA031";
            this.CTA031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTA031.SizeF = new System.Drawing.SizeF(50F, 15.55556F);
            this.CTA031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.DCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(118.75F, 0F);
            this.DCUENTA1.Name = "DCUENTA1";
            this.DCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DCUENTA1.SizeF = new System.Drawing.SizeF(205.2083F, 15.55556F);
            this.DCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DESCOMPROBANTE1
            // 
            this.DESCOMPROBANTE1.BackColor = System.Drawing.Color.Transparent;
            this.DESCOMPROBANTE1.BorderColor = System.Drawing.Color.Black;
            this.DESCOMPROBANTE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DESCOMPROBANTE1.BorderWidth = 1F;
            this.DESCOMPROBANTE1.CanGrow = false;
            this.DESCOMPROBANTE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[des_comprobante]")});
            this.DESCOMPROBANTE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DESCOMPROBANTE1.ForeColor = System.Drawing.Color.Black;
            this.DESCOMPROBANTE1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 16.66667F);
            this.DESCOMPROBANTE1.Name = "DESCOMPROBANTE1";
            this.DESCOMPROBANTE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DESCOMPROBANTE1.SizeF = new System.Drawing.SizeF(666.6667F, 15.55556F);
            this.DESCOMPROBANTE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 1.111111F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(91.66666F, 15.55556F);
            this.Text3.Text = "---------------------------";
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1.111111F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(41.66667F, 15.55556F);
            this.Text4.Text = "---------------------------";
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 1.111111F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(100F, 15.55556F);
            this.Text5.Text = "---------------------------";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Formato_1
            // 
            this.Formato_1.BackColor = System.Drawing.Color.Transparent;
            this.Formato_1.BorderColor = System.Drawing.Color.Black;
            this.Formato_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Formato_1.BorderWidth = 1F;
            this.Formato_1.CanGrow = false;
            this.Formato_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Formato]")});
            this.Formato_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Formato_1.ForeColor = System.Drawing.Color.Black;
            this.Formato_1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 1.111111F);
            this.Formato_1.Name = "Formato_1";
            this.Formato_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Formato_1.SizeF = new System.Drawing.SizeF(38.54167F, 15.55556F);
            this.Formato_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // SUBTOTALDEBESOL1
            // 
            this.SUBTOTALDEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTALDEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTALDEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTALDEBESOL1.BorderWidth = 1F;
            this.SUBTOTALDEBESOL1.CanGrow = false;
            this.SUBTOTALDEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debesol])")});
            this.SUBTOTALDEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SUBTOTALDEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTALDEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 8.333333F);
            this.SUBTOTALDEBESOL1.Name = "SUBTOTALDEBESOL1";
            this.SUBTOTALDEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTALDEBESOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTALDEBESOL1.Summary = xrSummary1;
            this.SUBTOTALDEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SUBTOTALDEBESOL1.TextFormatString = "{0:n2}";
            // 
            // SUBTOTALHABERSOL1
            // 
            this.SUBTOTALHABERSOL1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTALHABERSOL1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTALHABERSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTALHABERSOL1.BorderWidth = 1F;
            this.SUBTOTALHABERSOL1.CanGrow = false;
            this.SUBTOTALHABERSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([habersol])")});
            this.SUBTOTALHABERSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SUBTOTALHABERSOL1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTALHABERSOL1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 8.333333F);
            this.SUBTOTALHABERSOL1.Name = "SUBTOTALHABERSOL1";
            this.SUBTOTALHABERSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTALHABERSOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTALHABERSOL1.Summary = xrSummary2;
            this.SUBTOTALHABERSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SUBTOTALHABERSOL1.TextFormatString = "{0:n2}";
            // 
            // SUBTOTALDEBEDOL1
            // 
            this.SUBTOTALDEBEDOL1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTALDEBEDOL1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTALDEBEDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTALDEBEDOL1.BorderWidth = 1F;
            this.SUBTOTALDEBEDOL1.CanGrow = false;
            this.SUBTOTALDEBEDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debedol])")});
            this.SUBTOTALDEBEDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SUBTOTALDEBEDOL1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTALDEBEDOL1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 8.333333F);
            this.SUBTOTALDEBEDOL1.Name = "SUBTOTALDEBEDOL1";
            this.SUBTOTALDEBEDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTALDEBEDOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTALDEBEDOL1.Summary = xrSummary3;
            this.SUBTOTALDEBEDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SUBTOTALDEBEDOL1.TextFormatString = "{0:n2}";
            // 
            // SUBTOTALHABERDOL1
            // 
            this.SUBTOTALHABERDOL1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTALHABERDOL1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTALHABERDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTALHABERDOL1.BorderWidth = 1F;
            this.SUBTOTALHABERDOL1.CanGrow = false;
            this.SUBTOTALHABERDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haberdol])")});
            this.SUBTOTALHABERDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.SUBTOTALHABERDOL1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTALHABERDOL1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 8.333333F);
            this.SUBTOTALHABERDOL1.Name = "SUBTOTALHABERDOL1";
            this.SUBTOTALHABERDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTALHABERDOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTALHABERDOL1.Summary = xrSummary4;
            this.SUBTOTALHABERDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SUBTOTALHABERDOL1.TextFormatString = "{0:n2}";
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 4F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(283.3333F, 2F);
            // 
            // GLOSASUBTOTAL_1
            // 
            this.GLOSASUBTOTAL_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSASUBTOTAL_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSASUBTOTAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSASUBTOTAL_1.BorderWidth = 1F;
            this.GLOSASUBTOTAL_1.CanGrow = false;
            this.GLOSASUBTOTAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSASUBTOTAL]")});
            this.GLOSASUBTOTAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GLOSASUBTOTAL_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSASUBTOTAL_1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 8.333333F);
            this.GLOSASUBTOTAL_1.Name = "GLOSASUBTOTAL_1";
            this.GLOSASUBTOTAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSASUBTOTAL_1.SizeF = new System.Drawing.SizeF(450F, 15.34722F);
            this.GLOSASUBTOTAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 8.333333F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.625F);
            this.Text22.Text = "Fecha:";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 8.333333F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.625F);
            this.Text23.Text = "Hora:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 8.333333F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(45.83333F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 25F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 5.208333F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(441.6667F, 15.55556F);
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
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 34.375F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(783.3333F, 15.55556F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 52.08333F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(783.3333F, 15.55556F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RUCEMPRESA1
            // 
            this.RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RUCEMPRESA1.BorderWidth = 1F;
            this.RUCEMPRESA1.CanGrow = false;
            this.RUCEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 17.70833F);
            this.RUCEMPRESA1.Name = "RUCEMPRESA1";
            this.RUCEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RUCEMPRESA1.SizeF = new System.Drawing.SizeF(241.6667F, 15.55556F);
            this.RUCEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 83.68056F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 108.6806F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(107.2917F, 2F);
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 91.66666F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(108.3333F, 15.55556F);
            this.Text26.Text = "CTA. CONTABLE";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 116.6667F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            this.Text27.Text = " DIVISIONARIA";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 116.6667F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(25F, 15.55556F);
            this.Text28.Text = "CP";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(325F, 84.72222F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 48.95833F);
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 100F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(191.6667F, 15.55556F);
            this.Text29.Text = "NOBRE DE LA CUENTA";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line20
            // 
            this.Line20.BackColor = System.Drawing.Color.Transparent;
            this.Line20.BorderColor = System.Drawing.Color.Black;
            this.Line20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line20.BorderWidth = 1F;
            this.Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line20.ForeColor = System.Drawing.Color.Black;
            this.Line20.LocationFloat = new DevExpress.Utils.PointFloat(325.6945F, 108.6806F);
            this.Line20.Name = "Line20";
            this.Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line20.SizeF = new System.Drawing.SizeF(465.9722F, 2F);
            // 
            // Line21
            // 
            this.Line21.BackColor = System.Drawing.Color.Transparent;
            this.Line21.BorderColor = System.Drawing.Color.Black;
            this.Line21.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line21.BorderWidth = 1F;
            this.Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line21.ForeColor = System.Drawing.Color.Black;
            this.Line21.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line21.LocationFloat = new DevExpress.Utils.PointFloat(525F, 84.72222F);
            this.Line21.Name = "Line21";
            this.Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line21.SizeF = new System.Drawing.SizeF(2F, 48.95833F);
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 84.72222F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line22.SizeF = new System.Drawing.SizeF(2F, 48.95833F);
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(325F, 91.66666F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(200F, 15.55556F);
            this.Text30.Text = "CTAS. ANALITICAS";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(525F, 91.66666F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(133.3333F, 15.55556F);
            this.Text31.Text = "MONEDA NACIONAL ";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 91.66666F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(133.3333F, 15.55556F);
            this.Text32.Text = "MONEDA EXTRANJERA";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line23
            // 
            this.Line23.BackColor = System.Drawing.Color.Transparent;
            this.Line23.BorderColor = System.Drawing.Color.Black;
            this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line23.BorderWidth = 1F;
            this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(725F, 108.6806F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF = new System.Drawing.SizeF(2F, 25F);
            // 
            // Line26
            // 
            this.Line26.BackColor = System.Drawing.Color.Transparent;
            this.Line26.BorderColor = System.Drawing.Color.Black;
            this.Line26.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line26.BorderWidth = 1F;
            this.Line26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor = System.Drawing.Color.Black;
            this.Line26.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 108.6806F);
            this.Line26.Name = "Line26";
            this.Line26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF = new System.Drawing.SizeF(2F, 25F);
            // 
            // Line29
            // 
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 108.6806F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(2F, 25F);
            // 
            // Line30
            // 
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 108.6806F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(2F, 25F);
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 116.6667F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(50F, 15.55556F);
            this.Text33.Text = "NIVEL 7";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 116.6667F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.Text34.Text = "NIVEL 5";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 116.6667F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(58.33333F, 15.55556F);
            this.Text35.Text = "NIVEL 3";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 116.6667F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(58.33333F, 15.55556F);
            this.Text36.Text = "DEBE";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 116.6667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(58.33333F, 15.55556F);
            this.Text37.Text = "HABER";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 116.6667F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(58.33333F, 15.55556F);
            this.Text38.Text = "DEBE";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(725F, 116.6667F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.Text39.Text = "HABER";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 8.333333F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 67.70834F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(783.3333F, 15.34722F);
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TOTALDEBEDOL1
            // 
            this.TOTALDEBEDOL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTALDEBEDOL1.BorderColor = System.Drawing.Color.Black;
            this.TOTALDEBEDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALDEBEDOL1.BorderWidth = 1F;
            this.TOTALDEBEDOL1.CanGrow = false;
            this.TOTALDEBEDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debedol])")});
            this.TOTALDEBEDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTALDEBEDOL1.ForeColor = System.Drawing.Color.Black;
            this.TOTALDEBEDOL1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 16.66667F);
            this.TOTALDEBEDOL1.Name = "TOTALDEBEDOL1";
            this.TOTALDEBEDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALDEBEDOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTALDEBEDOL1.Summary = xrSummary5;
            this.TOTALDEBEDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALDEBEDOL1.TextFormatString = "{0:n2}";
            // 
            // TOTALDEBESOL1
            // 
            this.TOTALDEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTALDEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.TOTALDEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALDEBESOL1.BorderWidth = 1F;
            this.TOTALDEBESOL1.CanGrow = false;
            this.TOTALDEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debesol])")});
            this.TOTALDEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTALDEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.TOTALDEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 16.66667F);
            this.TOTALDEBESOL1.Name = "TOTALDEBESOL1";
            this.TOTALDEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALDEBESOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTALDEBESOL1.Summary = xrSummary6;
            this.TOTALDEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALDEBESOL1.TextFormatString = "{0:n2}";
            // 
            // TOTALHABERSOL1
            // 
            this.TOTALHABERSOL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTALHABERSOL1.BorderColor = System.Drawing.Color.Black;
            this.TOTALHABERSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALHABERSOL1.BorderWidth = 1F;
            this.TOTALHABERSOL1.CanGrow = false;
            this.TOTALHABERSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([habersol])")});
            this.TOTALHABERSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTALHABERSOL1.ForeColor = System.Drawing.Color.Black;
            this.TOTALHABERSOL1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 16.66667F);
            this.TOTALHABERSOL1.Name = "TOTALHABERSOL1";
            this.TOTALHABERSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALHABERSOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTALHABERSOL1.Summary = xrSummary7;
            this.TOTALHABERSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALHABERSOL1.TextFormatString = "{0:n2}";
            // 
            // TOTALHABERDOL1
            // 
            this.TOTALHABERDOL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTALHABERDOL1.BorderColor = System.Drawing.Color.Black;
            this.TOTALHABERDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTALHABERDOL1.BorderWidth = 1F;
            this.TOTALHABERDOL1.CanGrow = false;
            this.TOTALHABERDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haberdol])")});
            this.TOTALHABERDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTALHABERDOL1.ForeColor = System.Drawing.Color.Black;
            this.TOTALHABERDOL1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 16.66667F);
            this.TOTALHABERDOL1.Name = "TOTALHABERDOL1";
            this.TOTALHABERDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTALHABERDOL1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTALHABERDOL1.Summary = xrSummary8;
            this.TOTALHABERDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTALHABERDOL1.TextFormatString = "{0:n2}";
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 8.333333F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(450F, 2F);
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 16.66667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(450F, 15.55556F);
            this.Text1.Text = "SUMA TOTAL DEL DIARIO :";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_LibroDiarioGeneral.XML" +
                "";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "tipo_comprobante";
            table1.Name = "crd_LibroDiarioGeneral";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "tipo_registro";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "des_comprobante";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "cta00";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "cta01";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "cta02";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "cta03";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "dcuenta";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "nivel_7";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "nivel_5";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "nivel_3";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "debesol";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "habersol";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "debedol";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "haberdol";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "si_debesol";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "si_habersol";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "si_debedol";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "si_haberdol";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "d_saldosi";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "c_mayor";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "titulo01";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "titulo02";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "empresa";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "ruc_empresa";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "fechafinal";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "f_impresion";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "titulo_moneda";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            sqlresult.Columns.Add(column1);
            sqlresult.Columns.Add(column2);
            sqlresult.Columns.Add(column3);
            sqlresult.Columns.Add(column4);
            sqlresult.Columns.Add(column5);
            sqlresult.Columns.Add(column6);
            sqlresult.Columns.Add(column7);
            sqlresult.Columns.Add(column8);
            sqlresult.Columns.Add(column9);
            sqlresult.Columns.Add(column10);
            sqlresult.Columns.Add(column11);
            sqlresult.Columns.Add(column12);
            sqlresult.Columns.Add(column13);
            sqlresult.Columns.Add(column14);
            sqlresult.Columns.Add(column15);
            sqlresult.Columns.Add(column16);
            sqlresult.Columns.Add(column17);
            sqlresult.Columns.Add(column18);
            sqlresult.Columns.Add(column19);
            sqlresult.Columns.Add(column20);
            sqlresult.Columns.Add(column21);
            sqlresult.Columns.Add(column22);
            sqlresult.Columns.Add(column23);
            sqlresult.Columns.Add(column24);
            sqlresult.Columns.Add(column25);
            sqlresult.Columns.Add(column26);
            sqlresult.Columns.Add(column27);
            sqlresult.Columns.Add(column28);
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
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 134.7222F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 83.33334F);
            this.Box1.WidthF = 784.0278F;
            // 
            // Formato
            // 
            this.Formato.Expression = "PadLeft([tipo_comprobante], 4, \'0\')";
            this.Formato.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.Formato.Name = "Formato";
            // 
            // GLOSASUBTOTAL
            // 
            this.GLOSASUBTOTAL.Expression = "\'TOTAL SUB-DIARIO : \' + [des_comprobante]";
            this.GLOSASUBTOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSASUBTOTAL.Name = "GLOSASUBTOTAL";
            // 
            // crd_LibroDiarioGeneral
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
            this.Formato,
            this.GLOSASUBTOTAL});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(15F, 15F, 15F, 15F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
